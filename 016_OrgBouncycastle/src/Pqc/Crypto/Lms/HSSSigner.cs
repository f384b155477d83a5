/*
 * Wraps the Java HSS signer so managed code can use it through the message signer interface. Init
 * takes a bool and cipher parameters. GenerateSignature maps one byte array to another, and
 * VerifySignature takes two byte arrays and returns a boolean. Each forwards to the Java method of
 * the same name through the shared _members table, and the n_ callbacks route Java calls back to
 * managed overrides. No fields are kept on the managed side, so whatever Init sets up is held by
 * the Java peer. Each byte array crosses as a copy, and changes made on the far side are written
 * back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Lms
{
	/// <java-name>org/bouncycastle/pqc/crypto/lms/HSSSigner</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/HSSSigner", DoNotGenerateAcw=true)]
	public partial class HSSSigner : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner {
		/// <summary>
		/// Member table for this class. All constructor and method calls find their Java target
		/// here by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/lms/HSSSigner", typeof (HSSSigner));

		/// <summary>
		/// Raw JNI handle of the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java signer object. transfer says whether this wrapper owns the passed
		/// reference.
		/// </summary>
		protected HSSSigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HSSSigner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for this.GetType() and binds its local reference before
			// FinishCreateInstance runs. This order is required.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of generateSignature, built on the first request and
		/// then reused.
		/// </summary>
		static global::System.Delegate? cb_generateSignature_arrayB;
#pragma warning disable 0169
		static global::System.Delegate GetGenerateSignature_arrayBHandler ()
		{
			if (cb_generateSignature_arrayB is null)
				cb_generateSignature_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateSignature_arrayB);
			return cb_generateSignature_arrayB;
		}

		/// <summary>
		/// The Java input array is copied into managed memory and passed to GenerateSignature. The
		/// returned bytes become a new Java array. The input array is then updated from the managed
		/// copy, so in-place changes reach the Java caller.
		/// </summary>
		static global::System.IntPtr n_GenerateSignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSSigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GenerateSignature (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='HSSSigner']/method[@name='generateSignature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("generateSignature", "([B)[B", "GetGenerateSignature_arrayBHandler")]
		public virtual unsafe byte[] GenerateSignature (byte[]? p0)
		{
			// p0 is copied into a new Java array. The returned Java array is copied again into a
			// fresh managed array, and TransferLocalRef releases the Java reference.
			var p0_ = global::Android.Runtime.JNIEnv.NewArray (p0);
			byte[] __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateSignature.([B)[B", this, __args);
				__ret = (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only a non-null p0 is written back and released. Java's view of the input is
				// copied into p0, then its local reference is deleted.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (p0_, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_);
				}
				global::System.GC.KeepAlive (p0);
			}
			return __ret;
		}

		static global::System.Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static global::System.Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ is null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		/// <summary>
		/// Callback for init. The bool comes across as a value, and the parameters object is
		/// wrapped without taking Java's reference. Both are forwarded unchanged.
		/// </summary>
		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSSigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='HSSSigner']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool is passed by value. Only p1 has a Java peer that must be kept alive.
				__args [0] = new JniArgumentValue (p0);
				// p1 is typed as an interface, so the cast to Java.Lang.Object is needed to read
				// its handle. A null p1 goes across as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(ZLorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static global::System.Delegate? cb_verifySignature_arrayBarrayB;
#pragma warning disable 0169
		static global::System.Delegate GetVerifySignature_arrayBarrayBHandler ()
		{
			if (cb_verifySignature_arrayBarrayB is null)
				cb_verifySignature_arrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_VerifySignature_arrayBarrayB);
			return cb_verifySignature_arrayBarrayB;
		}

		/// <summary>
		/// Both Java arrays are copied into managed arrays, and VerifySignature runs on those
		/// copies. Each non-null array is then copied back into its Java original before the
		/// boolean is returned.
		/// </summary>
		static bool n_VerifySignature_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSSigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.VerifySignature (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='HSSSigner']/method[@name='verifySignature' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("verifySignature", "([B[B)Z", "GetVerifySignature_arrayBarrayBHandler")]
		public virtual unsafe bool VerifySignature (byte[]? p0, byte[]? p1)
		{
			// Each argument gets its own Java array copy. Both must be released in finally, even
			// if the Java call throws.
			var p0_ = global::Android.Runtime.JNIEnv.NewArray (p0);
			var p1_ = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("verifySignature.([B[B)Z", this, __args);
			} finally {
				// Copy-back and release happen separately for each argument, so a null p0 or p1
				// skips only its own cleanup.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (p0_, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (p1_, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_);
				}
				// Both arrays stay reachable until every copy-back has finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
