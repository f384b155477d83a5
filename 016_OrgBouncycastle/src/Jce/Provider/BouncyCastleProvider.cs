/*
 * Wraps a Java security provider class so managed code can create it, configure it and look up
 * keys through JNI. Each member packs its arguments into JniArgumentValue slots and calls the
 * matching Java method through the shared static _members table, using a "name.signature" key. Any
 * returned Java reference is turned back into a managed object. Strings are turned into local JNI
 * references that each method deletes in its finally block. Managed Java-object arguments lend
 * their existing Handle and are held by GC.KeepAlive until the call returns. Instance methods need
 * a Java object behind Handle, which comes from the public constructor or from the internal handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']"
	[global::Android.Runtime.Register ("org/bouncycastle/jce/provider/BouncyCastleProvider", DoNotGenerateAcw=true)]
	public sealed class BouncyCastleProvider : global::Java.Security.Provider, global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/field[@name='CONFIGURATION']"
		[Register ("CONFIGURATION")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707", Justification = "Avoid generated member clashing with managed parameter names")]
		public static global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration Configuration {
			// Reads the static Java field on every access rather than caching it, so a change made
			// on the Java side is seen at once. The key joins the field name and its JNI type
			// descriptor.
			get {
				// The field read yields a local reference, and TransferLocalRef hands it to
				// GetObject. The returned wrapper then owns that reference and nothing is left to
				// delete here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration>(_members.StaticFields.GetObjectValue ("CONFIGURATION.Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the JNI class handle held by the peer-members table. The new modifier hides the
		/// base type's member of the same name, so Java.Security.Provider's class is not reported
		/// for this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method rarely used.")]
		internal static new IntPtr class_ref {
			get {
				// Comes from _members, so it always names the same Java class that every call in
				// this type uses.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-type table, so base-class calls made through this property resolve
			// methods on this Java class and not on Provider.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's JNI handle as the threshold class, which tells the
			// Java.Lang.Object base at which level of the class hierarchy this binding sits.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. It is taken from the same _members so the
			// two always describe the same pair of types.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one; transfer says whether the
		/// wrapper takes over javaReference or only refers to it. The runtime uses this constructor
		/// shape when it must wrap a Java object that managed code did not create.
		/// </summary>
		internal BouncyCastleProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type and shared by every instance and static member here. The JNI class
		/// name must match the Java class exactly, or every lookup through this table fails at call
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/jce/provider/BouncyCastleProvider", typeof (BouncyCastleProvider));

		// Metadata.xml XPath constant reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/field[@name='PROVIDER_NAME']"
		[Register ("PROVIDER_NAME")]
		public const string ProviderName = "BC";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/constructor[@name='BouncyCastleProvider' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1400:P/Invoke entry points should exist", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:P/Invoke declarations should not be safe-critical", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Removed by Postprocessing")]
		[Register (".ctor", "()V", "")]
		public unsafe BouncyCastleProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so on a normal managed new Handle is
			// still zero and construction goes on. If a handle is already attached when this body
			// runs, returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the zero-argument Java constructor. It is used for
			// both the start and the finish step.
			const string __id = "()V";
			// Creates the Java object for the runtime type. Since the class is sealed, that type
			// is always this class.
			var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle must run before FinishCreateInstance, because the finish step is passed
			// this and works on its handle. TransferLocalRef makes the wrapper own the new
			// reference.
			SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the pairing of the Java object with this wrapper. No constructor arguments
			// are passed.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/method[@name='addAlgorithm' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1400:P/Invoke entry points should exist", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:P/Invoke declarations should not be safe-critical", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Removed by Postprocessing")]
		[Register ("addAlgorithm", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void AddAlgorithm (string p0, string p1)
		{
			// Each string becomes a new local JNI string reference; a null string goes across as a
			// null reference. Both are deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slots are filled in the order of the Java signature, so slot 0 is p0 and
				// slot 1 is p1. Reordering them would swap the arguments on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The abstract variant dispatches virtually, so the Java object's real class
				// decides which addAlgorithm body runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addAlgorithm.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether the call returned or threw, so the two local references never
				// outlive this method.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/method[@name='addAlgorithm' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1400:P/Invoke entry points should exist", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:P/Invoke declarations should not be safe-critical", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Removed by Postprocessing")]
		[Register ("addAlgorithm", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", "")]
		public unsafe void AddAlgorithm (string p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p1, string p2)
		{
			// Only the two strings get new local references. p1 is already a Java object, and its
			// handle is borrowed, not copied.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 is sent as a null Java reference. Otherwise its current Handle is
				// passed directly, so nothing has to be deleted for it afterwards.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addAlgorithm.(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p1 reachable until the Java call ends. Without it, p1 could be collected
				// after its handle was read and its reference released mid-call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/method[@name='addAttributes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1400:P/Invoke entry points should exist", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:P/Invoke declarations should not be safe-critical", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Removed by Postprocessing")]
		[Register ("addAttributes", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe void AddAttributes (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// Same pattern as AddAlgorithm for p0. The dictionary needs a Java map reference of
			// its own.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Turns the dictionary into a local Java map reference. That reference is released in
			// finally in the same way as the string.
			IntPtr native_p1 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addAttributes.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until the call returns, alongside deleting the map reference
				// made from it.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/method[@name='addKeyInfoConverter' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.jcajce.provider.util.AsymmetricKeyInfoConverter']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1400:P/Invoke entry points should exist", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:P/Invoke declarations should not be safe-critical", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Removed by Postprocessing")]
		[Register ("addKeyInfoConverter", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;)V", "")]
		public unsafe void AddKeyInfoConverter (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter p1)
		{
			// No local references are created here, so the finally block only has to keep both
			// arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero in both slots. Otherwise each existing
				// Handle is borrowed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addKeyInfoConverter.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/method[@name='getKeyInfoConverter' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1400:P/Invoke entry points should exist", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:P/Invoke declarations should not be safe-critical", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Removed by Postprocessing")]
		[Register ("getKeyInfoConverter", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;", "")]
		public unsafe global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter GetKeyInfoConverter (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			// Single-argument lookup. The try/finally exists only so p0 stays reachable until the
			// result has been wrapped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call returns a local reference to whatever Java object getKeyInfoConverter
				// produced.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKeyInfoConverter.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter;", this, __args);
				// TransferLocalRef gives that reference to the returned wrapper, which then owns
				// it. The wrapper is typed as the converter interface.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/method[@name='getPrivateKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.pkcs.PrivateKeyInfo']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1400:P/Invoke entry points should exist", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:P/Invoke declarations should not be safe-critical", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Removed by Postprocessing")]
		[Register ("getPrivateKey", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Ljava/security/PrivateKey;", "")]
		public static unsafe global::Java.Security.IPrivateKey GetPrivateKey (global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0)
		{
			// A static method: it needs no instance and no constructed Java object, only the class
			// held in _members.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods invokes on the class itself, so no this is passed and the key
				// alone selects the method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPrivateKey.(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Ljava/security/PrivateKey;", __args);
				// The returned private-key reference is handed over to the new managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/method[@name='getPublicKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1400:P/Invoke entry points should exist", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:P/Invoke declarations should not be safe-critical", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Removed by Postprocessing")]
		[Register ("getPublicKey", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Ljava/security/PublicKey;", "")]
		public static unsafe global::Java.Security.IPublicKey GetPublicKey (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0)
		{
			// Mirrors GetPrivateKey, but for a public key, with a different parameter type and
			// return type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Like GetPrivateKey, this is a static call on the class, so no instance handle is
				// involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPublicKey.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Ljava/security/PublicKey;", __args);
				// Ownership of the returned local reference passes to the wrapper, so this method
				// deletes nothing.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/method[@name='hasAlgorithm' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1400:P/Invoke entry points should exist", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:P/Invoke declarations should not be safe-critical", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Removed by Postprocessing")]
		[Register ("hasAlgorithm", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool HasAlgorithm (string p0, string p1)
		{
			// Both strings become local references that are freed in finally, after the boolean
			// result has already been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java boolean comes back as a plain bool, so no reference is returned and no
				// wrapping or ownership transfer is needed.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasAlgorithm.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				// Runs after the return value is computed but before the method actually returns,
				// so the result is unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='BouncyCastleProvider']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1400:P/Invoke entry points should exist", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5122:P/Invoke declarations should not be safe-critical", Justification = "Removed by Postprocessing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Removed by Postprocessing")]
		[Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe void SetParameter (string p0, global::Java.Lang.Object p1)
		{
			// Only p0 needs a new local reference. p1 is already a Java object and lends its
			// Handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 is passed on as a null Java reference rather than being rejected here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Deletes the string reference and keeps p1 alive until the call has finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Mirrors constant string fields of the Java interface, and each Register attribute names
		/// its Java field. Because these are C# const values, callers get them copied in when they
		/// build, so changing a value means rebuilding those callers.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("ACCEPTABLE_EC_CURVES")]
			public const string AcceptableEcCurves = "acceptableEcCurves";

			[Register ("ADDITIONAL_EC_PARAMETERS")]
			public const string AdditionalEcParameters = "additionalEcParameters";

			/// <summary>
			/// Unlike its siblings, this value starts with an upper-case letter. Keep the spelling
			/// exactly as shown.
			/// </summary>
			[Register ("DH_DEFAULT_PARAMS")]
			public const string DhDefaultParams = "DhDefaultParams";

			[Register ("EC_IMPLICITLY_CA")]
			public const string EcImplicitlyCa = "ecImplicitlyCa";

			/// <summary>
			/// A key separate from DhDefaultParams. The two differ in value and must not be
			/// swapped.
			/// </summary>
			[Register ("THREAD_LOCAL_DH_DEFAULT_PARAMS")]
			public const string ThreadLocalDhDefaultParams = "threadLocalDhDefaultParams";

			/// <summary>
			/// Likewise a key separate from EcImplicitlyCa, with its own value.
			/// </summary>
			[Register ("THREAD_LOCAL_EC_IMPLICITLY_CA")]
			public const string ThreadLocalEcImplicitlyCa = "threadLocalEcImplicitlyCa";
		}
	}
}
