/*
 * Wraps a Java elliptic-curve public key class for .NET through JNI, and lets Java call back into
 * managed subclasses. Each managed property or method looks up its Java method by a
 * "name.signature" key in the shared _members table and invokes it on the peer object, then turns
 * the returned local reference into a managed string, byte array or wrapper. Each static n_ method
 * is the entry point Java uses for a registered member; its Get...Handler creates the delegate on
 * first request and caches it. Constructors pack their arguments into a stack array and create the
 * Java object in two steps, binding the new handle in between.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC {
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/BCECPublicKey", DoNotGenerateAcw=true)]
	public partial class BCECPublicKey : global::Java.Lang.Object, global::Java.Security.Interfaces.IECPublicKey, global::Org.Bouncycastle.Jce.Interfaces.IECKey, global::Org.Bouncycastle.Jce.Interfaces.IECPointEncoder, global::Org.Bouncycastle.Jce.Interfaces.IECPublicKey {
		/// <summary>
		/// One table shared by every instance and keyed by the Java class name; every signature
		/// string passed to it must match the Java declaration exactly, or the lookup fails when
		/// the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/BCECPublicKey", typeof (BCECPublicKey));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table as ThresholdClass so both
		/// always agree.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the wrapper
		/// whether it takes over the given reference (for example, TransferLocalRef makes it
		/// responsible for releasing a local reference).
		/// </summary>
		protected BCECPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for getAlgorithm; it stays null until the handler is first requested and
		/// is reused after that.
		/// </summary>
		static Delegate? cb_getAlgorithm;
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm is null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Called from Java: it resolves the Java `this` to its managed wrapper with DoNotTransfer,
		/// because the caller still owns that reference. It then returns the virtual Algorithm
		/// value as a new local Java string.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.BCECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Algorithm);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-delegate and forwarding pattern as getAlgorithm, here for getFormat.
		/// </summary>
		static Delegate? cb_getFormat;
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat is null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.BCECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getAlgorithm; TransferLocalRef lets GetString release the returned local
		/// reference after copying the text into a managed string.
		/// </summary>
		public virtual unsafe string Algorithm {
			// The Register attribute names the handler method, which links an override of this
			// getter in a managed subclass to the Java getAlgorithm.
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (
					"getAlgorithm.()Ljava/lang/String;",
					this,
					null).Handle,
				JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Invokes Java getFormat the same way as Algorithm, releasing the returned local reference
		/// after the copy.
		/// </summary>
		public virtual unsafe string Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (
					"getFormat.()Ljava/lang/String;",
					this,
					null).Handle,
				JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Builds a key from a string and a java.security.spec.ECPublicKeySpec plus a provider
		/// configuration; the base call starts the wrapper with no Java object yet.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/security/spec/ECPublicKeySpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", "")]
		public unsafe BCECPublicKey (string? p0, global::Java.Security.Spec.ECPublicKeySpec? p1, global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists and creating a second one would
			// be wrong, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a local Java reference, which must be deleted in the
			// finally block below.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, one for each parameter in the constructor signature and in the same
				// order; a mismatch would pass the wrong handles to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null argument is passed as a zero handle, which Java receives as null; the
				// cast reaches the Handle of the underlying Java object.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance receives the signature, the runtime type and the arguments,
				// and returns a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/security/spec/ECPublicKeySpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", GetType (), __args);
				// Binds that reference to this wrapper before FinishCreateInstance runs, so the
				// wrapper is already attached when construction completes; keep this order.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/security/spec/ECPublicKeySpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the local string reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the argument wrappers reachable until the native call has returned,
				// because __args holds only their raw handles.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Builds a key from an ECPublicKeyParameters object plus a java.security.spec curve
		/// specification and a configuration; it follows the same create-bind-finish sequence with
		/// four argument slots.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Ljava/security/spec/ECParameterSpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", "")]
		public unsafe BCECPublicKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? p1, global::Java.Security.Spec.ECParameterSpec? p2, global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration? p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// The parameters object supplies its Handle directly, with no cast.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Ljava/security/spec/ECParameterSpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Ljava/security/spec/ECParameterSpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Three-argument form that takes no curve specification, only the parameters object and a
		/// configuration.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", "")]
		public unsafe BCECPublicKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? p1, global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Differs from the four-argument overload above only in that the curve specification is
		/// the Bouncy Castle jce.spec type, not java.security.spec, so the Java signature strings
		/// differ as well.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jce/spec/ECParameterSpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", "")]
		public unsafe BCECPublicKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? p1, global::Org.Bouncycastle.Jce.Spec.ECParameterSpec? p2, global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration? p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The Bouncy Castle spec supplies its Handle directly, with no cast.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jce/spec/ECParameterSpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jce/spec/ECParameterSpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Builds a new key from a string and an existing key of this same class.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/jcajce/provider/asymmetric/ec/BCECPublicKey;)V", "")]
		public unsafe BCECPublicKey (string? p0, global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.BCECPublicKey? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/jcajce/provider/asymmetric/ec/BCECPublicKey;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/jcajce/provider/asymmetric/ec/BCECPublicKey;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Like the first constructor, but the key specification is the Bouncy Castle jce.spec
		/// ECPublicKeySpec.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/jce/spec/ECPublicKeySpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", "")]
		public unsafe BCECPublicKey (string? p0, global::Org.Bouncycastle.Jce.Spec.ECPublicKeySpec? p1, global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/jce/spec/ECPublicKeySpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/jce/spec/ECPublicKeySpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Wraps any Java ECPublicKey together with a configuration; no string is created here, so
		/// the finally block only keeps the arguments alive.
		/// </summary>
		[Register (".ctor", "(Ljava/security/interfaces/ECPublicKey;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", "")]
		public unsafe BCECPublicKey (global::Java.Security.Interfaces.IECPublicKey? p0, global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface argument is cast to Java.Lang.Object to read the handle of the
				// Java object that implements it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/interfaces/ECPublicKey;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/interfaces/ECPublicKey;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for getParameters, created the first time its handler is requested.
		/// </summary>
		static Delegate? cb_getParameters;
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters is null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.BCECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the managed result, which becomes
			// the value returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}

		/// <summary>
		/// Curve parameters as the Bouncy Castle jce.spec type; Params below returns them as the
		/// java.security.spec type.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Jce.Spec.ECParameterSpec Parameters {
			[Register ("getParameters", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;", "GetGetParametersHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.ECParameterSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod (
					"getParameters.()Lorg/bouncycastle/jce/spec/ECParameterSpec;",
					this,
					null).Handle,
				JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getParams, created the first time its handler is requested.
		/// </summary>
		static Delegate? cb_getParams;
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams is null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.BCECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Params);
		}

		/// <summary>
		/// Invokes Java getParams and wraps the returned java.security.spec.ECParameterSpec, taking
		/// over the local reference.
		/// </summary>
		public virtual unsafe global::Java.Security.Spec.ECParameterSpec Params {
			[Register ("getParams", "()Ljava/security/spec/ECParameterSpec;", "GetGetParamsHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.ECParameterSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod (
					"getParams.()Ljava/security/spec/ECParameterSpec;",
					this,
					null).Handle,
				JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getEncoded, created the first time its handler is requested.
		/// </summary>
		static Delegate? cb_getEncoded;
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded is null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.BCECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte array into a new Java byte[] that is returned to
			// the caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}

		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			// GetArray copies the Java byte[] into a managed array and releases the local
			// reference; the result is typed as nullable.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (
				"getEncoded.()[B",
				this,
				null).Handle,
			JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for getQ, created the first time its handler is requested.
		/// </summary>
		static Delegate? cb_getQ;
#pragma warning disable 0169
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ is null)
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
			return cb_getQ;
		}

		static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.BCECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual GetQ and returns its point as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetQ ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Public point as a Bouncy Castle math.ec ECPoint; GetW returns the same key's point as
		/// the java.security.spec type.
		/// </summary>
		[Register ("getQ", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetQHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint GetQ ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (
				"getQ.()Lorg/bouncycastle/math/ec/ECPoint;",
				this,
				null).Handle,
			JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for getW, created the first time its handler is requested.
		/// </summary>
		static Delegate? cb_getW;
#pragma warning disable 0169
		static Delegate GetGetWHandler ()
		{
			if (cb_getW is null)
				cb_getW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetW);
			return cb_getW;
		}

		static IntPtr n_GetW (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.BCECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual GetW and returns its point as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetW ());
		}
#pragma warning restore 0169

		[Register ("getW", "()Ljava/security/spec/ECPoint;", "GetGetWHandler")]
		public virtual unsafe global::Java.Security.Spec.ECPoint GetW ()
		{
			// Invokes Java getW and wraps the returned java.security.spec.ECPoint, taking over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (
				"getW.()Ljava/security/spec/ECPoint;",
				this,
				null).Handle,
			JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for setPointFormat; it uses the three-pointer void marshal type because
		/// the method takes one string argument and returns nothing.
		/// </summary>
		static Delegate? cb_setPointFormat_Ljava_lang_String_;
		static Delegate GetSetPointFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setPointFormat_Ljava_lang_String_ is null)
				cb_setPointFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPointFormat_Ljava_lang_String_);
			return cb_setPointFormat_Ljava_lang_String_;
		}

		static void n_SetPointFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.BCECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument with DoNotTransfer, because the reference belongs to
			// the Java caller and must not be released here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPointFormat (p0);
		}

		[Register ("setPointFormat", "(Ljava/lang/String;)V", "GetSetPointFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPointFormat (string? p0)
		{
			// The argument becomes a local Java string for the duration of the call and is deleted
			// in the finally block, even if the Java method throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call returns nothing; any effect of the new point format exists only on the
				// Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPointFormat.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
