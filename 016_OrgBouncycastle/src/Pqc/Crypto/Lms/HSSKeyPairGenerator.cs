/*
 * Wraps the Java HSS key pair generator so managed code can drive it. Each public member packs its
 * arguments into JNI values, invokes the Java method of the same name through the shared _members
 * table, and wraps any returned Java reference as a managed object. The static n_ methods run the
 * other way. They let Java calls reach managed overrides of GenerateKeyPair and Init, through
 * delegates named in the Register attributes. The managed object has no instance fields, so any
 * parameters given to Init are held only by the Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Lms
{
	/// <java-name>org/bouncycastle/pqc/crypto/lms/HSSKeyPairGenerator</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/HSSKeyPairGenerator", DoNotGenerateAcw=true)]
	public partial class HSSKeyPairGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IAsymmetricCipherKeyPairGenerator {
		/// <summary>
		/// Member table tied to both the Java class name and this managed type. Every constructor
		/// and method below finds its Java method here by a signature string, so a signature that
		/// does not match the Java method fails when that call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/lms/HSSKeyPairGenerator", typeof (HSSKeyPairGenerator));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table.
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
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected HSSKeyPairGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HSSKeyPairGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, and
			// creating a second one would leave one of them unowned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// These three steps must stay in this order. The Java object is created for
			// this.GetType(), its local reference goes to SetHandle so the wrapper owns it, and
			// FinishCreateInstance then completes construction with the same "()V" signature.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of generateKeyPair. It is built on the first request
		/// for the handler and reused after that.
		/// </summary>
		static global::System.Delegate? cb_generateKeyPair;
#pragma warning disable 0169
		static global::System.Delegate GetGenerateKeyPairHandler ()
		{
			if (cb_generateKeyPair is null)
				cb_generateKeyPair = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateKeyPair);
			return cb_generateKeyPair;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed peer without taking ownership of
		/// Java's reference, runs GenerateKeyPair (possibly overridden), and hands the result back
		/// as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GenerateKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSKeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSKeyPairGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GenerateKeyPair ());
		}
#pragma warning restore 0169

		/// <java-name>generateKeyPair</java-name>
		[global::Android.Runtime.Register ("generateKeyPair", "()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;", "GetGenerateKeyPairHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair GenerateKeyPair ()
		{
			// TransferLocalRef gives the returned local reference to the wrapper, so it is
			// released rather than left open. The ! asserts the result is non-null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateKeyPair.()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static global::System.Delegate? cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
#pragma warning disable 0169
		static global::System.Delegate GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ is null)
				cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_);
			return cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
		}

		/// <summary>
		/// Same pattern as the generateKeyPair callback, for init. A null Java argument arrives
		/// here as a null p0 and is forwarded unchanged.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSKeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSKeyPairGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.KeyGenerationParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <java-name>init</java-name>
		[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
