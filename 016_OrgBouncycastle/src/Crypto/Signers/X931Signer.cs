/*
 * Wraps a Java signer that works from an asymmetric block cipher and a digest. Managed code can
 * build one, initialise it, feed it message bytes, and then produce or check a signature, with
 * each step forwarded over JNI to the Java instance. All signing state, such as the initialisation
 * and the bytes fed so far, lives in the Java object; the wrapper holds only its handle. So Init
 * must reach the Java side before Update, GenerateSignature or VerifySignature can act on it. Each
 * public method has a cached delegate and a static n_ handler so Java can call managed overrides,
 * and byte arrays are copied across in both directions around each call. The trailer constants are
 * deprecated values tied to Java field names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Signers;

/// <summary>
/// X9.31-1998 - signing using a hash.
/// </summary>
[Android.Runtime.Register ("org/bouncycastle/crypto/signers/X931Signer", DoNotGenerateAcw=true)]
	public partial class X931Signer : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ISigner
	{

		/// <summary>
		/// Holds the callback delegate for generateSignature, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_generateSignature;
		private static Delegate GetGenerateSignatureHandler ()
		{
			if (cb_generateSignature is null)
				cb_generateSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateSignature);
			return cb_generateSignature;
		}

		/// <summary>
		/// The managed override returns a byte[], and NewArray copies it into a new Java array that
		/// is handed back to Java.
		/// </summary>
		static IntPtr n_GenerateSignature (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.X931Signer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GenerateSignature ());
		}

		[global::Android.Runtime.Register ("generateSignature", "()[B", "GetGenerateSignatureHandler")]
		public virtual unsafe byte[] GenerateSignature ()
		{
			const string __id = "generateSignature.()[B";

			// The Java method takes no arguments, so null is passed instead of an argument
			// pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java byte array into a new managed byte[]. TransferLocalRef
			// makes this call take over the local reference.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		private static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ is null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		/// <summary>
		/// Java calls init on a managed subclass through this handler. The parameters object is
		/// wrapped with DoNotTransfer because its reference belongs to Java's call frame.
		/// </summary>
		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.X931Signer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1);
		}

		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null parameters object reaches Java as null. The bool is passed by value, and
				// p1 is kept alive in the finally block because only its raw handle is in __args.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_reset;
		private static Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards a Java reset call to the managed method, so a managed override runs.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.X931Signer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Reset ();
		}

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";

			// No arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_update_B;
		private static Delegate GetUpdate_BHandler ()
		{
			if (cb_update_B is null)
				cb_update_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
			return cb_update_B;
		}

		/// <summary>
		/// A Java byte is signed, so it arrives as sbyte; for example, the byte 0xFF arrives as -1.
		/// </summary>
		static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.X931Signer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Update (p0);
		}

		[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler")]
		public virtual unsafe void Update (sbyte p0)
		{
			const string __id = "update.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single byte is passed by value, with no array to create or copy.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_update_arrayBII;
		private static Delegate GetUpdate_arrayBIIHandler ()
		{
			if (cb_update_arrayBII is null)
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
			return cb_update_arrayBII;
		}

		/// <summary>
		/// The Java array is copied into managed form for the override and copied back afterwards,
		/// so any writes the override makes reach Java.
		/// </summary>
		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.X931Signer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			__this.Update (p0, p1, p2);
			if (p0 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public virtual unsafe void Update (byte[]? p0, int p1, int p2)
		{
			const string __id = "update.([BII)V";
			// The whole of p0 is copied to Java and back on every call, even when p1 and p2 select
			// only a few bytes.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped for a null p0; otherwise the Java copy is written back into p0 and its
				// local reference is deleted, even if update throws.
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_verifySignature_arrayB;
		private static Delegate GetVerifySignature_arrayBHandler ()
		{
			if (cb_verifySignature_arrayB is null)
				cb_verifySignature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifySignature_arrayB);
			return cb_verifySignature_arrayB;
		}

		/// <summary>
		/// The managed result is kept in __ret until the array has been copied back to Java, and
		/// only then returned.
		/// </summary>
		static bool n_VerifySignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.X931Signer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			var __ret = __this.VerifySignature (p0);
			if (p0 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("verifySignature", "([B)Z", "GetVerifySignature_arrayBHandler")]
		public virtual unsafe bool VerifySignature (byte[]? p0)
		{
			const string __id = "verifySignature.([B)Z";
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returning inside the try still runs the finally block first, which copies back
				// and deletes the local reference before the bool reaches the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/signers/X931Signer", typeof (X931Signer));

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

		protected X931Signer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java signer from a cipher and a digest; either may be null and is then
		/// passed as a Java null.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;Lorg/bouncycastle/crypto/Digest;)V", "")]
		public unsafe X931Signer (global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher? p0, global::Org.Bouncycastle.Crypto.IDigest? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so the Java constructor is
			// not run again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Create, adopt the local reference, then finish construction with the identical
				// signature and arguments; the three calls depend on this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;Lorg/bouncycastle/crypto/Digest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;Lorg/bouncycastle/crypto/Digest;)V", this, __args);
			} finally {
				// Both p0 and p1 appear in __args only as raw handles, so each is kept alive until
				// the JNI calls have returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same as the two-argument constructor, plus a bool that is passed to Java unchanged.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;Lorg/bouncycastle/crypto/Digest;Z)V", "")]
		public unsafe X931Signer (global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher? p0, global::Org.Bouncycastle.Crypto.IDigest? p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;Lorg/bouncycastle/crypto/Digest;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the three-argument signature so Java picks the matching constructor
				// overload.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;Lorg/bouncycastle/crypto/Digest;Z)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// These are C# consts, so each value is compiled into the calling code rather than read
		/// from Java at run time. The Register attribute ties each one to its Java field name, and
		/// Obsolete flags every use with a warning.
		/// </summary>
		[global::Android.Runtime.Register ("TRAILER_IMPLICIT")]
		[Obsolete ("deprecated")]
		public const int TrailerImplicit = 188;

		[global::Android.Runtime.Register ("TRAILER_RIPEMD128")]
		[Obsolete ("deprecated")]
		public const int TrailerRipemd128 = 13004;

		[global::Android.Runtime.Register ("TRAILER_RIPEMD160")]
		[Obsolete ("deprecated")]
		public const int TrailerRipemd160 = 12748;

		[global::Android.Runtime.Register ("TRAILER_SHA1")]
		[Obsolete ("deprecated")]
		public const int TrailerSha1 = 13260;

		[global::Android.Runtime.Register ("TRAILER_SHA224")]
		[Obsolete ("deprecated")]
		public const int TrailerSha224 = 14540;

		[global::Android.Runtime.Register ("TRAILER_SHA256")]
		[Obsolete ("deprecated")]
		public const int TrailerSha256 = 13516;

		[global::Android.Runtime.Register ("TRAILER_SHA384")]
		[Obsolete ("deprecated")]
		public const int TrailerSha384 = 14028;

		[global::Android.Runtime.Register ("TRAILER_SHA512")]
		[Obsolete ("deprecated")]
		public const int TrailerSha512 = 13772;

		[global::Android.Runtime.Register ("TRAILER_WHIRLPOOL")]
		[Obsolete ("deprecated")]
		public const int TrailerWhirlpool = 14284;
	}
