/*
 * Wraps a Java MAC object so .NET code can drive it through the IMac interface, and lets Java call
 * back into managed overrides. Calls run in two directions. Each public member marshals its
 * arguments to JNI and invokes the Java method by name and descriptor through the shared static
 * _members table. Each n_ method is the entry point Java uses: it resolves the managed peer and
 * calls the matching public virtual member. Byte arrays are copied across in both directions, so
 * data Java writes ends up in the caller's managed array.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Macs {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='DSTU7564Mac']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/macs/DSTU7564Mac", DoNotGenerateAcw=true)]
	public class DSTU7564Mac : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IMac {

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle held by this type's member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table through which every call in this class finds its Java method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type of this binding to the base object, which uses
		/// them when choosing how calls are dispatched.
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
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper owns the given reference.
		/// </summary>
		protected DSTU7564Mac (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='DSTU7564Mac']/constructor[@name='DSTU7564Mac' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe DSTU7564Mac (int p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this instance, so no second
			// Java object is made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack, which is enough because both JNI calls below
			// complete before the constructor returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Passing the runtime type lets a managed subclass be created through its own Java
			// class. "(I)V" is the JNI descriptor for one int argument and no result.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			// Binding the handle between Start and Finish lets Java-side callbacks during
			// construction reach this peer; TransferLocalRef hands the local reference to this
			// object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getAlgorithmName callback; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on AlgorithmName, which is how the runtime
		/// finds this handler when wiring Java calls to managed overrides.
		/// </summary>
		static Delegate GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		/// <summary>
		/// Java enters here. GetObject finds the managed peer without taking ownership of the
		/// reference, and NewString hands a new Java string back to the caller.
		/// </summary>
		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AlgorithmName);
		}
#pragma warning restore 0169

		public virtual unsafe string AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='DSTU7564Mac']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				const string __id = "getAlgorithmName.()Ljava/lang/String;";
				// Calls go through virtual dispatch, so an override in a Java subclass is
				// honoured; null is passed because the method has no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// text has been converted.
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getMacSize callback, created lazily like the others in this
		/// class.
		/// </summary>
		static Delegate? cb_getMacSize;
#pragma warning disable 0169
		static Delegate GetGetMacSizeHandler ()
		{
			if (cb_getMacSize == null)
				cb_getMacSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMacSize);
			return cb_getMacSize;
		}

		/// <summary>
		/// Returns the managed MacSize, which may be an override, to the Java caller.
		/// </summary>
		static int n_GetMacSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MacSize;
		}
#pragma warning restore 0169

		public virtual unsafe int MacSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='DSTU7564Mac']/method[@name='getMacSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMacSize", "()I", "GetGetMacSizeHandler")]
			get {
				// The id pairs the Java name with its JNI descriptor, here no arguments and an int
				// result.
				const string __id = "getMacSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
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
		/// Java hands over its own array. GetArray copies it into a new managed array, the virtual
		/// DoFinal writes into that copy, and CopyArray then writes the copy back so the Java
		/// caller sees the output.
		/// </summary>
		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DoFinal (p0, p1);
			// With no array from Java there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='DSTU7564Mac']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public virtual unsafe int DoFinal (byte[]? p0, int p1)
		{
			const string __id = "doFinal.([BI)I";
			// NewArray copies the managed bytes into a new Java array, and Java writes into that
			// copy, not into p0 itself.
			var __a0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (p1);
				// The int Java returns is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back sits in finally, so p0 receives whatever Java wrote even if the
				// call throws. The whole array is copied: with a 64-byte p0 and p1 of 16, all 64
				// bytes return, and those Java left alone keep their earlier values.
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					// The local reference is deleted only after the copy, because CopyArray reads
					// from it.
					JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
		}

		/// <summary>
		/// Resolves both the peer and the parameters object from their JNI references, then calls
		/// Init, which may be a managed override.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='DSTU7564Mac']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			const string __id = "init.(Lorg/bouncycastle/crypto/CipherParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 must derive from Java.Lang.Object for this cast to succeed; a null p0 becomes
				// a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java returns, so its handle stays valid for the whole call.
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
		/// Lets Java reset a managed subclass through its Reset override.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='DSTU7564Mac']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// Reset takes no arguments, so no argument buffer is built.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
		/// Java's byte is signed, so it arrives as sbyte; a byte with bits 0xFF is seen here as -1.
		/// </summary>
		static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='DSTU7564Mac']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler")]
		public virtual unsafe void Update (sbyte p0)
		{
			const string __id = "update.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The sbyte keeps its bit pattern on the way to Java, matching the B in "(B)V".
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
		/// Uses the same copy-in, copy-out as the DoFinal callback: the managed array is written
		/// back to Java after Update returns.
		/// </summary>
		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.DSTU7564Mac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='DSTU7564Mac']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public virtual unsafe void Update (byte[]? p0, int p1, int p2)
		{
			const string __id = "update.([BII)V";
			// This method does not check p1 and p2 against the array length; they reach Java as
			// given, next to a full copy of p0.
			var __a0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in DoFinal, p0 is refreshed from the Java array before the local reference is
				// released.
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name. Every id string above is looked up
		/// through it, and it is shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/macs/DSTU7564Mac", typeof (DSTU7564Mac));
	}
}
