/*
 * Wraps a Java J-PAKE participant object so C# code can drive it through JNI. Each constructor
 * turns its arguments into JNI values, creates the Java object and binds its reference to this
 * wrapper. Each member then calls the matching Java method by a "name.signature" key, looked up
 * through the shared _members table. The state constants number the steps of a run from 0: round 1
 * payload created (10) and validated (20), round 2 created (30) and validated (40), key calculated
 * (50), round 3 created (60) and validated (70). Java calls into a member re-enter C# through the
 * static n_ methods, whose delegates are built once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Agreement.Jpake
{
						/// <summary>
						/// The managed type keeps no instance state of its own, so every value read
						/// or produced lives in the Java object behind Handle.
						/// </summary>
						[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant", DoNotGenerateAcw=true)]
	public class JPAKEParticipant : global::Java.Lang.Object {

		/// <summary>
		/// The values are spaced by 10 and ordered by the step they mark, so a value read from
		/// State can be compared by size. For example, 40 lies past both round 2 steps and before
		/// key calculation at 50.
		/// </summary>
		[Register ("STATE_INITIALIZED")]
		public const int StateInitialized = 0;

		[Register ("STATE_KEY_CALCULATED")]
		public const int StateKeyCalculated = 50;

		[Register ("STATE_ROUND_1_CREATED")]
		public const int StateRound1Created = 10;

		[Register ("STATE_ROUND_1_VALIDATED")]
		public const int StateRound1Validated = 20;

		[Register ("STATE_ROUND_2_CREATED")]
		public const int StateRound2Created = 30;

		[Register ("STATE_ROUND_2_VALIDATED")]
		public const int StateRound2Validated = 40;

		[Register ("STATE_ROUND_3_CREATED")]
		public const int StateRound3Created = 60;

		[Register ("STATE_ROUND_3_VALIDATED")]
		public const int StateRound3Validated = 70;

		/// <summary>
		/// Holds the Java class name and the managed type. Every constructor and method below
		/// resolves its Java counterpart through this table by JNI signature, so each signature
		/// string must match the Java declaration exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant", typeof (JPAKEParticipant));

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for use elsewhere in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the base class for calls made through this object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type,
		/// both taken from _members.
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
		/// Wraps a Java object that already exists and runs no Java constructor. javaReference is
		/// its JNI handle, and transfer says whether this wrapper takes ownership of that
		/// reference.
		/// </summary>
		protected JPAKEParticipant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java participant from a string and a char array. The Java constructor is
		/// chosen by the JNI signature given in the attribute and in both create calls.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[C)V", "")]
		public unsafe JPAKEParticipant (string? p0, char[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, return without creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// p0 becomes a new Java string and p1 a new Java char array filled from the managed
			// one. Both are local references, released in the finally block even when construction
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Argument slots live on the stack and follow the JNI signature's order: the
				// string first, then the char array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Construction is split into steps. StartCreateInstance yields the new object's
				// reference, SetHandle makes this wrapper own that local reference, and
				// FinishCreateInstance completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[C)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[C)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only when p1 is not null, the Java array's contents are copied back into p1
				// before its reference is deleted. Any change the Java side made to the array
				// therefore shows up in the caller's array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the JNI work on its contents has finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same steps as the two-argument constructor, with a third argument for the group.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[CLorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;)V", "")]
		public unsafe JPAKEParticipant (string? p0, char[]? p1, global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null group is passed to Java as a null reference (IntPtr.Zero). How Java
				// handles that is up to the Java constructor.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[CLorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[CLorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the argument wrappers reachable until the constructor call has returned,
				// so the handles passed in stay valid.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Five-argument form that also passes a digest and a SecureRandom. Each object argument is
		/// passed by its handle, or by IntPtr.Zero when it is null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[CLorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;Lorg/bouncycastle/crypto/Digest;Ljava/security/SecureRandom;)V", "")]
		public unsafe JPAKEParticipant (string? p0, char[]? p1, global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup? p2, global::Org.Bouncycastle.Crypto.IDigest? p3, global::Java.Security.SecureRandom? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[CLorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;Lorg/bouncycastle/crypto/Digest;Ljava/security/SecureRandom;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[CLorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;Lorg/bouncycastle/crypto/Digest;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# callback of getState. GetGetStateHandler, named in
		/// the Register attribute on State, creates it on first request and returns the same
		/// instance after that.
		/// </summary>
		static Delegate? cb_getState;

		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetState));
			return cb_getState;
		}

		/// <summary>
		/// Reads the Java object's current state number, to be compared with the constants above.
		/// The call is a virtual Java call with no arguments.
		/// </summary>
		public virtual unsafe int State {
			// Metadata.xml XPath method reference: path="/reference/class[@jni-name='org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant']/method[@jni-name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()I", "GetGetStateHandler")]
			get {
				const string __id = "getState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Entry point when Java calls getState on an object with a managed peer. It finds the
		/// existing wrapper without taking ownership of the handle and reads State, so an override
		/// in a C# subclass is the one that runs.
		/// </summary>
		static int n_GetState (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.State;
			return __ret;
		}

		/// <summary>
		/// Same lazy caching as cb_getState. The handler's name must match the third argument of
		/// the Register attribute on CalculateKeyingMaterial.
		/// </summary>
		static Delegate? cb_calculateKeyingMaterial;

		static Delegate GetCalculateKeyingMaterialHandler ()
		{
			if (cb_calculateKeyingMaterial == null)
				cb_calculateKeyingMaterial = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CalculateKeyingMaterial));
			return cb_calculateKeyingMaterial;
		}

		// Metadata.xml XPath method reference: path="/reference/class[@jni-name='org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant']/method[@jni-name='calculateKeyingMaterial' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calculateKeyingMaterial", "()Ljava/math/BigInteger;", "GetCalculateKeyingMaterialHandler")]
		public virtual unsafe global::Java.Math.BigInteger CalculateKeyingMaterial ()
		{
			// The key _members uses to find the Java method is the name, a dot, then the JNI
			// signature.
			const string __id = "calculateKeyingMaterial.()Ljava/math/BigInteger;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so nothing
				// is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback path for calculateKeyingMaterial. The managed result is handed back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_CalculateKeyingMaterial (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger __ret = __this.CalculateKeyingMaterial ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate? cb_createRound1PayloadToSend;

		static Delegate GetCreateRound1PayloadToSendHandler ()
		{
			if (cb_createRound1PayloadToSend == null)
				cb_createRound1PayloadToSend = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateRound1PayloadToSend));
			return cb_createRound1PayloadToSend;
		}

		// Metadata.xml XPath method reference: path="/reference/class[@jni-name='org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant']/method[@jni-name='createRound1PayloadToSend' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createRound1PayloadToSend", "()Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound1Payload;", "GetCreateRound1PayloadToSendHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound1Payload? CreateRound1PayloadToSend ()
		{
			const string __id = "createRound1PayloadToSend.()Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound1Payload;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null reference from Java comes back as null rather than as a wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound1Payload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr n_CreateRound1PayloadToSend (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound1Payload? __ret = __this.CreateRound1PayloadToSend ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached callback delegate for createRound2PayloadToSend, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_createRound2PayloadToSend;

		static Delegate GetCreateRound2PayloadToSendHandler ()
		{
			if (cb_createRound2PayloadToSend == null)
				cb_createRound2PayloadToSend = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateRound2PayloadToSend));
			return cb_createRound2PayloadToSend;
		}

		// Metadata.xml XPath method reference: path="/reference/class[@jni-name='org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant']/method[@jni-name='createRound2PayloadToSend' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createRound2PayloadToSend", "()Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound2Payload;", "GetCreateRound2PayloadToSendHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound2Payload? CreateRound2PayloadToSend ()
		{
			// Takes no arguments, so null is passed where an argument array would go.
			const string __id = "createRound2PayloadToSend.()Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound2Payload;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound2Payload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr n_CreateRound2PayloadToSend (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound2Payload? __ret = __this.CreateRound2PayloadToSend ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached callback delegate for the one-argument createRound3PayloadToSend, built on first
		/// request by the handler below.
		/// </summary>
		static Delegate? cb_createRound3PayloadToSend_Ljava_math_BigInteger_;

		static Delegate GetCreateRound3PayloadToSend_Ljava_math_BigInteger_Handler ()
		{
			if (cb_createRound3PayloadToSend_Ljava_math_BigInteger_ == null)
				cb_createRound3PayloadToSend_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateRound3PayloadToSend_Ljava_math_BigInteger_));
			return cb_createRound3PayloadToSend_Ljava_math_BigInteger_;
		}

		// Metadata.xml XPath method reference: path="/reference/class[@jni-name='org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant']/method[@jni-name='createRound3PayloadToSend' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("createRound3PayloadToSend", "(Ljava/math/BigInteger;)Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound3Payload;", "GetCreateRound3PayloadToSend_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound3Payload? CreateRound3PayloadToSend (global::Java.Math.BigInteger? p0)
		{
			const string __id = "createRound3PayloadToSend.(Ljava/math/BigInteger;)Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound3Payload;";
			try {
				// One argument slot holds p0's handle, or IntPtr.Zero when p0 is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound3Payload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has returned, so its handle stays valid for the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback path. Both the receiver and the BigInteger argument are looked up with
		/// DoNotTransfer, because the Java caller still owns those references.
		/// </summary>
		static IntPtr n_CreateRound3PayloadToSend_Ljava_math_BigInteger_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound3Payload? __ret = __this.CreateRound3PayloadToSend (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached callback delegate for round 1 validation, built once by the handler below.
		/// </summary>
		static Delegate? cb_validateRound1PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound1Payload_;

		static Delegate GetValidateRound1PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound1Payload_Handler ()
		{
			if (cb_validateRound1PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound1Payload_ == null)
				cb_validateRound1PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound1Payload_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ValidateRound1PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound1Payload_));
			return cb_validateRound1PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound1Payload_;
		}

		// Metadata.xml XPath method reference: path="/reference/class[@jni-name='org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant']/method[@jni-name='validateRound1PayloadReceived' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.agreement.jpake.JPAKERound1Payload']]"
		[global::Android.Runtime.Register ("validateRound1PayloadReceived", "(Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound1Payload;)V", "GetValidateRound1PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound1Payload_Handler")]
		public virtual unsafe void ValidateRound1PayloadReceived (global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound1Payload? p0)
		{
			// Returns nothing. An exception thrown by the Java method is raised to the caller from
			// this call.
			const string __id = "validateRound1PayloadReceived.(Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound1Payload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback path for round 1 validation. It wraps the incoming payload handle and forwards
		/// it to the virtual C# method.
		/// </summary>
		static void n_ValidateRound1PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound1Payload_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound1Payload? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound1Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ValidateRound1PayloadReceived (p0);
		}

		/// <summary>
		/// Cached callback delegate for round 2 validation, built once by the handler below.
		/// </summary>
		static Delegate? cb_validateRound2PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound2Payload_;

		static Delegate GetValidateRound2PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound2Payload_Handler ()
		{
			if (cb_validateRound2PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound2Payload_ == null)
				cb_validateRound2PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound2Payload_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ValidateRound2PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound2Payload_));
			return cb_validateRound2PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound2Payload_;
		}

		// Metadata.xml XPath method reference: path="/reference/class[@jni-name='org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant']/method[@jni-name='validateRound2PayloadReceived' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.agreement.jpake.JPAKERound2Payload']]"
		[global::Android.Runtime.Register ("validateRound2PayloadReceived", "(Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound2Payload;)V", "GetValidateRound2PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound2Payload_Handler")]
		public virtual unsafe void ValidateRound2PayloadReceived (global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound2Payload? p0)
		{
			// Same pattern as round 1 validation, with the round 2 payload type in the signature.
			const string __id = "validateRound2PayloadReceived.(Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound2Payload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps the payload handle without taking ownership and forwards it, so a C# override
		/// performs the round 2 check.
		/// </summary>
		static void n_ValidateRound2PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound2Payload_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound2Payload? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound2Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ValidateRound2PayloadReceived (p0);
		}

		/// <summary>
		/// Cached callback delegate for the two-argument round 3 validation.
		/// </summary>
		static Delegate? cb_validateRound3PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound3Payload_Ljava_math_BigInteger_;

		static Delegate GetValidateRound3PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound3Payload_Ljava_math_BigInteger_Handler ()
		{
			if (cb_validateRound3PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound3Payload_Ljava_math_BigInteger_ == null)
				cb_validateRound3PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound3Payload_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ValidateRound3PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound3Payload_Ljava_math_BigInteger_));
			return cb_validateRound3PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound3Payload_Ljava_math_BigInteger_;
		}

		// Metadata.xml XPath method reference: path="/reference/class[@jni-name='org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant']/method[@jni-name='validateRound3PayloadReceived' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.crypto.agreement.jpake.JPAKERound3Payload'] and parameter[2][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("validateRound3PayloadReceived", "(Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound3Payload;Ljava/math/BigInteger;)V", "GetValidateRound3PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound3Payload_Ljava_math_BigInteger_Handler")]
		public virtual unsafe void ValidateRound3PayloadReceived (global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound3Payload? p0, global::Java.Math.BigInteger? p1)
		{
			// Both arguments go in signature order, the payload first and then the BigInteger.
			// Either is IntPtr.Zero when null.
			const string __id = "validateRound3PayloadReceived.(Lorg/bouncycastle/crypto/agreement/jpake/JPAKERound3Payload;Ljava/math/BigInteger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback path with two object arguments. Each is wrapped with DoNotTransfer before the
		/// virtual call.
		/// </summary>
		static void n_ValidateRound3PayloadReceived_Lorg_bouncycastle_crypto_agreement_jpake_JPAKERound3Payload_Ljava_math_BigInteger_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound3Payload? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKERound3Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so an override handles the call. Nothing is returned
			// to Java.
			__this.ValidateRound3PayloadReceived (p0, p1);
		}

	}
}
