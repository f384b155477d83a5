/*
 * Wraps three Java Diffie-Hellman classes from Bouncy Castle so .NET code on Android can use them.
 * Each managed call packs its arguments into JNI values and runs the Java method through a static
 * per-class JniPeerMembers table, keyed by a "name.signature" id. It then wraps the returned
 * reference. The reverse path runs through the n_ methods: when Java calls a method that a managed
 * subclass overrides, the runtime gets a delegate from the handler getter named in the Register
 * attribute, and that delegate unwraps the JNI arguments and calls the managed virtual. The
 * managed wrappers hold no agreement state besides their Java handle, so any state set by Init
 * lives in the Java object and any required call order is enforced there. DHStandardGroups only
 * reads Java static fields, each getter issuing a fresh JNI lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Agreement {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHAgreement']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/DHAgreement", DoNotGenerateAcw=true)]
	public class DHAgreement : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java DHAgreement class as resolved by _members; being
		/// static, it does not depend on any instance handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to Java.Lang.Object so the base class and invocation
		/// helpers resolve members against the DHAgreement Java class; the attributes only hide it
		/// from debuggers and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type this binding stands for, which it compares with the runtime type to tell an exact
		/// DHAgreement from a managed subclass.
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
		/// Wraps an already existing Java object; transfer says whether this wrapper takes over the
		/// given JNI reference or only borrows it, and the runtime calls this signature when it
		/// needs a managed peer for a Java instance.
		/// </summary>
		protected DHAgreement (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHAgreement']/constructor[@name='DHAgreement' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DHAgreement () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so making a second Java instance here would split the pair.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class; SetHandle takes ownership of the returned
				// local reference before FinishCreateInstance runs the no-argument Java
				// constructor, and all three steps must keep this order and the same "()V"
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; null until the handler getter first runs, then reused for
		/// every later request.
		/// </summary>
		static Delegate? cb_calculateAgreement_Lorg_bouncycastle_crypto_params_DHPublicKeyParameters_Ljava_math_BigInteger_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CalculateAgreement, so the runtime calls it when
		/// registering a managed override; it wraps n_CalculateAgreement... with a marshalling
		/// shape of environment, this, two object references and an object result.
		/// </summary>
		static Delegate GetCalculateAgreement_Lorg_bouncycastle_crypto_params_DHPublicKeyParameters_Ljava_math_BigInteger_Handler ()
		{
			if (cb_calculateAgreement_Lorg_bouncycastle_crypto_params_DHPublicKeyParameters_Ljava_math_BigInteger_ is null)
				cb_calculateAgreement_Lorg_bouncycastle_crypto_params_DHPublicKeyParameters_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CalculateAgreement_Lorg_bouncycastle_crypto_params_DHPublicKeyParameters_Ljava_math_BigInteger_);
			return cb_calculateAgreement_Lorg_bouncycastle_crypto_params_DHPublicKeyParameters_Ljava_math_BigInteger_;
		}

		static IntPtr n_CalculateAgreement_Lorg_bouncycastle_crypto_params_DHPublicKeyParameters_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Runs when Java calls calculateAgreement on an object whose managed type overrides
			// it; the references belong to the Java caller, so DoNotTransfer wraps them without
			// taking ownership, and a null Java argument still arrives as null because the ! only
			// silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.DHAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.DHPublicKeyParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger __ret = __this.CalculateAgreement (p0, p1);
			// Returns a new local reference that Java then owns; a null result becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHAgreement']/method[@name='calculateAgreement' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.crypto.params.DHPublicKeyParameters'] and parameter[2][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("calculateAgreement", "(Lorg/bouncycastle/crypto/params/DHPublicKeyParameters;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetCalculateAgreement_Lorg_bouncycastle_crypto_params_DHPublicKeyParameters_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Java.Math.BigInteger? CalculateAgreement (global::Org.Bouncycastle.Crypto.Params.DHPublicKeyParameters? p0, global::Java.Math.BigInteger? p1)
		{
			// The id joins the Java method name with its JNI signature; _members uses it to look
			// up the method, so it must match the Java declaration character for character.
			const string __id = "calculateAgreement.(Lorg/bouncycastle/crypto/params/DHPublicKeyParameters;Ljava/math/BigInteger;)Ljava/math/BigInteger;";
			try {
				// Arguments fill a two-slot stack buffer in declaration order; a null argument is
				// sent as a zero handle, which Java receives as null.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// For an instance of exactly this type the Java method is called virtually; for a
				// managed subclass it is called non-virtually on DHAgreement, so a managed
				// override that calls base does not loop back through Java into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the new wrapper ownership of the returned local
				// reference; a zero handle from a null Java result yields a null BigInteger.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call has returned, so a
				// finalizer does not release their handles while Java is still reading them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for calculateMessage, filled on first use by GetCalculateMessageHandler.
		/// </summary>
		static Delegate? cb_calculateMessage;
#pragma warning disable 0169
		/// <summary>
		/// The marshalling shape takes only the environment and this and returns an object
		/// reference, matching the no-argument Java method.
		/// </summary>
		static Delegate GetCalculateMessageHandler ()
		{
			if (cb_calculateMessage is null)
				cb_calculateMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalculateMessage);
			return cb_calculateMessage;
		}

		static IntPtr n_CalculateMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this reference without taking ownership, then calls the managed
			// virtual, which for a subclass is its override.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.DHAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger __ret = __this.CalculateMessage ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHAgreement']/method[@name='calculateMessage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateMessage", "()Ljava/math/BigInteger;", "GetCalculateMessageHandler")]
		public virtual unsafe global::Java.Math.BigInteger? CalculateMessage ()
		{
			// No argument buffer is built, so null is passed as the argument pointer.
			const string __id = "calculateMessage.()Ljava/math/BigInteger;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result yields a null BigInteger, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for init; a separate field from DHBasicAgreement's field of the same
		/// name, since each class keeps its own statics.
		/// </summary>
		static Delegate? cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ is null)
				cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
		}

		/// <summary>
		/// Runs on a Java call to init for a managed override; nothing is returned, so no reference
		/// goes back to Java.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.DHAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter is wrapped as the ICipherParameters interface, so the override
			// receives whichever managed wrapper the runtime picks for that Java object, or null.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHAgreement']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			const string __id = "init.(Lorg/bouncycastle/crypto/CipherParameters;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Casting the interface to Java.Lang.Object throws InvalidCastException if p0 is a
				// plain .NET class that implements ICipherParameters without deriving from
				// Java.Lang.Object; only Java-backed objects have a handle to pass.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A void call, so nothing comes back to wrap; any exception raised by the Java
				// method surfaces here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive across the JNI call for the same reason as in CalculateAgreement.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Created once when the type is initialised, binding the JNI class name to the managed
		/// type; every member lookup and call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/DHAgreement", typeof (DHAgreement));
	}
}

namespace Org.Bouncycastle.Crypto.Agreement {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHBasicAgreement']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/DHBasicAgreement", DoNotGenerateAcw=true)]
	public class DHBasicAgreement : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IBasicAgreement {

		/// <summary>
		/// JNI handle of the Java DHBasicAgreement class, taken from this class's own _members, not
		/// the one in DHAgreement.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's peer table to the base class, so dispatch resolves against
		/// DHBasicAgreement.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the base class, as in DHAgreement, to separate an exact DHBasicAgreement from a
		/// managed subclass.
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
		/// Entry point the runtime uses to wrap an existing Java DHBasicAgreement; transfer decides
		/// who releases the reference.
		/// </summary>
		protected DHBasicAgreement (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHBasicAgreement']/constructor[@name='DHBasicAgreement' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DHBasicAgreement () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, which happens when Java built
			// the instance first.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object for the runtime type, takes over its local reference,
				// then runs the no-argument Java constructor, in the same order as in DHAgreement.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getFieldSize.
		/// </summary>
		static Delegate? cb_getFieldSize;
#pragma warning disable 0169
		/// <summary>
		/// The marshalling shape returns an int instead of a reference, so the result needs no
		/// handle conversion on the way back.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize is null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.DHBasicAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so a subclass that overrides FieldSize answers Java
			// calls to getFieldSize.
			return __this.FieldSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHBasicAgreement']/method[@name='getFieldSize' and count(parameter)=0]"
		public unsafe virtual int FieldSize {
			// Register sits on the getter, not the property, because the Java side is the method
			// getFieldSize.
			[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				const string __id = "getFieldSize.()I";
				try {
					// The int comes back directly from the JNI call; there is no wrapper to build
					// and no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the single-argument calculateAgreement.
		/// </summary>
		static Delegate? cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		/// <summary>
		/// The shape is environment, this, one object reference and an object result, unlike
		/// DHAgreement's two-argument form.
		/// </summary>
		static Delegate GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_ is null)
				cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_);
			return cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_;
		}

		static IntPtr n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references are borrowed from the Java caller; p0 is unwrapped through the
			// interface type the Java signature declares.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.DHBasicAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed virtual runs here, then its result is returned to Java as a new local
			// reference, or a zero handle for null.
			global::Java.Math.BigInteger __ret = __this.CalculateAgreement (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHBasicAgreement']/method[@name='calculateAgreement' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[global::Android.Runtime.Register ("calculateAgreement", "(Lorg/bouncycastle/crypto/CipherParameters;)Ljava/math/BigInteger;", "GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe global::Java.Math.BigInteger? CalculateAgreement (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			// The id must match the Java signature exactly, since it selects this overload by its
			// parameter and return types.
			const string __id = "calculateAgreement.(Lorg/bouncycastle/crypto/CipherParameters;)Ljava/math/BigInteger;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object fails for an ICipherParameters implementation that
				// is not Java-backed; null goes across as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls virtually for an exact DHBasicAgreement and non-virtually on the declaring
				// class for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 until the Java call has returned so its handle stays valid throughout.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Per-class callback cache for init, filled on first request by the getter below.
		/// </summary>
		static Delegate? cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ is null)
				cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
		}

		/// <summary>
		/// Runs on a Java call to init when the managed type overrides Init; the Java caller keeps
		/// ownership of both references.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.DHBasicAgreement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHBasicAgreement']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			// Same Java name and signature as DHAgreement.Init, but it is resolved against this
			// class's _members and so reaches the DHBasicAgreement method.
			const string __id = "init.(Lorg/bouncycastle/crypto/CipherParameters;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the argument handle, or a zero handle for null; a non-Java implementation
				// of the interface throws at the cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the void call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Peer table for DHBasicAgreement, built once at type initialisation and shared by every
		/// instance and static member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/DHBasicAgreement", typeof (DHBasicAgreement));
	}
}

namespace Org.Bouncycastle.Crypto.Agreement {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/DHStandardGroups", DoNotGenerateAcw=true)]
	public class DHStandardGroups : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc2409_1024']"
		[global::Android.Runtime.Register ("rfc2409_1024")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc24091024 {
			get {
				// The id combines the Java field name with its type descriptor; the id, not the
				// property name, decides which static field is read.
				const string __id = "rfc2409_1024.Lorg/bouncycastle/crypto/params/DHParameters;";
				// Each get runs a fresh JNI read of the static field; nothing is cached on the
				// managed side, so callers that read often may keep the result themselves.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Takes ownership of the returned local reference; a null field value yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc2409_768']"
		[global::Android.Runtime.Register ("rfc2409_768")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc2409768 {
			get {
				const string __id = "rfc2409_768.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc3526_1536']"
		[global::Android.Runtime.Register ("rfc3526_1536")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc35261536 {
			get {
				const string __id = "rfc3526_1536.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc3526_2048']"
		[global::Android.Runtime.Register ("rfc3526_2048")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc35262048 {
			get {
				const string __id = "rfc3526_2048.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc3526_3072']"
		[global::Android.Runtime.Register ("rfc3526_3072")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc35263072 {
			get {
				const string __id = "rfc3526_3072.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc3526_4096']"
		[global::Android.Runtime.Register ("rfc3526_4096")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc35264096 {
			get {
				const string __id = "rfc3526_4096.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc3526_6144']"
		[global::Android.Runtime.Register ("rfc3526_6144")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc35266144 {
			get {
				const string __id = "rfc3526_6144.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc3526_8192']"
		[global::Android.Runtime.Register ("rfc3526_8192")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc35268192 {
			get {
				const string __id = "rfc3526_8192.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc4306_1024']"
		[global::Android.Runtime.Register ("rfc4306_1024")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc43061024 {
			get {
				const string __id = "rfc4306_1024.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc4306_768']"
		[global::Android.Runtime.Register ("rfc4306_768")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc4306768 {
			get {
				const string __id = "rfc4306_768.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc5996_1024']"
		[global::Android.Runtime.Register ("rfc5996_1024")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc59961024 {
			get {
				const string __id = "rfc5996_1024.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc5996_768']"
		[global::Android.Runtime.Register ("rfc5996_768")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc5996768 {
			get {
				const string __id = "rfc5996_768.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc7919_ffdhe2048']"
		[global::Android.Runtime.Register ("rfc7919_ffdhe2048")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc7919Ffdhe2048 {
			// The Java field name keeps its underscore and lowercase spelling inside the id, while
			// the property name drops the underscore, so renaming the property leaves the lookup
			// unchanged.
			get {
				const string __id = "rfc7919_ffdhe2048.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc7919_ffdhe3072']"
		[global::Android.Runtime.Register ("rfc7919_ffdhe3072")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc7919Ffdhe3072 {
			get {
				const string __id = "rfc7919_ffdhe3072.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc7919_ffdhe4096']"
		[global::Android.Runtime.Register ("rfc7919_ffdhe4096")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc7919Ffdhe4096 {
			get {
				const string __id = "rfc7919_ffdhe4096.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc7919_ffdhe6144']"
		[global::Android.Runtime.Register ("rfc7919_ffdhe6144")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc7919Ffdhe6144 {
			get {
				const string __id = "rfc7919_ffdhe6144.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/field[@name='rfc7919_ffdhe8192']"
		[global::Android.Runtime.Register ("rfc7919_ffdhe8192")]
		public static global::Org.Bouncycastle.Crypto.Params.DHParameters? Rfc7919Ffdhe8192 {
			// The last of the static field getters; each one follows the same read-and-wrap steps
			// with only the field name changed.
			get {
				const string __id = "rfc7919_ffdhe8192.Lorg/bouncycastle/crypto/params/DHParameters;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java DHStandardGroups class, resolved through this class's _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the peer table that both the static field getters and the constructor use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class compare the runtime type with DHStandardGroups when dispatching
		/// instance calls.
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
		/// Used by the runtime to wrap a Java DHStandardGroups instance it already holds.
		/// </summary>
		protected DHStandardGroups (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='DHStandardGroups']/constructor[@name='DHStandardGroups' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DHStandardGroups () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java peer already exists, as in the agreement classes.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Builds a Java instance even though every member shown is static; the instance
				// does not change what the static getters return.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Peer table for DHStandardGroups; the static getters call _members.StaticFields, so it
		/// must be initialised before any of them runs, which type initialisation provides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/DHStandardGroups", typeof (DHStandardGroups));
	}
}
