/*
 * Wraps a Java ECVKOAgreement object so managed code can build it from a digest, call Init, read
 * FieldSize and get an agreement back as a byte array. Each managed call packs its arguments into
 * JNI values and invokes the Java method through the shared _members table, looked up by name and
 * JNI signature. Calls also run the other way. Each static n_ method is a callback through which
 * Java reaches a managed override: it maps the Java handles back to managed peers and calls the
 * matching virtual member. Nothing in this wrapper checks that Init ran before CalculateAgreement
 * or FieldSize.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Org.Bouncycastle.Crypto.Agreement {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/ECVKOAgreement", DoNotGenerateAcw=true)]
	public class ECVKOAgreement : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class name to this managed type. Every constructor and method call below
		/// finds its JNI method through this one table, keyed by strings of the form
		/// name.(signature)return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/ECVKOAgreement", typeof (ECVKOAgreement));

		internal static IntPtr class_ref {
			get {
				// Exposes the handle of the Java class reference held by _members to other code in
				// the assembly, without a new lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base the same member table, so base-class operations
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members read the class and type held by _members instead of asking
			// the instance, so a managed subclass still reports this binding's Java class and
			// managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed peer must be made for a Java object that already exists; transfer
		/// says whether this peer takes over the given reference.
		/// </summary>
		protected ECVKOAgreement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='ECVKOAgreement']/constructor[@name='ECVKOAgreement' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.Digest']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;)V", "")]
		public unsafe ECVKOAgreement (global::Org.Bouncycastle.Crypto.IDigest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object came first and this peer is being
			// attached to it; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null digest goes to Java as a null reference. Otherwise the wrapper's Java
				// handle is passed, so p0 must derive from Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation uses StartCreateInstance and FinishCreateInstance with the same
				// signature and arguments. SetHandle sits between them so this peer owns the new
				// local reference before the second step runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", this, __args);
			} finally {
				// Keeps the digest wrapper reachable until Java has returned, since only its raw
				// handle was passed and the collector could otherwise reclaim it during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetFieldSize. The Register attribute on FieldSize names
		/// GetGetFieldSizeHandler as the source of this delegate when Java has to call a managed
		/// override.
		/// </summary>
		static Delegate? cb_getFieldSize;
#pragma warning disable 0169
		static Delegate GetGetFieldSizeHandler ()
		{
			// Built on the first request and reused afterwards; the cast gives JNINativeWrapper
			// the (env, this) to int shape of n_GetFieldSize.
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking over the reference, because
			// Java still owns it for the length of the call.
			Org.Bouncycastle.Crypto.Agreement.ECVKOAgreement __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.ECVKOAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override supplies the int that Java
			// gets back.
			return __this.FieldSize;
		}
#pragma warning restore 0169

		public virtual unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='ECVKOAgreement']/method[@name='getFieldSize' and count(parameter)=0]"
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				// Calls Java getFieldSize with no arguments and returns its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldSize.()I", this, null);
			}
		}

		static Delegate? cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_);
			return cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_;
		}

		static IntPtr n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Crypto.Agreement.ECVKOAgreement __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.ECVKOAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] result is copied into a new Java byte array, and that array's
			// local reference is what Java receives.
			return JNIEnv.NewArray (__this.CalculateAgreement (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='ECVKOAgreement']/method[@name='calculateAgreement' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("calculateAgreement", "(Lorg/bouncycastle/crypto/CipherParameters;)[B", "GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe byte[] CalculateAgreement (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java calculateAgreement with the single packed argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateAgreement.(Lorg/bouncycastle/crypto/CipherParameters;)[B", this, __args);
				// The Java byte array is copied into a new managed array, and TransferLocalRef
				// releases its local reference, so the caller holds a copy and not a view of Java
				// memory.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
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
			Org.Bouncycastle.Crypto.Agreement.ECVKOAgreement __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.ECVKOAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java init call to the managed Init, so an override receives the
			// parameters Java passed.
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='ECVKOAgreement']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A Java exception from init surfaces here as a managed exception, and the finally
				// block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
