/*
 * Binds a Java key-generator service class so .NET code can call it and .NET subclasses can
 * override it. Calls run in two directions. Managed calls to EngineGenerateKey and the three
 * EngineInit overloads are forwarded as virtual JNI calls on the Java object. Java calls on an
 * instance backed by a managed subclass enter through the static n_ callbacks, which look up the
 * managed peer and call those same virtual methods. The five protected properties read and write
 * the Java object's own instance fields and keep no managed copy of them. Every field, method and
 * constructor lookup goes through the one static _members table, built from the Java class name
 * and this managed type.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;
using Javax.Crypto;
using Java.Security.Spec;
using Java.Security;

namespace Org.Bouncycastle.Jcajce.Provider.Symmetric.Util;

/// <summary>
/// Ties this type to the Java class by its slash-separated JNI name. DoNotGenerateAcw tells the
/// Android build not to emit a Java wrapper class for this type, since the existing Java class is
/// the peer.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/util/BaseKeyGenerator", DoNotGenerateAcw=true)]
public class BaseKeyGenerator : global::Javax.Crypto.KeyGeneratorSpi {
	/// <summary>
	/// Holds the marshalling delegate for Java's engineGenerateKey callback. It stays null until
	/// the handler getter first runs, and the static reference then keeps the delegate reachable
	/// for as long as Java may call through it.
	/// </summary>
	static Delegate? cb_engineGenerateKey;
#pragma warning disable 0169
	/// <summary>
	/// Named as the handler in the Register attribute on EngineGenerateKey, so the runtime calls
	/// this when it binds the Java method to the managed callback.
	/// </summary>
	static Delegate GetEngineGenerateKeyHandler ()
	{
		// The cast fixes the native shape: environment and object pointers in, one object
		// reference out. The null check is not locked, so two first callers may each create a
		// delegate, and each wraps the same method.
		if (cb_engineGenerateKey == null)
			cb_engineGenerateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineGenerateKey);
		return cb_engineGenerateKey;
	}

	/// <summary>
	/// Runs when Java calls engineGenerateKey on an object whose managed peer is a subclass of this
	/// type. DoNotTransfer leaves native__this owned by Java, so finding the peer neither frees nor
	/// keeps that reference.
	/// </summary>
	static IntPtr n_EngineGenerateKey (nint jnienv, nint native__this)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseKeyGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseKeyGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed key is handed back as a new JNI local reference, which becomes the Java
		// method's return value.
		return JNIEnv.ToLocalJniHandle (__this.EngineGenerateKey ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the Java engineInit(int, SecureRandom) callback, filled on first use by
	/// the getter below and reused afterwards.
	/// </summary>
	static Delegate? cb_engineInit_ILjava_security_SecureRandom_;
#pragma warning disable 0169
	static Delegate GetEngineInit_ILjava_security_SecureRandom_Handler ()
	{
		// _JniMarshal_PPIL_V: the int arrives as a plain value, the SecureRandom as an object
		// reference, and nothing is returned.
		if (cb_engineInit_ILjava_security_SecureRandom_ == null)
			cb_engineInit_ILjava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EngineInit_ILjava_security_SecureRandom_);
		return cb_engineInit_ILjava_security_SecureRandom_;
	}

	static void n_EngineInit_ILjava_security_SecureRandom_ (nint jnienv, nint native__this, int p0, nint native_p1)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseKeyGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseKeyGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null SecureRandom from Java comes through as null, and the managed override receives
		// it unchanged.
		global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.EngineInit (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy caching for the one-argument engineInit(SecureRandom) callback.
	/// </summary>
	static Delegate? cb_engineInit_Ljava_security_SecureRandom_;
#pragma warning disable 0169
	static Delegate GetEngineInit_Ljava_security_SecureRandom_Handler ()
	{
		if (cb_engineInit_Ljava_security_SecureRandom_ == null)
			cb_engineInit_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInit_Ljava_security_SecureRandom_);
		return cb_engineInit_Ljava_security_SecureRandom_;
	}

	static void n_EngineInit_Ljava_security_SecureRandom_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseKeyGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseKeyGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Security.SecureRandom? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.EngineInit (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy caching for the engineInit(AlgorithmParameterSpec, SecureRandom) callback.
	/// </summary>
	static Delegate? cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
	static Delegate GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
	{
		if (cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
			cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
		return cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
	}

	static void n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseKeyGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseKeyGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The spec arrives as the interface type, so an object of any Java class implementing it
		// can pass through; either argument may be null.
		global::Java.Security.Spec.IAlgorithmParameterSpec? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.EngineInit (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseKeyGenerator']/field[@name='keySize']"
	[Register ("keySize")]
	protected int KeySize {
		// Reads the Java int field keySize. The id is the field name followed by its JNI type code
		// I, and _members resolves the field ID from it.
		get {
			const string __id = "keySize.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		// Writes straight into the Java object, so Java code reading keySize sees the new value at
		// once.
		set {
			const string __id = "keySize.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseKeyGenerator']/field[@name='algName']"
	[Register ("algName")]
	protected string AlgName {
		get {
			const string __id = "algName.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef hands the field's local reference to GetString, which converts it
			// and frees it. The trailing ! only silences the nullable warning, so a null Java
			// field still gives null.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "algName.Ljava/lang/String;";
			// NewString creates a Java string as a local reference. Wrapping it as Invalid means
			// the wrapper does not own it, so the finally below frees it, even if SetValue throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseKeyGenerator']/field[@name='defaultKeySize']"
	[Register ("defaultKeySize")]
	protected int DefaultKeySize {
		get {
			const string __id = "defaultKeySize.I";
			// Same int field access as KeySize, for the Java field defaultKeySize.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "defaultKeySize.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseKeyGenerator']/field[@name='engine']"
	[Register ("engine")]
	protected global::Org.Bouncycastle.Crypto.CipherKeyGenerator Engine {
		get {
			const string __id = "engine.Lorg/bouncycastle/crypto/CipherKeyGenerator;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// The field's local reference is handed to GetObject, which returns the managed
			// wrapper for that Java object and releases the reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.CipherKeyGenerator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "engine.Lorg/bouncycastle/crypto/CipherKeyGenerator;";
			// ToLocalJniHandle makes a fresh local reference to the value's Java object. The
			// finally deletes it once the field holds its own reference.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseKeyGenerator']/field[@name='uninitialised']"
	[Register ("uninitialised")]
	protected bool Uninitialised {
		get {
			const string __id = "uninitialised.Z";
			// JNI type code Z marks a Java boolean field.
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "uninitialised.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	internal static new IntPtr class_ref {
		get {
			// Hides the base class member so code here gets the Java class handle of this exact
			// class.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static",
		Justification = "Instance accessor for static field")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the shared static table, so base-class code resolves members against this Java
		// class rather than its parent.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static",
		Justification = "Instance accessor for static field")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType report the Java class and managed type this binding
		// covers. The base class compares them with the runtime type to tell a plain instance from
		// a managed subclass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static",
		Justification = "Instance accessor for static field")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Created once for the type from the JNI class name and the managed type. It caches the class,
	/// method and field IDs used by every wrapper member here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/util/BaseKeyGenerator", typeof (global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseKeyGenerator));

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
	/// takes over the given reference.
	/// </summary>
	protected BaseKeyGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseKeyGenerator']/constructor[@name='BaseKeyGenerator' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.crypto.CipherKeyGenerator']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILorg/bouncycastle/crypto/CipherKeyGenerator;)V", "")]
	protected unsafe BaseKeyGenerator (string? p0, int p1, global::Org.Bouncycastle.Crypto.CipherKeyGenerator? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists and is bound to this peer, so a
		// second one is not created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The string becomes a Java local reference that must outlive the constructor call; the
		// finally deletes it.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			const string __id = "(Ljava/lang/String;ILorg/bouncycastle/crypto/CipherKeyGenerator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			// A null generator is passed to Java as a null reference.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Start allocates the Java object for the runtime type, which may be a managed
			// subclass. The handle is bound before Finish runs the Java constructor, so virtual
			// calls made during construction reach this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the managed wrapper of p2 reachable until the call returns, so its Java
			// reference is not released mid-call.
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseKeyGenerator']/method[@name='engineGenerateKey' and count(parameter)=0]"
	[Register ("engineGenerateKey", "()Ljavax/crypto/SecretKey;", "GetEngineGenerateKeyHandler")]
	protected override unsafe global::Javax.Crypto.ISecretKey EngineGenerateKey ()
	{
		const string __id = "engineGenerateKey.()Ljavax/crypto/SecretKey;";
		// A virtual JNI call, so an override in a Java subclass runs instead of this class's
		// method.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The result's local reference is handed to GetObject, which wraps it as the key interface
		// and frees the reference.
		return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseKeyGenerator']/method[@name='engineInit' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
	[Register ("engineInit", "(Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_SecureRandom_Handler")]
	protected override unsafe void EngineInit (global::Java.Security.SecureRandom? p0)
	{
		const string __id = "engineInit.(Ljava/security/SecureRandom;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null SecureRandom is passed as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseKeyGenerator']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
	[Register ("engineInit", "(ILjava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_SecureRandom_Handler")]
	protected override unsafe void EngineInit (int p0, global::Java.Security.SecureRandom? p1)
	{
		const string __id = "engineInit.(ILjava/security/SecureRandom;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int is passed by value; only the SecureRandom needs to be kept alive across the
			// call.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseKeyGenerator']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[2][@type='java.security.SecureRandom']]"
	[Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
	protected override unsafe void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec? p0, global::Java.Security.SecureRandom? p1)
	{
		const string __id = "engineInit.(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Either argument may be null and is then passed as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers are held alive because the Java call reads the objects through their
			// handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

}
