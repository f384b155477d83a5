/*
 * Wraps a Java object of class
 * org/bouncycastle/jcajce/provider/asymmetric/ecgost/BCECGOST3410PublicKey in a managed peer, so
 * .NET code can create one and read it through JNI. Each constructor starts with a zero handle,
 * packs its arguments into a JNI argument array, asks the runtime to create the Java instance, and
 * attaches the returned handle to this peer. Each getter or method finds its Java method on the
 * shared _members table by a "name.signature" key and converts the returned JNI reference back
 * into a managed value. Calls from Java into managed code go the other way: a Get...Handler
 * returns a cached delegate to a static n_ method. That method finds the managed peer for the Java
 * object and calls the virtual managed member, so a managed subclass override is what Java sees.
 */
namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ecgost/BCECGOST3410PublicKey", DoNotGenerateAcw=true)]
	public class BCECGOST3410PublicKey : global::Java.Lang.Object, global::Java.Security.Interfaces.IECPublicKey, global::Java.Security.Interfaces.IECKey, global::Org.Bouncycastle.Jce.Interfaces.IECPointEncoder, global::Org.Bouncycastle.Jce.Interfaces.IECPublicKey, global::Org.Bouncycastle.Jce.Interfaces.IECKey {
		/// <summary>
		/// One JNI member table for the Java class named in the string, shared by every member of
		/// this type. Each constructor, getter and method looks up its Java target here, so the
		/// string keys used below must match real Java names and signatures.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ecgost/BCECGOST3410PublicKey", typeof (BCECGOST3410PublicKey));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table; `new` hides the base class
		/// member of the same name for code that uses this type.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
/// <summary>
/// Hands the runtime this class's member table instead of the base class table, so lookups made
/// through the base resolve against this Java class.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

/// <summary>
/// Reports this Java class's handle to the base type, taken from the same table as class_ref.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

/// <summary>
/// Reports the managed type recorded in the table, which pairs with ThresholdClass above.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object; transfer
		/// says whether this peer takes over that reference. The runtime uses this constructor when
		/// a Java object of this class is turned into a managed object, as the GetObject calls
		/// below do.
		/// </summary>
		protected BCECGOST3410PublicKey (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/constructor[@name='BCECGOST3410PublicKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPublicKeyParameters']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", "")]
		public unsafe BCECGOST3410PublicKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received a zero handle, so a nonzero handle here means a Java
			// object is already bound to this peer, and creating a second one must be skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// NewString creates a JNI local reference for the string; the finally block deletes
			// it, so the local reference table does not fill up even if construction throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Two argument slots on the stack, in the same order as the parameters in the JNI
				// signature string; a different order would pass wrong types to the Java
				// constructor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null p1 becomes a zero handle, which Java receives as null; what the Java
				// constructor then does is not decided here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The actual runtime type is passed, so constructing a managed subclass creates an
				// object of that subclass's Java type rather than of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", this.GetType (), __args);
				// The new local reference is handed to this peer with TransferLocalRef. The handle
				// must be set before FinishCreateInstance, because that call works on `this`.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed wrapper of p1 reachable until the JNI call has used its raw
				// handle from __args, so the Java object behind it cannot be released partway
				// through.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/constructor[@name='BCECGOST3410PublicKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPublicKeyParameters'] and parameter[3][@type='java.security.spec.ECParameterSpec']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Ljava/security/spec/ECParameterSpec;)V", "")]
		public unsafe BCECGOST3410PublicKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? p1, global::Java.Security.Spec.ECParameterSpec? p2) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same shape as the two-argument constructor plus a third object argument; only the
			// JNI signature string separates this overload, which takes
			// java.security.spec.ECParameterSpec, from the one below.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null p2 is passed as a zero handle, just as p1 is.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature must match the one passed to FinishCreateInstance; both name the
				// java.security.spec parameter type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Ljava/security/spec/ECParameterSpec;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Ljava/security/spec/ECParameterSpec;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/constructor[@name='BCECGOST3410PublicKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPublicKeyParameters'] and parameter[3][@type='org.bouncycastle.jce.spec.ECParameterSpec']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jce/spec/ECParameterSpec;)V", "")]
		public unsafe BCECGOST3410PublicKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? p1, global::Org.Bouncycastle.Jce.Spec.ECParameterSpec? p2) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Differs from the previous constructor only in p2's type,
			// org.bouncycastle.jce.spec.ECParameterSpec; C# picks the overload from the argument's
			// static type, and the signature string picks the matching Java constructor.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This signature names the Bouncy Castle spec type, which is what separates this
				// call from the java.security.spec overload.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jce/spec/ECParameterSpec;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jce/spec/ECParameterSpec;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/constructor[@name='BCECGOST3410PublicKey' and count(parameter)=1 and parameter[1][@type='java.security.interfaces.ECPublicKey']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/security/interfaces/ECPublicKey;)V", "")]
		public unsafe BCECGOST3410PublicKey (global::Java.Security.Interfaces.IECPublicKey? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Takes any Java ECPublicKey through its interface binding. No string is passed, so
			// there is no local reference to delete.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the handle is reached. A managed type that
				// implements the interface without deriving from Java.Lang.Object makes this cast
				// throw InvalidCastException before any Java code runs.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/interfaces/ECPublicKey;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/interfaces/ECPublicKey;)V", this, __args);
			} finally {
				// The finally block only keeps p0 reachable until the JNI call has finished with
				// its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/constructor[@name='BCECGOST3410PublicKey' and count(parameter)=1 and parameter[1][@type='java.security.spec.ECPublicKeySpec']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/security/spec/ECPublicKeySpec;)V", "")]
		public unsafe BCECGOST3410PublicKey (global::Java.Security.Spec.ECPublicKeySpec? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Builds the key from a java.security.spec.ECPublicKeySpec; a null spec is passed on
			// as a Java null.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/spec/ECPublicKeySpec;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/spec/ECPublicKeySpec;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/constructor[@name='BCECGOST3410PublicKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.provider.asymmetric.ecgost.BCECGOST3410PublicKey']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/jcajce/provider/asymmetric/ecgost/BCECGOST3410PublicKey;)V", "")]
		public unsafe BCECGOST3410PublicKey (global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Builds a new key from an existing key of this same class; the Java constructor
			// receives the other key's handle, not a managed copy of it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jcajce/provider/asymmetric/ecgost/BCECGOST3410PublicKey;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jcajce/provider/asymmetric/ecgost/BCECGOST3410PublicKey;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/constructor[@name='BCECGOST3410PublicKey' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.jce.spec.ECPublicKeySpec'] and parameter[2][@type='org.bouncycastle.jcajce.provider.config.ProviderConfiguration']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/jce/spec/ECPublicKeySpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", "")]
		public unsafe BCECGOST3410PublicKey (global::Org.Bouncycastle.Jce.Spec.ECPublicKeySpec? p0, global::Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfiguration? p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Pairs a Bouncy Castle ECPublicKeySpec with a provider configuration. Both arguments
			// pass through the same Java.Lang.Object cast, so the cast rule above applies to a
			// managed IProviderConfiguration as well.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Argument order follows the signature: the spec first, then the configuration.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jce/spec/ECPublicKeySpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jce/spec/ECPublicKeySpec;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both wrappers stay reachable until the call has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAlgorithm; it stays null until first requested
		/// and is reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on Algorithm, so no C# code here calls it
		/// directly. The runtime calls it when it binds getAlgorithm for a managed subclass.
		/// </summary>
		static global::System.Delegate GetGetAlgorithmHandler ()
		{
			// The check and the assignment take no lock; two concurrent first calls may each
			// create a delegate around the same n_GetAlgorithm.
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for native__this without taking over
		/// that reference, because the caller still owns it. It then reads the virtual Algorithm,
		/// so an override answers, and returns the string as a new local reference for Java to own.
		/// </summary>
		static nint n_GetAlgorithm (nint jnienv, nint native__this)
		{
			// The `!` assumes a managed peer exists for the Java object; if none can be found, the
			// next line's member access throws.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the algorithm name from the Java object; the getter does not compute it in managed
		/// code.
		/// </summary>
		public virtual unsafe string? Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				
				// Virtual dispatch on the Java side, with null arguments because getAlgorithm
				// takes none; a Java subclass's override is what runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// converting it, so repeated reads do not build up references.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getFormat, created on first request just as
		/// cb_getAlgorithm is.
		/// </summary>
		static global::System.Delegate? cb_getFormat;
#pragma warning disable 0169
		static global::System.Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Same callback path as n_GetAlgorithm, routed through the virtual Format property.
		/// </summary>
		static nint n_GetFormat (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		/// <summary>
		/// Encoding format name reported by the Java object; the value comes from getFormat.
		/// </summary>
		public virtual unsafe string? Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/method[@name='getFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				
				// Takes no arguments and returns a Java string that the next line converts and
				// releases.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getParameters.
		/// </summary>
		static global::System.Delegate? cb_getParameters;
#pragma warning disable 0169
		static global::System.Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Returns the managed result to Java through ToLocalJniHandle, which gives Java a fresh
		/// local reference to the object behind the wrapper.
		/// </summary>
		static nint n_GetParameters (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Curve parameters as Bouncy Castle's own ECParameterSpec; Params below reads the same key
		/// through the java.security.spec type from a different Java getter.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Jce.Spec.ECParameterSpec? Parameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/method[@name='getParameters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParameters", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lorg/bouncycastle/jce/spec/ECParameterSpec;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject finds or creates the managed wrapper for the returned reference,
				// taking over that local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.ECParameterSpec> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getParams.
		/// </summary>
		static global::System.Delegate? cb_getParams;
#pragma warning disable 0169
		static global::System.Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		/// <summary>
		/// Same callback path as n_GetParameters, but it reads the java.security.spec parameters.
		/// </summary>
		static nint n_GetParams (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameters in the java.security.spec.ECParameterSpec form that the standard ECKey
		/// interface declares; the result comes from Java's getParams.
		/// </summary>
		public virtual unsafe global::Java.Security.Spec.ECParameterSpec? Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/method[@name='getParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParams", "()Ljava/security/spec/ECParameterSpec;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/security/spec/ECParameterSpec;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.ECParameterSpec> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getEncoded.
		/// </summary>
		static global::System.Delegate? cb_getEncoded;
#pragma warning disable 0169
		static global::System.Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		/// <summary>
		/// Turns the managed byte[] from the virtual GetEncoded into a Java byte array for the
		/// caller.
		/// </summary>
		static nint n_GetEncoded (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/method[@name='getEncoded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray converts the Java byte array into a managed byte[] of element type byte and
			// releases the local reference; the cast fixes the static type.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getQ.
		/// </summary>
		static global::System.Delegate? cb_getQ;
#pragma warning disable 0169
		static global::System.Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
			return cb_getQ;
		}

		/// <summary>
		/// Routes a Java call of getQ to the virtual GetQ and returns its point as a local
		/// reference.
		/// </summary>
		static nint n_GetQ (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetQ ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/method[@name='getQ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getQ", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetQHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? GetQ ()
		{
			const string __id = "getQ.()Lorg/bouncycastle/math/ec/ECPoint;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference is wrapped as org.bouncycastle.math.ec.ECPoint, which the
			// signature string names.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getW.
		/// </summary>
		static global::System.Delegate? cb_getW;
#pragma warning disable 0169
		static global::System.Delegate GetGetWHandler ()
		{
			if (cb_getW == null)
				cb_getW = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetW);
			return cb_getW;
		}

		/// <summary>
		/// Routes a Java call of getW to the virtual GetW.
		/// </summary>
		static nint n_GetW (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetW ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/method[@name='getW' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getW", "()Ljava/security/spec/ECPoint;", "GetGetWHandler")]
		public virtual unsafe global::Java.Security.Spec.ECPoint? GetW ()
		{
			const string __id = "getW.()Ljava/security/spec/ECPoint;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.ECPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for setPointFormat; its delegate type takes one extra
		/// reference argument and returns nothing.
		/// </summary>
		static global::System.Delegate? cb_setPointFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetPointFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setPointFormat_Ljava_lang_String_ == null)
				cb_setPointFormat_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPointFormat_Ljava_lang_String_);
			return cb_setPointFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking over its reference, because Java still
		/// owns it, then passes it to the virtual SetPointFormat.
		/// </summary>
		static void n_SetPointFormat_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.BCECGOST3410PublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPointFormat (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost']/class[@name='BCECGOST3410PublicKey']/method[@name='setPointFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPointFormat", "(Ljava/lang/String;)V", "GetSetPointFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPointFormat (string? p0)
		{
			const string __id = "setPointFormat.(Ljava/lang/String;)V";
			
			// The string becomes a JNI local reference, and the finally block deletes it whether
			// or not the call throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Runs with virtual dispatch on the Java side; no result needs converting.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
