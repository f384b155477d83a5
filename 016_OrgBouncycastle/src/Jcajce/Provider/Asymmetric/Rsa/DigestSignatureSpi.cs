/*
 * Exposes a Java RSA digest-signature service class and its nested variants to managed code
 * through JNI. Managed calls to the Engine* overrides turn their arguments into JNI values, call
 * the matching Java method through the static _members table, and convert the result back. The
 * static n_* methods run the other way when Java calls into a managed subclass, and the cb_*
 * fields cache the delegates the runtime registers for them. Under the java.security Signature
 * contract, a caller first runs EngineInitSign or EngineInitVerify, then feeds data with
 * EngineUpdate, and finishes with EngineSign or EngineVerify. The nested classes add only
 * no-argument constructors for their own Java classes and inherit every Engine* binding.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi", DoNotGenerateAcw=true)]
	public class DigestSignatureSpi : global::Java.Security.SignatureSpi {

		/// <summary>
		/// JNI class handle of the Java DigestSignatureSpi class, read from the peer type cached in
		/// _members; it is internal, so other binding code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static member table for this type. The runtime looks up JNI method and
		/// constructor ids through it, so it must stay paired with the Java class name given to
		/// _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base binding machinery which Java class and
		/// managed type this wrapper was generated for. That lets it tell an exact
		/// DigestSignatureSpi apart from a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members. When an instance's runtime type differs from it,
		/// the instance is a subclass, and base calls are dispatched nonvirtually so they reach the
		/// Java implementation instead of looping back into the managed override.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. No Java constructor runs
		/// here; transfer states whether this wrapper takes over the given reference.
		/// </summary>
		protected DigestSignatureSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this managed type to the JNI class name. Every constructor and Engine* call below
		/// resolves its id against this table by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi", typeof (DigestSignatureSpi));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/constructor[@name='DigestSignatureSpi' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.crypto.Digest'] and parameter[3][@type='org.bouncycastle.crypto.AsymmetricBlockCipher']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", "")]
		protected unsafe DigestSignatureSpi (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Crypto.IDigest? p1, global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this managed peer for a Java object
			// created on the Java side. In that case a second Java object must not be made, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI argument slots live on the stack only for the duration of the call. A
				// null managed argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Creation happens in two steps. StartCreateInstance makes the Java object for
				// GetType(), which may be a managed subclass rather than this class, and
				// FinishCreateInstance then runs the Java constructor with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so any virtual call
				// that the constructor makes back into managed code already finds this instance.
				// TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", this, __args);
			} finally {
				// Keeps the three argument wrappers reachable until the JNI calls have returned,
				// so that no finaliser can release the handles that __args still points at.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/constructor[@name='DigestSignatureSpi' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.crypto.Digest'] and parameter[2][@type='org.bouncycastle.crypto.AsymmetricBlockCipher']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", "")]
		protected unsafe DigestSignatureSpi (global::Org.Bouncycastle.Crypto.IDigest? p0, global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as in the three-argument constructor: an existing handle means the
			// Java object was created first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, for the digest object and the cipher object. Unlike the other
				// constructor, no ASN1ObjectIdentifier is passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This JNI signature string must match both the Register attribute above and the
				// string given to FinishCreateInstance, so that both steps resolve the same Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", this, __args);
			} finally {
				// Runs even if creation throws, so both wrappers stay alive until the JNI work has
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed engineGetParameter callback, so it is built
		/// once and then reused.
		/// </summary>
		static Delegate? cb_engineGetParameter_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetEngineGetParameter_Ljava_lang_String_Handler ()
		{
			// Built lazily on first request. The runtime asks for it through the handler name
			// given in the Register attribute of EngineGetParameter when it wires up a managed
			// subclass that overrides the method.
			if (cb_engineGetParameter_Ljava_lang_String_ == null)
				cb_engineGetParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetParameter_Ljava_lang_String_);
			return cb_engineGetParameter_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_EngineGetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry point that Java calls. The JNI handles become managed objects with
			// DoNotTransfer, because those references belong to the Java caller and must not be
			// released here.
			var __this = global::Java.Lang.Object.GetObject<DigestSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string for the override.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed override of EngineGetParameter runs. Its result
			// goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EngineGetParameter (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/method[@name='engineGetParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
		protected unsafe override global::Java.Lang.Object? EngineGetParameter (string? p0)
		{
			// Creates a Java string as a local reference. The finally block frees it whether or
			// not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The id string joins the Java method name to its JNI signature.
				// InvokeVirtualObjectMethod chooses virtual or nonvirtual dispatch from this
				// instance's runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef lets the returned wrapper take ownership of the returned local
				// reference, so that reference is not left behind.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references fill a per-frame table of limited size, so the temporary
				// string is deleted as soon as the call is done.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the engineInitSign callback.
		/// </summary>
		static Delegate? cb_engineInitSign_Ljava_security_PrivateKey_;
#pragma warning disable 0169
		static Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler ()
		{
			// Lazily wraps n_EngineInitSign in a delegate that takes the environment, the receiver
			// and one object, and returns nothing.
			if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
				cb_engineInitSign_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitSign_Ljava_security_PrivateKey_);
			return cb_engineInitSign_Ljava_security_PrivateKey_;
		}

		static void n_EngineInitSign_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver handle is borrowed from the Java caller, so DoNotTransfer leaves its
			// ownership with Java. The ! only silences the nullable warning and adds no check.
			var __this = global::Java.Lang.Object.GetObject<DigestSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key arrives as a plain Java object and is wrapped through the IPrivateKey
			// interface without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override if one exists; otherwise the call goes back to the Java
			// implementation.
			__this.EngineInitSign (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/method[@name='engineInitSign' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[Register ("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
		protected unsafe override void EngineInitSign (global::Java.Security.IPrivateKey? p0)
		{
			// Under the java.security Signature contract, this initialises the object for signing
			// with the given key. It must therefore come before EngineUpdate and EngineSign.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitSign.(Ljava/security/PrivateKey;)V", this, __args);
			} finally {
				// Keeps the key wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the engineInitVerify callback.
		/// </summary>
		static Delegate? cb_engineInitVerify_Ljava_security_PublicKey_;
#pragma warning disable 0169
		static Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler ()
		{
			// Created on first request; every later request returns the same cached delegate.
			if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
				cb_engineInitVerify_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitVerify_Ljava_security_PublicKey_);
			return cb_engineInitVerify_Ljava_security_PublicKey_;
		}

		static void n_EngineInitVerify_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the borrowed receiver reference without taking ownership of it.
			var __this = global::Java.Lang.Object.GetObject<DigestSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The public key is wrapped through the IPublicKey interface, again without taking
			// ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInitVerify (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/method[@name='engineInitVerify' and count(parameter)=1 and parameter[1][@type='java.security.PublicKey']]"
		[Register ("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
		protected unsafe override void EngineInitVerify (global::Java.Security.IPublicKey? p0)
		{
			// Readies the object to check a signature with this public key. Data then goes through
			// EngineUpdate before EngineVerify gives the verdict.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitVerify.(Ljava/security/PublicKey;)V", this, __args);
			} finally {
				// Runs even when the Java method throws, so the key wrapper stays alive for the
				// whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated engineSetParameter callback. The handler and the entry
		/// point carry Obsolete to match it.
		/// </summary>
		static Delegate? cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// The delegate shape takes two reference arguments after the environment and receiver,
			// matching the name and value parameters of the Java method.
			if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		[Obsolete]
		static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DigestSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter name arrives as a Java string and is copied into a managed string.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The value stays a generic Java object; nothing converts it to a more specific type
			// here.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed subclass can handle the parameter itself.
			__this.EngineSetParameter (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/method[@name='engineSetParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected unsafe override void EngineSetParameter (string? p0, global::Java.Lang.Object? p1)
		{
			// Temporary Java string for the name, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The value is already a Java object, so its own handle is passed directly, or
				// IntPtr.Zero when it is null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Only the temporary name string is deleted. The value's reference belongs to its
				// wrapper, so the value just needs to be kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the engineSign callback.
		/// </summary>
		static Delegate? cb_engineSign;
#pragma warning disable 0169
		static Delegate GetEngineSignHandler ()
		{
			// Built lazily around n_EngineSign, whose shape takes only the environment and the
			// receiver and returns an object handle.
			if (cb_engineSign == null)
				cb_engineSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineSign);
			return cb_engineSign;
		}

		static IntPtr n_EngineSign (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver without taking ownership of the reference that Java passed in.
			var __this = global::Java.Lang.Object.GetObject<DigestSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed signature bytes are copied into a new Java byte array, and its local
			// reference is handed back to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.EngineSign ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/method[@name='engineSign' and count(parameter)=0]"
		[Register ("engineSign", "()[B", "GetEngineSignHandler")]
		protected unsafe override byte[]? EngineSign ()
		{
			// Under the Signature contract, this finishes the signing begun by EngineInitSign and
			// fed by EngineUpdate. The JNI id names a method with no parameters that returns a
			// byte array.
			const string __id = "engineSign.()[B";
			// The Java method takes no arguments, so null is passed instead of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte array into a new managed array. TransferLocalRef releases the
			// returned local reference once the copy is made.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the single-byte engineUpdate callback.
		/// </summary>
		static Delegate? cb_engineUpdate_B;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_BHandler ()
		{
			// Lazily creates the delegate around n_EngineUpdate_B.
			if (cb_engineUpdate_B == null)
				cb_engineUpdate_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EngineUpdate_B);
			return cb_engineUpdate_B;
		}

		/// <summary>
		/// A Java byte is signed, so it arrives as sbyte. A byte written as 0xFF on the Java side
		/// reaches this method as -1.
		/// </summary>
		static void n_EngineUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DigestSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the single byte to the managed override or, when there is none, back to
			// Java.
			__this.EngineUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/method[@name='engineUpdate' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		protected unsafe override void EngineUpdate (sbyte p0)
		{
			// Adds one byte to the data being signed or verified. The signature (B)V means one
			// byte argument and no return value.
			const string __id = "engineUpdate.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// sbyte maps straight to a Java byte. A managed byte value of 200 does not fit, so it
			// has to be passed as unchecked((sbyte)200), which is -56.
			__args [0] = new JniArgumentValue (p0);
			// No finally block is needed here, because a primitive argument holds no reference
			// that must be released or kept alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the array-range engineUpdate callback.
		/// </summary>
		static Delegate? cb_engineUpdate_arrayBII;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_arrayBIIHandler ()
		{
			// Lazily wraps n_EngineUpdate_arrayBII in a delegate that takes one array handle and
			// two ints.
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		static void n_EngineUpdate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<DigestSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array, so the override works on a copy
			// rather than on the Java array itself.
			var p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Under the SignatureSpi contract, p1 is the offset and p2 the length of the range to
			// feed in. With a 10-byte array, 2 and 3 select the bytes at indexes 2, 3 and 4.
			__this.EngineUpdate (p0, p1, p2);
			// Writes the managed copy back into the Java array, so any change the override makes
			// is visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/method[@name='engineUpdate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		protected unsafe override void EngineUpdate (byte[]? p0, int p1, int p2)
		{
			// The range follows the Java method's rule: offset p1 and length p2 must lie inside
			// p0.
			const string __id = "engineUpdate.([BII)V";
			// Copies the managed array into a new Java array, and the Java side reads from that
			// copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Dispatched virtually or nonvirtually according to this instance's runtime type,
				// like the other Engine* calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the delete are done only for a non-null array.
				if (p0 != null) {
					// Copies the Java array back into p0, so changes made on the Java side reach
					// the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary Java array reference once its contents are back in
					// managed memory.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the engineVerify callback.
		/// </summary>
		static Delegate? cb_engineVerify_arrayB;
#pragma warning disable 0169
		static Delegate GetEngineVerify_arrayBHandler ()
		{
			// The delegate returns bool, matching the Z (boolean) return type in the JNI
			// signature.
			if (cb_engineVerify_arrayB == null)
				cb_engineVerify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EngineVerify_arrayB);
			return cb_engineVerify_arrayB;
		}

		/// <summary>
		/// Receives the signature bytes from Java and, under the SignatureSpi contract, answers
		/// whether they match the data already passed through engineUpdate.
		/// </summary>
		static bool n_EngineVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DigestSignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java signature array into a managed array for the override.
			var p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is stored first, so that the array can be synced back to Java before the
			// method returns.
			bool __ret = __this.EngineVerify (p0);
			// Only a non-null array is copied back to the Java side.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/method[@name='engineVerify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
		protected unsafe override bool EngineVerify (byte[]? p0)
		{
			// Completes the verification begun by EngineInitVerify; p0 holds the signature bytes
			// to check.
			const string __id = "engineVerify.([B)Z";
			// Temporary Java copy of the signature bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean result comes back directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and the release are done only when p0 is not null.
				if (p0 != null) {
					// Any change the Java side made to the signature array is carried back into
					// p0.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable through the copy-back.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='MD2']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$MD2", DoNotGenerateAcw=true)]
		public class MD2 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Handle of the Java DigestSignatureSpi$MD2 class rather than the outer class, because
			/// this nested type has its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the outer table, so runtime lookups made for an MD2 instance use the
			/// DigestSignatureSpi$MD2 Java class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// MD2's threshold values point at its own Java class and managed type, so an MD2
			/// instance counts as the exact bound type rather than as a subclass.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type stored with MD2's member table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java MD2 object. It forwards to the outer class's wrapping
			/// constructor, which runs no Java constructor.
			/// </summary>
			protected MD2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each nested class gets its own member table, keeping its JNI class name and its
			/// managed type together.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$MD2", typeof (MD2));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='MD2']/constructor[@name='DigestSignatureSpi.MD2' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MD2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Early exit when the Java object came first and the runtime is building this peer
				// for it.
				if (Handle != IntPtr.Zero)
					return;

				// The outer constructor received IntPtr.Zero and DoNotTransfer, so no Java object
				// exists yet; this call creates one for the runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new local reference before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor. No arguments come from managed code, so
				// any setup that happens is decided entirely on the Java side.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='MD4']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$MD4", DoNotGenerateAcw=true)]
		public class MD4 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$MD4, taken from this type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime MD4's member table in place of the outer one.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an MD4 object that was created on the Java side.
			/// </summary>
			protected MD4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed MD4 type to the Java DigestSignatureSpi$MD4 class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$MD4", typeof (MD4));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='MD4']/constructor[@name='DigestSignatureSpi.MD4' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MD4 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() means a managed subclass of MD4 gets a Java object of its own
				// type created here.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='MD5']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$MD5", DoNotGenerateAcw=true)]
		public class MD5 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$MD5.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected MD5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed MD5 type to the Java DigestSignatureSpi$MD5 class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$MD5", typeof (MD5));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='MD5']/constructor[@name='DigestSignatureSpi.MD5' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MD5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java side created the object and this constructor
				// only finishes the managed peer.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new reference from the creation step over to this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the Java no-argument constructor, whose ()V
				// signature must match the one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='noneRSA']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$noneRSA", DoNotGenerateAcw=true)]
		public class NoneRSA : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of the Java DigestSignatureSpi$noneRSA class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for a Java noneRSA object that already exists.
			/// </summary>
			protected NoneRSA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI name ends in noneRSA with a lowercase n, while the managed class is NoneRSA.
			/// This string and the Register attribute must keep the Java spelling, because JNI
			/// class lookup is case-sensitive.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$noneRSA", typeof (NoneRSA));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='noneRSA']/constructor[@name='DigestSignatureSpi.noneRSA' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NoneRSA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime already attached a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java noneRSA object; null is passed because the constructor takes no
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='RIPEMD128']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$RIPEMD128", DoNotGenerateAcw=true)]
		public class RIPEMD128 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$RIPEMD128.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java RIPEMD128 object.
			/// </summary>
			protected RIPEMD128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed RIPEMD128 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$RIPEMD128", typeof (RIPEMD128));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='RIPEMD128']/constructor[@name='DigestSignatureSpi.RIPEMD128' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RIPEMD128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Avoids making a second Java object when one is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The creation step and the constructor step share the ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='RIPEMD160']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$RIPEMD160", DoNotGenerateAcw=true)]
		public class RIPEMD160 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$RIPEMD160.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java RIPEMD160 object.
			/// </summary>
			protected RIPEMD160 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed RIPEMD160 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$RIPEMD160", typeof (RIPEMD160));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='RIPEMD160']/constructor[@name='DigestSignatureSpi.RIPEMD160' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RIPEMD160 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when this peer is being built for an existing Java object.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the handle before the Java constructor runs, so callbacks made during
				// construction reach this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='RIPEMD256']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$RIPEMD256", DoNotGenerateAcw=true)]
		public class RIPEMD256 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$RIPEMD256.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java RIPEMD256 object.
			/// </summary>
			protected RIPEMD256 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed RIPEMD256 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$RIPEMD256", typeof (RIPEMD256));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='RIPEMD256']/constructor[@name='DigestSignatureSpi.RIPEMD256' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RIPEMD256 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA1']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA1", DoNotGenerateAcw=true)]
		public class SHA1 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$SHA1.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SHA1 object.
			/// </summary>
			protected SHA1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed SHA1 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA1", typeof (SHA1));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA1']/constructor[@name='DigestSignatureSpi.SHA1' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SHA1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime is activating this peer for an existing Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object for the runtime type, which may be a managed subclass of
				// SHA1.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA224']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA224", DoNotGenerateAcw=true)]
		public class SHA224 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$SHA224.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SHA224 object.
			/// </summary>
			protected SHA224 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed SHA224 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA224", typeof (SHA224));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA224']/constructor[@name='DigestSignatureSpi.SHA224' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SHA224 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA256']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA256", DoNotGenerateAcw=true)]
		public class SHA256 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$SHA256.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SHA256 object.
			/// </summary>
			protected SHA256 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed SHA256 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA256", typeof (SHA256));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA256']/constructor[@name='DigestSignatureSpi.SHA256' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SHA256 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor after the handle has been attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA384']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA384", DoNotGenerateAcw=true)]
		public class SHA384 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$SHA384.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SHA384 object.
			/// </summary>
			protected SHA384 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed SHA384 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA384", typeof (SHA384));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA384']/constructor[@name='DigestSignatureSpi.SHA384' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SHA384 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA3_224']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA3_224", DoNotGenerateAcw=true)]
		public class SHA3_224 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$SHA3_224.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SHA3_224 object.
			/// </summary>
			protected SHA3_224 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed SHA3_224 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA3_224", typeof (SHA3_224));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA3_224']/constructor[@name='DigestSignatureSpi.SHA3_224' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SHA3_224 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA3_256']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA3_256", DoNotGenerateAcw=true)]
		public class SHA3_256 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$SHA3_256.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SHA3_256 object.
			/// </summary>
			protected SHA3_256 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed SHA3_256 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA3_256", typeof (SHA3_256));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA3_256']/constructor[@name='DigestSignatureSpi.SHA3_256' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SHA3_256 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA3_384']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA3_384", DoNotGenerateAcw=true)]
		public class SHA3_384 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$SHA3_384.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SHA3_384 object.
			/// </summary>
			protected SHA3_384 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed SHA3_384 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA3_384", typeof (SHA3_384));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA3_384']/constructor[@name='DigestSignatureSpi.SHA3_384' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SHA3_384 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA3_512']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA3_512", DoNotGenerateAcw=true)]
		public class SHA3_512 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$SHA3_512.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SHA3_512 object.
			/// </summary>
			protected SHA3_512 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed SHA3_512 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA3_512", typeof (SHA3_512));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA3_512']/constructor[@name='DigestSignatureSpi.SHA3_512' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SHA3_512 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA512']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA512", DoNotGenerateAcw=true)]
		public class SHA512 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$SHA512.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SHA512 object.
			/// </summary>
			protected SHA512 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed SHA512 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA512", typeof (SHA512));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA512']/constructor[@name='DigestSignatureSpi.SHA512' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SHA512 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA512_224']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA512_224", DoNotGenerateAcw=true)]
		public class SHA512_224 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$SHA512_224.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SHA512_224 object.
			/// </summary>
			protected SHA512_224 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed SHA512_224 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA512_224", typeof (SHA512_224));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA512_224']/constructor[@name='DigestSignatureSpi.SHA512_224' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SHA512_224 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA512_256']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA512_256", DoNotGenerateAcw=true)]
		public class SHA512_256 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.DigestSignatureSpi {

			/// <summary>
			/// Class handle of DigestSignatureSpi$SHA512_256.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java SHA512_256 object.
			/// </summary>
			protected SHA512_256 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table tying the managed SHA512_256 type to its Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/rsa/DigestSignatureSpi$SHA512_256", typeof (SHA512_256));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='DigestSignatureSpi']/class[@name='SHA512_256']/constructor[@name='DigestSignatureSpi.SHA512_256' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SHA512_256 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java SHA512_256 object for the runtime type. The handle is attached
				// next, and then FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
