/*
 * Wraps the Java Rainbow key pair generator behind the managed IAsymmetricCipherKeyPairGenerator
 * interface. Init and Initialize each pass a KeyGenerationParameters handle to the Java method of
 * the same name. GenKeyPair and GenerateKeyPair each call their Java method and wrap the
 * AsymmetricCipherKeyPair it returns. The wrapper holds no state besides its Java handle, so every
 * effect of initialization lives in the Java object. Each virtual member has a lazily cached
 * delegate that lets Java call a managed subclass's override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow {
	/// <summary>
	/// Binds this type to its Java class; no Java callable wrapper is emitted for it because the
	/// Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/rainbow/RainbowKeyPairGenerator", DoNotGenerateAcw=true)]
	public class RainbowKeyPairGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IAsymmetricCipherKeyPairGenerator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/RainbowKeyPairGenerator", typeof (RainbowKeyPairGenerator));

		/// <summary>
		/// One cached callback delegate per virtual member, each created on first request by its
		/// matching handler.
		/// </summary>
		static Delegate? cb_genKeyPair;
		static Delegate? cb_generateKeyPair;
		static Delegate? cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
		static Delegate? cb_initialize_Lorg_bouncycastle_crypto_KeyGenerationParameters_;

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
		/// Wraps an existing Java generator; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected RainbowKeyPairGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowKeyPairGenerator']/constructor[@name='RainbowKeyPairGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RainbowKeyPairGenerator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The no-argument constructor uses the same start, attach and finish order as the
			// other bindings, with a null argument list.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGenKeyPairHandler ()
		{
			if (cb_genKeyPair == null)
				cb_genKeyPair = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenKeyPair);
			return cb_genKeyPair;
		}

		/// <summary>
		/// Called from Java. It looks up the managed generator for the handle and returns a new
		/// local reference to the key pair from its GenKeyPair, which can be an override.
		/// </summary>
		static IntPtr n_GenKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyPairGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GenKeyPair ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowKeyPairGenerator']/method[@name='genKeyPair' and count(parameter)=0]"
		[Register ("genKeyPair", "()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;", "GetGenKeyPairHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair GenKeyPair ()
		{
			const string __id = "genKeyPair.()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java key pair and frees the local reference. The ! only silences
			// the nullable warning; it does not check the value.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGenerateKeyPairHandler ()
		{
			if (cb_generateKeyPair == null)
				cb_generateKeyPair = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateKeyPair);
			return cb_generateKeyPair;
		}

		static IntPtr n_GenerateKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyPairGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GenKeyPair, but it calls GenerateKeyPair.
			return JNIEnv.ToLocalJniHandle (__this.GenerateKeyPair ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowKeyPairGenerator']/method[@name='generateKeyPair' and count(parameter)=0]"
		[Register ("generateKeyPair", "()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;", "GetGenerateKeyPairHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair GenerateKeyPair ()
		{
			const string __id = "generateKeyPair.()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the key pair from generateKeyPair and frees the Java local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ == null)
				cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_);
			return cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
		}

		/// <summary>
		/// Called from Java. It resolves both the generator and the parameters argument without
		/// taking over either reference, then runs the managed Init, which can be an override.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyPairGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.KeyGenerationParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}

		[Register ("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.KeyGenerationParameters p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is declared non-nullable, but a null value still goes to Java as a null
				// reference rather than failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual Java call, so an override of init on the Java side is what runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", this, __args);
			} finally {
				// Keeps the parameters wrapper alive until the Java call has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetInitialize_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler ()
		{
			if (cb_initialize_Lorg_bouncycastle_crypto_KeyGenerationParameters_ == null)
				cb_initialize_Lorg_bouncycastle_crypto_KeyGenerationParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Lorg_bouncycastle_crypto_KeyGenerationParameters_);
			return cb_initialize_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
		}

		/// <summary>
		/// Java callback for initialize; it resolves the generator and its argument and forwards to
		/// the managed Initialize.
		/// </summary>
		static void n_Initialize_Lorg_bouncycastle_crypto_KeyGenerationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyPairGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.KeyGenerationParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize (p0);
		}

		[Register ("initialize", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", "GetInitialize_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler")]
		public virtual unsafe void Initialize (global::Org.Bouncycastle.Crypto.KeyGenerationParameters p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards to the Java initialize method, passing null as a null reference; p0 is
				// kept alive in the finally block until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
