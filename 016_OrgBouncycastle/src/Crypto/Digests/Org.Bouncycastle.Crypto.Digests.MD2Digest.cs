/*
 * Binds the Java class MD2Digest so .NET code can create and drive it, and so managed subclasses
 * can override its virtual methods. Each public or protected member calls the Java method named by
 * its __id through the shared _members table and converts arrays and objects across JNI. Each
 * overridable method also has a cached-delegate getter and an n_ callback. The getter is named in
 * that method's Register attribute so the runtime can hook the Java method to the callback. The
 * callback finds the managed object for Java's this, calls the managed member and converts the
 * result back for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/MD2Digest", DoNotGenerateAcw=true)]
	public class MD2Digest : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IExtendedDigest, global::Org.Bouncycastle.Util.IMemoable {
		/// <summary>
		/// JNI handle of the Java MD2Digest class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected MD2Digest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for MD2Digest's methods and constructors; the forwarding members and
		/// the n_ callbacks all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/MD2Digest", typeof (MD2Digest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/constructor[@name='MD2Digest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MD2Digest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so the
			// constructor stops here instead of creating a second one.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// GetType() is passed so that, for a managed subclass, the Java object is created from
			// that subclass's own Java class rather than from MD2Digest.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference here, before
			// FinishCreateInstance completes construction on that same handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/constructor[@name='MD2Digest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.MD2Digest']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/digests/MD2Digest;)V", "")]
		public unsafe MD2Digest (global::Org.Bouncycastle.Crypto.Digests.MD2Digest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				var __a = stackalloc JniArgumentValue [1];
				// The source digest is passed by its Java handle; a null p0 reaches the Java
				// constructor as a null reference.
				__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/digests/MD2Digest;)V", GetType (), __a);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/digests/MD2Digest;)V", this, __a);
			} finally {
				// Keeps p0 alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the getAlgorithmName callback, created on the first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AlgorithmName; the runtime calls it when it links a
		/// managed override to Java's getAlgorithmName.
		/// </summary>
		static Delegate GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		/// <summary>
		/// Runs when Java calls getAlgorithmName on an object with a managed peer. It looks up the
		/// peer for native__this without taking ownership of that borrowed reference, then hands
		/// Java a new Java string holding the managed name.
		/// </summary>
		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD2Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD2Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AlgorithmName);
		}
#pragma warning restore 0169

		public virtual unsafe string AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				const string __id = "getAlgorithmName.()Ljava/lang/String;";
			
				// When this object is a managed subclass, the call is made non-virtually. That way
				// base.AlgorithmName inside an override reaches Java's own implementation instead
				// of looping back through n_GetAlgorithmName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getByteLength;
#pragma warning disable 0169
		static Delegate GetGetByteLengthHandler ()
		{
			if (cb_getByteLength == null)
				cb_getByteLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetByteLength);
			return cb_getByteLength;
		}

		/// <summary>
		/// The int result needs no conversion, so the managed value is returned to Java as it is.
		/// </summary>
		static int n_GetByteLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD2Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD2Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ByteLength;
		}
#pragma warning restore 0169

		public virtual unsafe int ByteLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/method[@name='getByteLength' and count(parameter)=0]"
			[Register ("getByteLength", "()I", "GetGetByteLengthHandler")]
			get {
				const string __id = "getByteLength.()I";
			
				// Same dispatch rule as AlgorithmName: Java dispatches virtually for a plain
				// MD2Digest and non-virtually for a managed subclass.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getDigestSize;
#pragma warning disable 0169
		static Delegate GetGetDigestSizeHandler ()
		{
			if (cb_getDigestSize == null)
				cb_getDigestSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigestSize);
			return cb_getDigestSize;
		}

		static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD2Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD2Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DigestSize;
		}
#pragma warning restore 0169

		public virtual unsafe int DigestSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/method[@name='getDigestSize' and count(parameter)=0]"
			[Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
			get {
				const string __id = "getDigestSize.()I";
			
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Runs when Java calls copy() on a managed override. The managed result is turned into a
		/// new local JNI reference, which Java receives as copy()'s return value.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD2Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD2Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		public virtual unsafe global::Org.Bouncycastle.Util.IMemoable Copy ()
		{
			const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java Memoable that copy() returns and takes ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_doFinal_arrayBI;
#pragma warning disable 0169
		static Delegate GetDoFinal_arrayBIHandler ()
		{
			if (cb_doFinal_arrayBI == null)
				cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
			return cb_doFinal_arrayBI;
		}

		/// <summary>
		/// Java lends its own byte[] (DoNotTransfer). A managed copy is made, the override fills
		/// it, and the bytes are written back so the Java caller sees them.
		/// </summary>
		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD2Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD2Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DoFinal (p0, p1);
			// Without this copy-back, output written by a managed override would never reach
			// Java's array; it is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public virtual unsafe int DoFinal (byte[]? p0, int p1)
		{
			const string __id = "doFinal.([BI)I";
		
			// Java's doFinal works on a fresh Java copy of p0, with p1 passed unchanged; the bytes
			// written there reach p0 only through the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __a);
				return __r;
			} finally {
				// With a 32-byte p0, all 32 bytes of the Java array are copied over p0 after the
				// call, including bytes Java did not change. The local reference is deleted only
				// after that copy, and neither step runs for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_processBlock_arrayB;
#pragma warning disable 0169
		static Delegate GetProcessBlock_arrayBHandler ()
		{
			if (cb_processBlock_arrayB == null)
				cb_processBlock_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBlock_arrayB);
			return cb_processBlock_arrayB;
		}

		/// <summary>
		/// ProcessBlock is protected, so this callback is how Java's own calls to processBlock
		/// reach a managed override; changes the override makes are copied back into Java's array.
		/// </summary>
		static void n_ProcessBlock_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD2Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD2Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessBlock (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/method[@name='processBlock' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("processBlock", "([B)V", "GetProcessBlock_arrayBHandler")]
		protected virtual unsafe void ProcessBlock (byte[]? p0)
		{
			const string __id = "processBlock.([B)V";
		
			// The block is copied into a new Java array; any changes Java makes are copied back
			// into p0 in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_processCheckSum_arrayB;
#pragma warning disable 0169
		static Delegate GetProcessCheckSum_arrayBHandler ()
		{
			if (cb_processCheckSum_arrayB == null)
				cb_processCheckSum_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessCheckSum_arrayB);
			return cb_processCheckSum_arrayB;
		}

		/// <summary>
		/// Same pattern as n_ProcessBlock_arrayB, for the protected processCheckSum.
		/// </summary>
		static void n_ProcessCheckSum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD2Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD2Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessCheckSum (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/method[@name='processCheckSum' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("processCheckSum", "([B)V", "GetProcessCheckSum_arrayBHandler")]
		protected virtual unsafe void ProcessCheckSum (byte[]? p0)
		{
			const string __id = "processCheckSum.([B)V";
		
			// As in ProcessBlock, p0 is copied to Java and back, and the local reference is freed
			// only for a non-null p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Runs when Java calls reset() on an object with a managed peer; there are no arguments,
		/// so nothing is converted.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD2Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD2Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
		
			// There are no arguments, so no array copy or KeepAlive is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_reset_Lorg_bouncycastle_util_Memoable_;
#pragma warning disable 0169
		static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler ()
		{
			if (cb_reset_Lorg_bouncycastle_util_Memoable_ == null)
				cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Lorg_bouncycastle_util_Memoable_);
			return cb_reset_Lorg_bouncycastle_util_Memoable_;
		}

		static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD2Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD2Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 may be any Java Memoable. GetObject returns its managed peer or a new
			// wrapper without taking ownership, and returns null for a null reference.
			global::Org.Bouncycastle.Util.IMemoable? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
		[Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		public virtual unsafe void Reset (global::Org.Bouncycastle.Util.IMemoable? p0)
		{
			const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";
		
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A non-null p0 must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException; null becomes a null Java reference.
				__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_update_B;
#pragma warning disable 0169
		static Delegate GetUpdate_BHandler ()
		{
			if (cb_update_B == null)
				cb_update_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
			return cb_update_B;
		}

		/// <summary>
		/// A Java byte is signed, so it arrives as sbyte and is passed to Update unchanged.
		/// </summary>
		static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD2Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD2Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("update", "(B)V", "GetUpdate_BHandler")]
		public virtual unsafe void Update (sbyte p0)
		{
			// Bytes above 127 must be passed as their signed value; for example, 0xFF is passed as
			// -1.
			const string __id = "update.(B)V";
		
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
		}

		static Delegate? cb_update_arrayBII;
#pragma warning disable 0169
		static Delegate GetUpdate_arrayBIIHandler ()
		{
			if (cb_update_arrayBII == null)
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
			return cb_update_arrayBII;
		}

		/// <summary>
		/// The managed override sees a copy of Java's array; changes it makes are written back only
		/// when the array is non-null.
		/// </summary>
		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD2Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD2Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD2Digest']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public virtual unsafe void Update (byte[]? p0, int p1, int p2)
		{
			const string __id = "update.([BII)V";
		
			// p1 and p2 are passed unchanged, but all of p0 is copied to Java and back whatever
			// they are. A 4096-byte buffer therefore costs a 4096-byte copy in each direction,
			// even when only a few bytes are used.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// The copy-back runs before DeleteLocalRef, because the handle is no longer valid
				// after it is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
