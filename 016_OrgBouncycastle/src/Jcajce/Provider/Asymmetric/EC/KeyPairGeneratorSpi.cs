/*
 * Exposes a Java elliptic-curve key pair generator and its nested EC, ECDH, ECDHC, ECDSA and ECMQV
 * variants to .NET on Android through JNI. Every managed class holds a static JniPeerMembers table
 * bound to one Java class. Its constructors create the Java object and attach the handle, and its
 * methods pack arguments as JNI values and call Java by name and signature. For the four protected
 * virtuals on EC there is also a path from Java into .NET: a cached delegate reaches a static
 * callback, which finds the managed object, calls the virtual method and returns a new local
 * reference. The invoker class wraps Java instances of the abstract base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC
{
	/// <java-name>org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi", DoNotGenerateAcw=true)]
	public abstract class KeyPairGeneratorSpi : global::Java.Security.KeyPairGenerator {

		/// <summary>
		/// Binds this managed type to its Java class by JNI name, and every member lookup in the
		/// outer class goes through it. Each nested class declares its own field of the same name,
		/// and that nearer declaration wins inside it.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi", typeof (KeyPairGeneratorSpi));

		/// <summary>
		/// Raw JNI class handle for the Java class. It is declared new so that it hides the
		/// inherited class_ref of KeyPairGenerator instead of overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table so that calls made through the base
		/// machinery resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and the managed type this wrapper is bound against. The runtime uses this
		/// pair to tell an instance of exactly this type from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java object has to be wrapped. The transfer
		/// argument says whether this wrapper takes ownership of the reference it is given.
		/// </summary>
		protected KeyPairGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe KeyPairGeneratorSpi (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when Java itself
			// created the instance. Creating a second one would orphan the first, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference for the Java string. It must be released, which the
			// finally block does even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack and only has to outlast the two create
				// calls below. One slot is needed for the single string parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// counterpart rather than of this class. No constructor body has run yet at this
				// point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Attaches the new Java object to this wrapper. TransferLocalRef hands the
				// returned local reference over to the wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the signature, with the same arguments.
				// It can only happen after SetHandle, because it needs this object's handle.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether the constructor succeeded or threw, so the string's local reference
				// never leaks.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi.ECDH']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi$ECDH", DoNotGenerateAcw=true)]
		public class ECDH : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC {
			/// <summary>
			/// Hides EC's class_ref and returns the handle of the Java class whose JNI name carries
			/// the suffix $ECDH.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ECDH object. It chains through EC down to the base type's
			/// handle constructor.
			/// </summary>
			protected ECDH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi.ECDH']/constructor[@name='KeyPairGeneratorSpi.ECDH' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ECDH () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the base constructor: the object is already bound when Java
				// started the construction.
				if (Handle != IntPtr.Zero)
					return;

				{
					// No arguments are needed, so null stands in place of an argument array for
					// both create calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}

			/// <summary>
			/// The ECDH-specific table. The properties above read this field, not the outer class's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members =              new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi$ECDH", typeof (ECDH));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi.ECDHC']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi$ECDHC", DoNotGenerateAcw=true)]
		public class ECDHC : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC {
			/// <summary>
			/// ECDHC follows the same shape as ECDH, bound to the Java class whose name ends in
			/// $ECDHC.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ECDHC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi.ECDHC']/constructor[@name='KeyPairGeneratorSpi.ECDHC' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ECDHC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}

			/// <summary>
			/// Member table for the Java class whose name ends in $ECDHC.
			/// </summary>
			static readonly JniPeerMembers _members =              new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi$ECDHC", typeof (ECDHC));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi.EC']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi$EC", DoNotGenerateAcw=true)]
		public class EC : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi {
			/// <summary>
			/// EC is the common parent of the four algorithm classes. It adds the two-argument
			/// constructor and the overridable hooks below.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime for an existing Java EC object, including objects that Java
			/// returns typed as EC.
			/// </summary>
			protected EC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi.EC']/constructor[@name='KeyPairGeneratorSpi.EC' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe EC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi.EC']/constructor[@name='KeyPairGeneratorSpi.EC' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.jcajce.provider.config.ProviderConfiguration']]"
			[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", "")]
			public unsafe EC (string? p0, global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as in the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Two slots, one for the string handle and one for the configuration object's
					// handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null configuration is sent as a zero handle, which Java receives as null.
					// Otherwise the interface is cast to Java.Lang.Object to reach its JNI handle.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", this, __args);
				} finally {
					// Frees the string's local reference. The configuration object is only kept
					// alive, because its reference belongs to its own wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p1's wrapper from being collected before this point, so its handle
					// stays valid throughout the Java constructor call.
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-.NET path of createKeyGenParamsBC. It starts as null
			/// and is filled on first request.
			/// </summary>
			static Delegate? cb_createKeyGenParamsBC_Lorg_bouncycastle_jce_spec_ECParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on CreateKeyGenParamsBC, so it is reached by that
			/// name rather than by a direct C# call.
			/// </summary>
			static Delegate GetCreateKeyGenParamsBC_Lorg_bouncycastle_jce_spec_ECParameterSpec_Ljava_security_SecureRandom_Handler ()
			{
				// Builds the delegate once and reuses it afterwards. JNINativeWrapper wraps the
				// static callback so that it can be registered as a native method.
				if (cb_createKeyGenParamsBC_Lorg_bouncycastle_jce_spec_ECParameterSpec_Ljava_security_SecureRandom_ == null)
					cb_createKeyGenParamsBC_Lorg_bouncycastle_jce_spec_ECParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateKeyGenParamsBC_Lorg_bouncycastle_jce_spec_ECParameterSpec_Ljava_security_SecureRandom_);
				return cb_createKeyGenParamsBC_Lorg_bouncycastle_jce_spec_ECParameterSpec_Ljava_security_SecureRandom_;
			}

			/// <summary>
			/// Entry point when Java calls createKeyGenParamsBC on an object whose managed class
			/// overrides it. It receives the JNI environment, the Java this, and one handle per
			/// argument.
			/// </summary>
			static IntPtr n_CreateKeyGenParamsBC_Lorg_bouncycastle_jce_spec_ECParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer, because these references belong to Java's call frame. The managed
				// wrappers must not release them.
				global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Jce.Spec.ECParameterSpec? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.ECParameterSpec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a managed override runs. A class that does not override it
				// falls through to the Java call below.
				var __ret = __this.CreateKeyGenParamsBC (p0, p1);
				// Returns a new local reference for Java to consume as the method's result.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// The third Register argument names the handler getter above. This ties the Java
			/// method signature to the managed override path.
			/// </summary>
			[Register ("createKeyGenParamsBC", "(Lorg/bouncycastle/jce/spec/ECParameterSpec;Ljava/security/SecureRandom;)Lorg/bouncycastle/crypto/params/ECKeyGenerationParameters;", "GetCreateKeyGenParamsBC_Lorg_bouncycastle_jce_spec_ECParameterSpec_Ljava_security_SecureRandom_Handler")]
			protected virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECKeyGenerationParameters CreateKeyGenParamsBC (global::Org.Bouncycastle.Jce.Spec.ECParameterSpec? p0, global::Java.Security.SecureRandom? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null spec goes to Java as a zero handle, that is, as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Calls the Java method identified by its name and JNI signature joined with a
					// dot, on this object's Java instance.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyGenParamsBC.(Lorg/bouncycastle/jce/spec/ECParameterSpec;Ljava/security/SecureRandom;)Lorg/bouncycastle/crypto/params/ECKeyGenerationParameters;", this, __args);
					// The returned local reference is handed to the result wrapper, which takes
					// ownership of it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECKeyGenerationParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Both wrappers stay alive until the Java call has returned, so their handles
					// cannot be invalidated mid-call.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The same callback caching as the BC variant, for createKeyGenParamsJCE.
			/// </summary>
			static Delegate? cb_createKeyGenParamsJCE_Ljava_security_spec_ECParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
			static Delegate GetCreateKeyGenParamsJCE_Ljava_security_spec_ECParameterSpec_Ljava_security_SecureRandom_Handler ()
			{
				if (cb_createKeyGenParamsJCE_Ljava_security_spec_ECParameterSpec_Ljava_security_SecureRandom_ == null)
					cb_createKeyGenParamsJCE_Ljava_security_spec_ECParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateKeyGenParamsJCE_Ljava_security_spec_ECParameterSpec_Ljava_security_SecureRandom_);
				return cb_createKeyGenParamsJCE_Ljava_security_spec_ECParameterSpec_Ljava_security_SecureRandom_;
			}

			/// <summary>
			/// Matches the BC callback, but p0 is the platform's java.security.spec.ECParameterSpec
			/// rather than the Bouncy Castle spec type.
			/// </summary>
			static IntPtr n_CreateKeyGenParamsJCE_Ljava_security_spec_ECParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Security.Spec.ECParameterSpec? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.ECParameterSpec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.CreateKeyGenParamsJCE (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same marshalling as CreateKeyGenParamsBC. Only the spec's type and the JNI signature
			/// differ.
			/// </summary>
			[Register ("createKeyGenParamsJCE", "(Ljava/security/spec/ECParameterSpec;Ljava/security/SecureRandom;)Lorg/bouncycastle/crypto/params/ECKeyGenerationParameters;", "GetCreateKeyGenParamsJCE_Ljava_security_spec_ECParameterSpec_Ljava_security_SecureRandom_Handler")]
			protected virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECKeyGenerationParameters CreateKeyGenParamsJCE (global::Java.Security.Spec.ECParameterSpec? p0, global::Java.Security.SecureRandom? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The signature string must match the Register attribute exactly, or the
					// method lookup fails at call time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createKeyGenParamsJCE.(Ljava/security/spec/ECParameterSpec;Ljava/security/SecureRandom;)Lorg/bouncycastle/crypto/params/ECKeyGenerationParameters;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECKeyGenerationParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Cached delegate for the createNamedCurveSpec callback.
			/// </summary>
			static Delegate? cb_createNamedCurveSpec_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCreateNamedCurveSpec_Ljava_lang_String_Handler ()
			{
				if (cb_createNamedCurveSpec_Ljava_lang_String_ == null)
					cb_createNamedCurveSpec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNamedCurveSpec_Ljava_lang_String_);
				return cb_createNamedCurveSpec_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for createNamedCurveSpec. Its single argument is a Java string, not an
			/// object wrapper.
			/// </summary>
			static IntPtr n_CreateNamedCurveSpec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. DoNotTransfer leaves the reference
				// owned by Java's frame.
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.CreateNamedCurveSpec (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes a curve name as a string and returns a Java ECNamedCurveSpec wrapper.
			/// </summary>
			[Register ("createNamedCurveSpec", "(Ljava/lang/String;)Lorg/bouncycastle/jce/spec/ECNamedCurveSpec;", "GetCreateNamedCurveSpec_Ljava_lang_String_Handler")]
			protected virtual unsafe global::Org.Bouncycastle.Jce.Spec.ECNamedCurveSpec CreateNamedCurveSpec (string? p0)
			{
				// The local string reference created here is released in the finally block after
				// the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Object-returning virtual call. The result's local reference passes to the
					// wrapper on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNamedCurveSpec.(Ljava/lang/String;)Lorg/bouncycastle/jce/spec/ECNamedCurveSpec;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.ECNamedCurveSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the initializeNamedCurve callback.
			/// </summary>
			static Delegate? cb_initializeNamedCurve_Ljava_lang_String_Ljava_security_SecureRandom_;
#pragma warning disable 0169
			static Delegate GetInitializeNamedCurve_Ljava_lang_String_Ljava_security_SecureRandom_Handler ()
			{
				if (cb_initializeNamedCurve_Ljava_lang_String_Ljava_security_SecureRandom_ == null)
					cb_initializeNamedCurve_Ljava_lang_String_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitializeNamedCurve_Ljava_lang_String_Ljava_security_SecureRandom_);
				return cb_initializeNamedCurve_Ljava_lang_String_Ljava_security_SecureRandom_;
			}

			/// <summary>
			/// Void callback, so nothing is converted back to a JNI handle after the override runs.
			/// </summary>
			static void n_InitializeNamedCurve_Ljava_lang_String_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The random source is wrapped without taking ownership, like the other callback
				// arguments.
				global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.InitializeNamedCurve (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes a curve name and a random source, and returns nothing.
			/// </summary>
			[Register ("initializeNamedCurve", "(Ljava/lang/String;Ljava/security/SecureRandom;)V", "GetInitializeNamedCurve_Ljava_lang_String_Ljava_security_SecureRandom_Handler")]
			protected virtual unsafe void InitializeNamedCurve (string? p0, global::Java.Security.SecureRandom? p1)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Void variant of the virtual call. There is no result handle to wrap or
					// release.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeNamedCurve.(Ljava/lang/String;Ljava/security/SecureRandom;)V", this, __args);
				} finally {
					// Frees the string reference and keeps the random source's wrapper alive until
					// the call has ended.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// EC's own table. ECDH, ECDHC, ECDSA and ECMQV inherit EC's methods, but each binds to
			/// its own Java class through its own table.
			/// </summary>
			static readonly JniPeerMembers _members =              new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi$EC", typeof (EC));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi.ECDSA']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi$ECDSA", DoNotGenerateAcw=true)]
		public class ECDSA : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC {
			/// <summary>
			/// ECDSA has the same members as ECDH, bound to the Java class ending in $ECDSA.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ECDSA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi.ECDSA']/constructor[@name='KeyPairGeneratorSpi.ECDSA' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ECDSA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when the Java side already produced the instance.
				if (Handle != IntPtr.Zero)
					return;

				{
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}

			/// <summary>
			/// Member table for the Java class ending in $ECDSA.
			/// </summary>
			static readonly JniPeerMembers _members =              new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi$ECDSA", typeof (ECDSA));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi.ECMQV']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi$ECMQV", DoNotGenerateAcw=true)]
		public class ECMQV : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyPairGeneratorSpi.EC {
			/// <summary>
			/// ECMQV has the same members as ECDH, bound to the Java class ending in $ECMQV.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ECMQV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi.ECMQV']/constructor[@name='KeyPairGeneratorSpi.ECMQV' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ECMQV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				{
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}

			/// <summary>
			/// Member table for the Java class ending in $ECMQV.
			/// </summary>
			static readonly JniPeerMembers _members =              new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi$ECMQV", typeof (ECMQV));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyPairGeneratorSpi']"
	[Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi", DoNotGenerateAcw=true)]
	internal class KeyPairGeneratorSpiInvoker : KeyPairGeneratorSpi {

		/// <summary>
		/// Wraps an existing Java object when the runtime needs a KeyPairGeneratorSpi instance. The
		/// abstract base cannot be instantiated itself, so this concrete class does the job.
		/// </summary>
		public KeyPairGeneratorSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Bound to the same Java class as the base, but it records the invoker as the managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyPairGeneratorSpi", typeof (KeyPairGeneratorSpiInvoker));

		/// <summary>
		/// Members resolve against the base Java class. ThresholdClass is inherited from
		/// KeyPairGeneratorSpi, which names the same class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type, so that calls made through an invoker are treated as calls on
		/// an exact binding rather than on a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
