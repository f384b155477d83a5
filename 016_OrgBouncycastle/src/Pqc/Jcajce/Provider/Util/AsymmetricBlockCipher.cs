/*
 * Binds the abstract Java AsymmetricBlockCipher, a CipherSpi subclass, in both directions. Managed
 * calls on a member go to Java through InvokeVirtual*, so a Java override runs. When Java calls a
 * method that a managed subclass overrides, the runtime gets a delegate from the Get*Handler
 * method named in that member's Register attribute. That delegate runs the static n_* callback,
 * which finds the managed peer and calls the virtual member. Each cb_* field caches its delegate
 * after the first request. AsymmetricBlockCipherInvoker is the concrete type used to wrap Java
 * instances, because the abstract class itself cannot be constructed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Util {

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/util/AsymmetricBlockCipher", DoNotGenerateAcw=true)]
	public abstract partial class AsymmetricBlockCipher : global::Javax.Crypto.CipherSpi {
		/// <summary>
		/// Shared by every managed subclass; method lookups resolve against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/util/AsymmetricBlockCipher", typeof (AsymmetricBlockCipher));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AsymmetricBlockCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until GetNameHandler first runs, and then it holds the same delegate for every
		/// later request.
		/// </summary>
		static Delegate? cb_Name;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Name; the cast fixes the native
		/// signature to (env, this) returning an object reference.
		/// </summary>
		static Delegate GetNameHandler ()
		{
			if (cb_Name == null)
				cb_Name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_Name;
		}
		/// <summary>
		/// Java-to-managed entry point. It uses DoNotTransfer because the JNI caller owns
		/// native__this. It reads the possibly overridden Name and returns a new Java string that
		/// Java takes as the method result.
		/// </summary>
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Util.AsymmetricBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.Name);
			return __ret;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Calls getName virtually, so a Java subclass's version answers. The returned string's
		/// local reference is released after conversion.
		/// </summary>
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getKeySize callback delegate; it starts as null and is set on first use.
		/// </summary>
		static Delegate? cb_GetKeySize_Ljava_security_Key_;
		#pragma warning disable 0169
		static Delegate GetGetKeySize_Ljava_security_Key_Handler ()
		{
			if (cb_GetKeySize_Ljava_security_Key_ == null)
				cb_GetKeySize_Ljava_security_Key_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetKeySize_Ljava_security_Key_);
			return cb_GetKeySize_Ljava_security_Key_;
		}
		/// <summary>
		/// Wraps the incoming key without taking over its reference and returns the managed
		/// override's int unchanged.
		/// </summary>
		static int n_GetKeySize_Ljava_security_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Util.AsymmetricBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetKeySize (p0);
			return __ret;
		}
		#pragma warning restore 0169
		/// <summary>
		/// A null key reaches Java as a null reference. A non-null key that is not a
		/// Java.Lang.Object subclass throws at the cast.
		/// </summary>
		[Register ("getKeySize", "(Ljava/security/Key;)I", "GetGetKeySize_Ljava_security_Key_Handler")]
		public virtual unsafe int GetKeySize (global::Java.Security.IKey? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getKeySize.(Ljava/security/Key;)I", this, __args);
			} finally {
				// Keeps the key wrapper alive until Java has returned, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_InitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_;
		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLL_V shape matches two object arguments plus env and this, with no
		/// return value.
		/// </summary>
		static Delegate GetInitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
		{
			if (cb_InitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ == null)
				cb_InitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_);
			return cb_InitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_;
		}
		/// <summary>
		/// Wraps both arguments as borrowed references and forwards them, in order, to the
		/// protected override.
		/// </summary>
		static void n_InitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Util.AsymmetricBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitCipherDecrypt (p0, p1);
		}
		#pragma warning restore 0169
		/// <summary>
		/// Protected, so only subclasses call it. Both arguments can be null and are passed on as
		/// null references.
		/// </summary>
		[Register ("initCipherDecrypt", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;)V", "GetInitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
		protected virtual unsafe void InitCipherDecrypt (global::Java.Security.IKey? p0, global::Java.Security.Spec.IAlgorithmParameterSpec? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initCipherDecrypt.(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;)V", this, __args);
			} finally {
				// Both wrappers are held alive until the Java call has finished; each gets its own
				// KeepAlive call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_InitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		#pragma warning disable 0169
		static Delegate GetInitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_InitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
				cb_InitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
			return cb_InitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		}
		/// <summary>
		/// Same pattern as the decrypt callback with a third, SecureRandom, argument, each wrapped
		/// without taking over its reference.
		/// </summary>
		static void n_InitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Util.AsymmetricBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitCipherEncrypt (p0, p1, p2);
		}
		#pragma warning restore 0169
		/// <summary>
		/// Passes the key, parameter spec and random source in that order; any of them may be null.
		/// </summary>
		[Register ("initCipherEncrypt", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetInitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected virtual unsafe void InitCipherEncrypt (global::Java.Security.IKey? p0, global::Java.Security.Spec.IAlgorithmParameterSpec? p1, global::Java.Security.SecureRandom? p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initCipherEncrypt.(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				// All three arguments stay reachable until the Java call returns, even if it
				// throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_MessageDecrypt__B;
		#pragma warning disable 0169
		static Delegate GetMessageDecrypt__BHandler ()
		{
			if (cb_MessageDecrypt__B == null)
				cb_MessageDecrypt__B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MessageDecrypt__B);
			return cb_MessageDecrypt__B;
		}
		/// <summary>
		/// Copies the Java input into a managed array, calls the override, and turns its result
		/// into a new Java array for the return. Only then does it write the managed input back
		/// into the Java array, so changes the override made to its argument are visible to the
		/// Java caller.
		/// </summary>
		static IntPtr n_MessageDecrypt__B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Util.AsymmetricBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.MessageDecrypt (p0));
			// A null Java input gives a null managed array, and then nothing is copied back.
			if (p0 != null)
		JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Managed-to-Java direction: the input is copied into a new Java array and the result is
		/// converted into a new managed array.
		/// </summary>
		[Register ("messageDecrypt", "([B)[B", "GetMessageDecrypt__BHandler")]
		protected virtual unsafe byte[]? MessageDecrypt (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("messageDecrypt.([B)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back and release happen in finally, so a Java exception does not leak the
				// local reference. Both are skipped for a null input.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_MessageEncrypt__B;
		#pragma warning disable 0169
		static Delegate GetMessageEncrypt__BHandler ()
		{
			if (cb_MessageEncrypt__B == null)
				cb_MessageEncrypt__B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MessageEncrypt__B);
			return cb_MessageEncrypt__B;
		}
		/// <summary>
		/// Mirror of the decrypt callback: the result is built from the override's return value
		/// before the input is copied back into native_p0.
		/// </summary>
		static IntPtr n_MessageEncrypt__B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Util.AsymmetricBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.MessageEncrypt (p0));
			if (p0 != null)
		JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Protected like MessageDecrypt; it calls messageEncrypt virtually, so a Java subclass's
		/// version runs.
		/// </summary>
		[Register ("messageEncrypt", "([B)[B", "GetMessageEncrypt__BHandler")]
		protected virtual unsafe byte[]? MessageEncrypt (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("messageEncrypt.([B)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/util/AsymmetricBlockCipher", DoNotGenerateAcw=true)]
	internal partial class AsymmetricBlockCipherInvoker : AsymmetricBlockCipher {
		/// <summary>
		/// Public handle constructor so that the runtime can wrap any Java AsymmetricBlockCipher
		/// whose concrete class has no binding.
		/// </summary>
		public AsymmetricBlockCipherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Has its own cache keyed to the invoker type but naming the same Java class, so that
		/// ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/util/AsymmetricBlockCipher", typeof (AsymmetricBlockCipherInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
