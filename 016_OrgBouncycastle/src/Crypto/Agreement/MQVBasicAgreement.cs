/*
 * Exposes a Java MQVBasicAgreement object to managed code through the IBasicAgreement interface.
 * Managed code can create it, call Init, read FieldSize and compute the agreement, which comes
 * back as a Java BigInteger wrapper and not as bytes. Outgoing calls go through _members by JNI
 * name and signature. The static n_ callbacks carry Java calls back into the managed virtual
 * members, so a managed subclass can override getFieldSize, calculateAgreement and init. The
 * wrapper does not enforce any order between Init and CalculateAgreement.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Org.Bouncycastle.Crypto.Agreement {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/MQVBasicAgreement", DoNotGenerateAcw=true)]
	public class MQVBasicAgreement : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IBasicAgreement {
		/// <summary>
		/// One member table for this Java class and managed type. Every call below resolves its JNI
		/// method through it, using keys of the form name.(signature)return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/MQVBasicAgreement", typeof (MQVBasicAgreement));

		internal static IntPtr class_ref {
			get {
				// Exposes the Java class handle from _members to other code in the assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base resolve members against this class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members come from _members and not from the instance, so a managed
			// subclass still reports this binding's Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to give an existing Java object a managed peer; transfer decides whether the given
		/// reference becomes owned by this peer.
		/// </summary>
		protected MQVBasicAgreement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='MQVBasicAgreement']/constructor[@name='MQVBasicAgreement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MQVBasicAgreement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, as when the Java object exists
			// first, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation with the no-argument signature. SetHandle takes ownership of the new local
			// reference between the start and finish steps, so the peer is bound before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily built delegate for n_GetFieldSize. FieldSize's Register attribute points at
		/// GetGetFieldSizeHandler as the place Java obtains it from.
		/// </summary>
		static Delegate? cb_getFieldSize;
#pragma warning disable 0169
		static Delegate GetGetFieldSizeHandler ()
		{
			// Made on the first request and cached; the cast fixes the (env, this) to int shape
			// that JNINativeWrapper wraps.
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this without taking the reference over,
			// because Java keeps ownership for the call.
			Org.Bouncycastle.Crypto.Agreement.MQVBasicAgreement __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.MQVBasicAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override's value is what Java receives.
			return __this.FieldSize;
		}
#pragma warning restore 0169

		public virtual unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='MQVBasicAgreement']/method[@name='getFieldSize' and count(parameter)=0]"
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				// Forwards to Java getFieldSize and returns its int as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldSize.()I", this, null);
			}
		}

		static Delegate? cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			// Cached after the first request; the delegate shape is (env, this, object) returning
			// an object reference.
			if (cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_);
			return cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_;
		}

		static IntPtr n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Crypto.Agreement.MQVBasicAgreement __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.MQVBasicAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter object is wrapped without ownership, the same way as this.
			global::Org.Bouncycastle.Crypto.ICipherParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object behind the managed BigInteger, so
			// Java gets that same object and not a copy.
			return JNIEnv.ToLocalJniHandle (__this.CalculateAgreement (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='MQVBasicAgreement']/method[@name='calculateAgreement' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("calculateAgreement", "(Lorg/bouncycastle/crypto/CipherParameters;)Ljava/math/BigInteger;", "GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe global::Java.Math.BigInteger CalculateAgreement (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null. Any other value must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateAgreement.(Lorg/bouncycastle/crypto/CipherParameters;)Ljava/math/BigInteger;", this, __args);
				// Wraps the returned Java BigInteger and takes ownership of its local reference;
				// the ! operator performs no null check.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the parameter wrapper alive until the Java call returns, because only its
				// handle was handed over.
				GC.KeepAlive (p0);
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

		static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Crypto.Agreement.MQVBasicAgreement __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.MQVBasicAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands a Java init call to the managed Init, so an override sees the parameters Java
			// passed.
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='MQVBasicAgreement']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A Java exception from init comes back as a managed exception, and the finally
				// block still keeps p0 alive until then.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
