/*
 * Wraps the Java class org/bouncycastle/crypto/digests/GOST3411Digest so managed code can use it
 * through the IExtendedDigest and IMemoable interfaces. Each public member looks up the matching
 * Java method by name and JNI signature in the shared _members table and calls it on this object's
 * Java peer, converting arguments and results on the way. Each cb_/Get*Handler/n_* trio runs the
 * other way: Java calls the n_* function, which finds the managed peer and calls the virtual
 * member, so a managed subclass override takes effect. Byte arrays cross the boundary as copies,
 * and each direction copies them back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/GOST3411Digest", DoNotGenerateAcw=true)]
	public class GOST3411Digest : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IExtendedDigest, global::Org.Bouncycastle.Util.IMemoable {
		/// <summary>
		/// Holds the Java class handle and the method-ID cache for this class; every constructor,
		/// property and method below goes through it, so the class name here must match the Java
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/GOST3411Digest", typeof (GOST3411Digest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer-type reference that
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class handle
		/// and managed type this binding is registered for.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer tells the runtime whether this wrapper
		/// takes over the JNI reference or leaves its release to the caller.
		/// </summary>
		protected GOST3411Digest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/constructor[@name='GOST3411Digest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GOST3411Digest () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the peer was created first (for example when Java
			// activates a managed subclass), so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing GetType() rather than this class lets a managed subclass get an instance of
			// its own Java peer type instead of the plain Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this object,
			// which keeps its own reference and releases the local one.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance that SetHandle has just bound to this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/constructor[@name='GOST3411Digest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe GOST3411Digest (byte[] p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java array; the constructor only sees that
			// copy, not p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// After the call, Java-side changes are copied back into p0 and the local array
				// reference is released; for a null p0 both steps are skipped.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/constructor[@name='GOST3411Digest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.GOST3411Digest']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/digests/GOST3411Digest;)V", "")]
		public unsafe GOST3411Digest (global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null JNI reference; otherwise the Java peer of p0 is
				// passed, so the new instance is built from that object's Java state.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/digests/GOST3411Digest;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/digests/GOST3411Digest;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Caches the delegate that Java calls for getAlgorithmName; it is created on first use and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getAlgorithmName;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed wrapper without taking over the caller's
			// JNI reference.
			global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a subclass override supplies the name, and returns it
			// as a new Java string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.AlgorithmName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/method[@name='getAlgorithmName' and count(parameter)=0]"
		public virtual unsafe string? AlgorithmName {
			[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				const string __id = "getAlgorithmName.()Ljava/lang/String;";

				// Virtual dispatch runs on the Java side, so a Java subclass's getAlgorithmName is
				// the one that answers.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and frees the local
				// reference it came in.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getByteLength;
#pragma warning disable 0169
		static Delegate GetGetByteLengthHandler ()
		{
			if (cb_getByteLength == null)
				cb_getByteLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetByteLength);
			return cb_getByteLength;
		}

		static int n_GetByteLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ByteLength, so a managed override is what Java sees when it
			// calls getByteLength.
			return __this.ByteLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/method[@name='getByteLength' and count(parameter)=0]"
		public virtual unsafe int ByteLength {
			[global::Android.Runtime.Register ("getByteLength", "()I", "GetGetByteLengthHandler")]
			get {
				const string __id = "getByteLength.()I";

				// The Java int comes back as an Int32 without conversion; ByteLength and
				// DigestSize follow the same path.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getDigestSize;
#pragma warning disable 0169
		static Delegate GetGetDigestSizeHandler ()
		{
			if (cb_getDigestSize == null)
				cb_getDigestSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigestSize);
			return cb_getDigestSize;
		}

		static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DigestSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/method[@name='getDigestSize' and count(parameter)=0]"
		public virtual unsafe int DigestSize {
			[global::Android.Runtime.Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
			get {
				const string __id = "getDigestSize.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The copy that Copy returns must be a Java-backed object, because ToLocalJniHandle
			// turns it into a local reference handed back to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		public virtual unsafe global::Org.Bouncycastle.Util.IMemoable Copy ()
		{
			const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";

			// The Java signature returns the Memoable interface, so the result is wrapped as
			// IMemoable rather than as GOST3411Digest.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the returned local reference; casting
			// the result to GOST3411Digest needs a type check.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_doFinal_arrayBI;
#pragma warning disable 0169
		static Delegate GetDoFinal_arrayBIHandler ()
		{
			if (cb_doFinal_arrayBI == null)
				cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
			return cb_doFinal_arrayBI;
		}

		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java passes its array as a reference; GetArray copies it into a new managed array,
			// so the override works on a copy.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DoFinal (p0, p1);
			// Copies the override's writes back into the Java array so the Java caller sees the
			// output; for a null array nothing is copied.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public virtual unsafe int DoFinal (byte[]? p0, int p1)
		{
			// The Java method writes into its own copy of the array; the finally block below is
			// what moves that output into p0.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "doFinal.([BI)I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The whole array is copied back, not just the bytes Java wrote. For a 40-element
				// p0, all 40 elements go out before the call and all 40 come back after it, so
				// whatever Java wrote at p1 and beyond shows up in p0.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_processBlock_arrayBI;
#pragma warning disable 0169
		static Delegate GetProcessBlock_arrayBIHandler ()
		{
			if (cb_processBlock_arrayBI == null)
				cb_processBlock_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ProcessBlock_arrayBI);
			return cb_processBlock_arrayBI;
		}

		static void n_ProcessBlock_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The same copy-in and copy-back as in n_DoFinal_arrayBI, so changes the override
			// makes to the array reach the Java array.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessBlock (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/method[@name='processBlock' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("processBlock", "([BI)V", "GetProcessBlock_arrayBIHandler")]
		protected virtual unsafe void ProcessBlock (byte[]? p0, int p1)
		{
			// ProcessBlock is protected, so only subclasses call it; the array is still copied
			// both ways, as in DoFinal.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "processBlock.([BI)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Reset, so a managed subclass can replace what Java's reset() does.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_reset_Lorg_bouncycastle_util_Memoable_;
#pragma warning disable 0169
		static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler ()
		{
			if (cb_reset_Lorg_bouncycastle_util_Memoable_ == null)
				cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Lorg_bouncycastle_util_Memoable_);
			return cb_reset_Lorg_bouncycastle_util_Memoable_;
		}

		static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, the argument may be null and is not null-forgiven; Reset(IMemoable)
			// passes null on to Java unchanged.
			global::Org.Bouncycastle.Util.IMemoable? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Reset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
		[global::Android.Runtime.Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		public virtual unsafe void Reset (global::Org.Bouncycastle.Util.IMemoable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The IMemoable is cast to Java.Lang.Object to get its handle, so the object
				// passed must be backed by a Java peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_update_B;
#pragma warning disable 0169
		static Delegate GetUpdate_BHandler ()
		{
			if (cb_update_B == null)
				cb_update_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
			return cb_update_B;
		}

		/// <summary>
		/// Java's byte is signed, so the value arrives as an sbyte.
		/// </summary>
		static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler")]
		public virtual unsafe void Update (sbyte p0)
		{
			// Java byte is signed, hence sbyte. To hash the byte 0xFF, pass (sbyte)-1; its bit
			// pattern is 0xFF, and it goes through JNI unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "update.(B)V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_update_arrayBII;
#pragma warning disable 0169
		static Delegate GetUpdate_arrayBIIHandler ()
		{
			if (cb_update_arrayBII == null)
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
			return cb_update_arrayBII;
		}

		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.GOST3411Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GOST3411Digest']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public virtual unsafe void Update (byte[]? p0, int p1, int p2)
		{
			// The whole array is copied in however many bytes p1 and p2 select. Updating 4 bytes
			// of a 1000-byte array still copies 1000 bytes each way.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "update.([BII)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The array is copied back after the update, so p0 matches whatever the Java side
				// left in its copy.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
