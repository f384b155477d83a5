/*
 * Exposes the Java class org.bouncycastle.pqc.jcajce.provider.BouncyCastlePQCProvider to managed
 * code as a Java.Security.Provider that also implements IConfigurableProvider. Every member goes
 * through the shared static _members table: managed arguments become JNI references, are packed
 * into a JniArgumentValue array, and the Java member is found by its name plus JNI type
 * descriptor. Results are wrapped back into managed peers. Each overridable method comes with a
 * cached delegate field, a handler getter named in its Register attribute, and a static n_
 * callback, so that Java calls reach overrides in managed subclasses. Local references made for a
 * call are deleted in a finally block, and GC.KeepAlive holds argument peers until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/BouncyCastlePQCProvider", DoNotGenerateAcw=true)]
	public class BouncyCastlePQCProvider : global::Java.Security.Provider, global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider
	{
		/// <summary>
		/// String constants mirrored from the Java side; each Register attribute ties a constant to
		/// the Java field of that name. Because they are C# const values, callers compile the
		/// literal into their own code, so changing one here has no effect on assemblies already
		/// built against it.
		/// </summary>
		public static class InterfaceConsts {
			
			[Register ("ACCEPTABLE_EC_CURVES")]
			public const string AcceptableEcCurves = (string) "acceptableEcCurves";
			
			[Register ("ADDITIONAL_EC_PARAMETERS")]
			public const string AdditionalEcParameters = (string) "additionalEcParameters";
			
			[Register ("DH_DEFAULT_PARAMS")]
			public const string DhDefaultParams = (string) "DhDefaultParams";
			
			[Register ("EC_IMPLICITLY_CA")]
			public const string EcImplicitlyCa = (string) "ecImplicitlyCa";
			
			[Register ("THREAD_LOCAL_DH_DEFAULT_PARAMS")]
			public const string ThreadLocalDhDefaultParams = (string) "threadLocalDhDefaultParams";
			
			[Register ("THREAD_LOCAL_EC_IMPLICITLY_CA")]
			public const string ThreadLocalEcImplicitlyCa = (string) "threadLocalEcImplicitlyCa";
		}

		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/field[@name='CONFIGURATION']"
		[Register ("CONFIGURATION")]
		public static global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration Configuration {
			// Reads the Java static field on every access and caches nothing, so a value changed
			// on the Java side is seen on the next read.
			get {
				// The field id is the field name, a dot, then the JNI type descriptor; both parts
				// must match the Java declaration or the lookup fails.
				const string __id = "CONFIGURATION.Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, which releases it; a null field gives a zero handle and so a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/field[@name='PROVIDER_NAME']"
		[Register ("PROVIDER_NAME")]
		public static new string? ProviderName {
			// The new modifier hides the ProviderName member inherited from
			// Java.Security.Provider, so which one runs depends on the static type used at the
			// call site.
			get {
				const string __id = "PROVIDER_NAME.Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				// The Java string is copied into a managed string, and the local reference is
				// released as part of that transfer.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "PROVIDER_NAME.Ljava/lang/String;";
				// A local reference to a fresh Java string; a null value gives a zero handle,
				// which stores Java null in the field.
				var __v = JNIEnv.NewString (value);
				try {
					// The Java field keeps its own reference to the string, so the local reference
					// can be dropped right after the store.
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					// Deleted in finally so the local reference is released even when SetValue
					// throws.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		
		/// <summary>
		/// JNI handle of the Java class, taken from the shared peer-member table; it hides the
		/// class_ref inherited from the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per managed type that holds the Java class reference and caches the field and
		/// method IDs found by name and signature; every member in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/BouncyCastlePQCProvider", typeof (BouncyCastlePQCProvider));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returned to the runtime so that calls made on this object resolve against this
			// class's table and not the base Provider's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class used by the runtime as the dispatch boundary for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; instances whose runtime type is a subclass
			// are told apart by comparing against it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when Java hands one to managed code;
		/// transfer states whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected BouncyCastlePQCProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/constructor[@name='BouncyCastlePQCProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BouncyCastlePQCProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and is activating its
			// managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the no-argument Java constructor.
			const string __id = "()V";
			try {
				// The runtime type is passed so that a managed subclass causes an instance of its
				// own registered Java class to be allocated, not the base class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The peer takes over the new local reference before the constructor body runs, so
				// Java callbacks made during construction can find this managed object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated above; the two-step
				// start/finish split is needed for the handle to be bound before any callback
				// occurs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached after its first creation; the static reference also keeps it from being
		/// collected while Java may still call it.
		/// </summary>
		static Delegate? cb_addAlgorithm_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddAlgorithm(string, string); the runtime calls it
		/// when registering a managed subclass so that Java calls to addAlgorithm reach the managed
		/// override.
		/// </summary>
		static Delegate GetAddAlgorithm_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy initialisation with no lock; two threads racing here each build an equivalent
			// delegate and one assignment is kept.
			if (cb_addAlgorithm_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAlgorithm_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddAlgorithm_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAlgorithm_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point called from Java: it rebuilds managed objects from the raw JNI handles and
		/// dispatches through the virtual method, so a subclass override runs.
		/// </summary>
		static void n_AddAlgorithm_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because the handles passed into a native callback belong to the JNI
			// frame and are released when the callback returns.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.BouncyCastlePQCProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string contents are copied, so p0 stays valid after the Java frame ends.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call: without an override this ends up back in the Java implementation
			// through AddAlgorithm below.
			__this.AddAlgorithm (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/method[@name='addAlgorithm' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addAlgorithm", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAlgorithm_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAlgorithm (string? p0, string? p1)
		{
			// NewString returns a zero handle for null, which Java receives as null; deleting a
			// zero handle later does nothing.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Stack space for exactly the two arguments in the Java signature; the array
				// length and order must match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// When this object is a managed subclass the Java method is called non-virtually,
				// so an override that calls the base version does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAlgorithm.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both string references are freed in finally because JNI local references are
				// limited and are not released until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument addAlgorithm that takes an object identifier
		/// between the two strings.
		/// </summary>
		static Delegate? cb_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
				cb_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_addAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback pattern as above, with the identifier wrapped as a managed peer instead of
		/// copied as a string.
		/// </summary>
		static void n_AddAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.BouncyCastlePQCProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the existing managed peer for this Java object when there is one, otherwise
			// a new wrapper that does not own the handle.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAlgorithm (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/method[@name='addAlgorithm' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[3][@type='java.lang.String']]"
		[Register ("addAlgorithm", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", "GetAddAlgorithm_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAlgorithm (string? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, string? p2)
		{
			// Only the two strings need fresh local references; the identifier already has a Java
			// object whose handle is passed directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null identifier is passed as a zero handle, so the Java method receives null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAlgorithm.(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the identifier's peer reachable until the call returns; otherwise it could
				// be collected and its handle released while Java still uses it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for addAttributes, which takes an algorithm name and a string-to-string
		/// map.
		/// </summary>
		static Delegate? cb_addAttributes_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetAddAttributes_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_addAttributes_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_addAttributes_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddAttributes_Ljava_lang_String_Ljava_util_Map_);
			return cb_addAttributes_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback for Java calls to addAttributes; the Java Map is wrapped as a managed
		/// IDictionary before the virtual dispatch.
		/// </summary>
		static void n_AddAttributes_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.BouncyCastlePQCProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives a dictionary view backed by the Java map, without ownership of
			// the reference passed into the callback.
			global::System.Collections.Generic.IDictionary<string, string>? p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAttributes (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/method[@name='addAttributes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[Register ("addAttributes", "(Ljava/lang/String;Ljava/util/Map;)V", "GetAddAttributes_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void AddAttributes (string? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the managed dictionary into a local reference to a Java Map; a null
			// dictionary gives a zero handle.
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAttributes.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Unlike a borrowed peer handle, this map reference was made for this call and
				// must be deleted here.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed dictionary alive until the Java call has finished reading from
				// the map.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for addKeyInfoConverter, which links an object identifier to a key-info
		/// converter.
		/// </summary>
		static Delegate? cb_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_;
#pragma warning disable 0169
		static Delegate GetAddKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_Handler ()
		{
			if (cb_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_ == null)
				cb_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_);
			return cb_addKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_;
		}

		/// <summary>
		/// Callback for Java calls to addKeyInfoConverter; both arguments are wrapped as managed
		/// peers without taking ownership.
		/// </summary>
		static void n_AddKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.BouncyCastlePQCProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The converter arrives as a Java interface reference and is wrapped through the
			// managed interface type.
			global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddKeyInfoConverter (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/method[@name='addKeyInfoConverter' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.jcajce.provider.util.AsymmetricKeyInfoConverter']]"
		[Register ("addKeyInfoConverter", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;)V", "GetAddKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_jcajce_provider_util_AsymmetricKeyInfoConverter_Handler")]
		public virtual unsafe void AddKeyInfoConverter (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter? p1)
		{
			// No local references are created here, so the finally block only has to keep the two
			// arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The interface is cast to Java.Lang.Object to reach its handle; a null converter
				// is passed as Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addKeyInfoConverter.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for getKeyInfoConverter, the only overridable method here that returns
		/// an object.
		/// </summary>
		static Delegate? cb_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a JNI reference for the object result.
		/// </summary>
		static IntPtr n_GetKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.BouncyCastlePQCProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for Java to receive; a null result
			// from the override becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetKeyInfoConverter (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/method[@name='getKeyInfoConverter' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getKeyInfoConverter", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;", "GetGetKeyInfoConverter_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter? GetKeyInfoConverter (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			// Looks up the converter for the given identifier by calling the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned reference is a local reference owned by this call until it is
				// transferred below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyInfoConverter.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;", this, __args);
				// TransferLocalRef gives the returned reference to the wrapper; a null Java result
				// gives a zero handle and a null return.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/method[@name='getPrivateKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.pkcs.PrivateKeyInfo']]"
		[Register ("getPrivateKey", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Ljava/security/PrivateKey;", "")]
		public static unsafe global::Java.Security.IPrivateKey? GetPrivateKey (global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo? p0)
		{
			// Static and without a handler, so it cannot be overridden and always runs the Java
			// code; it turns a PrivateKeyInfo structure into a PrivateKey.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods invokes on the class itself, so no instance or virtual dispatch is
				// involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPrivateKey.(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Ljava/security/PrivateKey;", __args);
				// A null Java result comes back as null, so callers must check the return value.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/method[@name='getPublicKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
		[Register ("getPublicKey", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Ljava/security/PublicKey;", "")]
		public static unsafe global::Java.Security.IPublicKey? GetPublicKey (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0)
		{
			// Static counterpart for public keys: a SubjectPublicKeyInfo structure goes in and a
			// PublicKey comes out, with the same null handling as GetPrivateKey.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPublicKey.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Ljava/security/PublicKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for hasAlgorithm, the only overridable method here that returns a
		/// primitive.
		/// </summary>
		static Delegate? cb_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasAlgorithm_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HasAlgorithm_Ljava_lang_String_Ljava_lang_String_);
			return cb_hasAlgorithm_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool result goes straight back to Java as a JNI boolean with no reference
		/// management.
		/// </summary>
		static bool n_HasAlgorithm_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.BouncyCastlePQCProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a subclass override decides the answer
			// seen by Java callers.
			bool __result = __this.HasAlgorithm (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/method[@name='hasAlgorithm' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("hasAlgorithm", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetHasAlgorithm_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasAlgorithm (string? p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Name and algorithm strings are passed as local references that are freed in
				// finally after the result has been read.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAlgorithm.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setParameter, which takes a string key and an arbitrary Java object
		/// value.
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for Java calls to setParameter; the value is wrapped as a plain
		/// Java.Lang.Object, whatever its actual Java class.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.BouncyCastlePQCProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Gets or creates a managed peer for the value without taking ownership; a zero handle
			// gives null.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParameter (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='BouncyCastlePQCProvider']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetParameter (string? p0, global::Java.Lang.Object? p1)
		{
			// Only the key needs a new local reference; the value is already a Java object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// No cast is needed here because the parameter is already Java.Lang.Object; null
				// is passed as a zero handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The key reference is freed and the value's peer is kept reachable until the Java
				// call has returned.
				GC.KeepAlive (p1);
			}
		}

	}
}
