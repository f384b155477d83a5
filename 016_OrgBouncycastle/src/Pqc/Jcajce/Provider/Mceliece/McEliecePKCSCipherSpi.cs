/*
 * Lets managed code use and subclass a Java cipher service class through JNI: its name, key-size,
 * init, encrypt and decrypt operations. Each managed member forwards to the Java method with the
 * same signature through the shared _members table. Each one also has a static n_ callback that
 * Java uses to reach a managed override, found through the connector name in its Register
 * attribute. Object arguments cross as raw handles kept alive until the call returns, and byte
 * arrays cross as copies that are synced back after the call. InterfaceConsts exposes the
 * object-identifier fields the class inherits from two Java interfaces, reading each from Java on
 * every access, and McEliecePKCS wraps a Java subclass with a no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='McEliecePKCSCipherSpi']"
[global::Android.Runtime.Register("org/bouncycastle/pqc/jcajce/provider/mceliece/McEliecePKCSCipherSpi", DoNotGenerateAcw=true)]
public class McEliecePKCSCipherSpi : global::Org.Bouncycastle.Pqc.Jcajce.Provider.Util.AsymmetricBlockCipher, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers, global::Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers {
	/// <summary>
	/// Binds this managed type to its Java class by JNI name. Every constructor, method and
	/// static-field access below resolves its JNI ID from the __id string it passes in, so each
	/// string must match the Java declaration exactly, including case.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/mceliece/McEliecePKCSCipherSpi", typeof (McEliecePKCSCipherSpi));

	/// <summary>
	/// The new modifier hides the base class's class_ref, so code in this type gets the handle of
	/// the McEliecePKCSCipherSpi Java class rather than the handle of its Java superclass.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// This handle is borrowed from _members, which owns the class reference, so callers
			// must not delete it.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Overriding JniPeerMembers makes base-class runtime code that asks an instance for its
	/// members see this Java class. The attributes only hide the property from debuggers and
	/// editors.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed type
	/// this wrapper stands for. The runtime compares them with the instance's real type to tell
	/// whether it is dealing with a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the typeof(McEliecePKCSCipherSpi) given to _members above, not the
		// runtime type of a subclass instance, which is what makes the comparison meaningful.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap a Java object that already exists. transfer
	/// decides whether the wrapper takes ownership of javaReference or only borrows it.
	/// </summary>
	protected McEliecePKCSCipherSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java instance that wraps the given McElieceCipher. The Register attribute ties
	/// this constructor to the Java constructor with the same JNI signature.
	/// </summary>
	[Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCipher;)V", "")]
	public unsafe McEliecePKCSCipherSpi (global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCipher? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI constructor signature: one McElieceCipher argument and the void return that every
		// Java constructor declares.
		const string __id = "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCipher;)V";

		// A non-zero Handle means a Java object is already attached. This happens when Java
		// created the object first and the runtime is now activating a managed subclass peer, so a
		// second Java object must not be made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The one-slot argument buffer lives on the stack, so it is valid only inside this
			// method. This is why the member is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A null cipher is passed to Java as a null reference (IntPtr.Zero) instead of
			// throwing on the managed side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance gets GetType() rather than a fixed type, so an instance of a
			// managed subclass is created through the Java class registered for that subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// TransferLocalRef hands the returned local reference to this wrapper, which keeps its
			// own longer-lived reference. The peer is therefore attached before construction is
			// completed in the next call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature string and arguments as the start
			// call. The two calls must always agree on __id.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only p0's raw handle was copied into __args, so KeepAlive stops the managed wrapper
			// from being collected, and its handle released, before the JNI calls above have
			// returned.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed getName callback. It is created on the first request
	/// and reused afterwards.
	/// </summary>
	static Delegate? cb_getName;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Name property's Register attribute. The runtime looks it up by that
	/// name when it registers native methods for a managed subclass, so no managed code calls it
	/// and unused-member warning 0169 is silenced around it.
	/// </summary>
	static Delegate GetGetNameHandler ()
	{
		// There is no lock, so two threads may each build a delegate. The last assignment wins,
		// and both delegates wrap the same static method, so either one works.
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
		return cb_getName;
	}

	/// <summary>
	/// Java calls this entry point when getName runs on an object whose Java class stands for a
	/// managed subclass. jnienv is the calling thread's JNI environment and native__this is the
	/// Java object.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference belongs to the Java caller. GetObject finds or
		// creates the managed peer without taking ownership of that reference.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.McEliecePKCSCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading Name dispatches to any managed override. The resulting string is copied into a
		// new Java string whose local reference JNI returns to the caller.
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	/// <summary>
	/// The cipher name as reported by the Java object. A managed subclass may override it, and Java
	/// reaches that override through n_GetName.
	/// </summary>
	public override unsafe string Name {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='McEliecePKCSCipherSpi']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			// Method ID format: Java method name, a dot, then its JNI signature, which here takes
			// no arguments and returns java.lang.String.
			const string __id = "getName.()Ljava/lang/String;";
			// A null argument pointer is correct because getName takes no parameters. Virtual
			// invocation lets a Java-side override of getName run.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef frees the returned local reference once the string is copied into
			// managed memory. The ! only silences the nullable warning and does not check the
			// value.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getKeySize callback, filled lazily by the handler below.
	/// </summary>
	static Delegate? cb_getKeySize_Ljava_security_Key_;
#pragma warning disable 0169
	/// <summary>
	/// The Func type mirrors the native signature: JNI environment, this object, key handle, and an
	/// int result.
	/// </summary>
	static Delegate GetGetKeySize_Ljava_security_Key_Handler ()
	{
		if (cb_getKeySize_Ljava_security_Key_ == null)
			cb_getKeySize_Ljava_security_Key_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetKeySize_Ljava_security_Key_);
		return cb_getKeySize_Ljava_security_Key_;
	}

	/// <summary>
	/// Java calls this bridge for getKeySize on a managed-subclass instance. It unwraps both the
	/// instance and the key before calling the managed method, which may be an override.
	/// </summary>
	static int n_GetKeySize_Ljava_security_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.McEliecePKCSCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The key arrives as a raw handle and is wrapped as IKey without taking ownership of the
		// caller's reference.
		var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The int result goes back to Java unchanged, since a Java int and a C# int are both
		// 32-bit.
		return __this.GetKeySize (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='McEliecePKCSCipherSpi']/method[@name='getKeySize' and count(parameter)=1 and parameter[1][@type='java.security.Key']]"
	[Register ("getKeySize", "(Ljava/security/Key;)I", "GetGetKeySize_Ljava_security_Key_Handler")]
	public override unsafe int GetKeySize (global::Java.Security.IKey? p0)
	{
		// Signature: one java.security.Key argument and a Java int result.
		const string __id = "getKeySize.(Ljava/security/Key;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object means a managed IKey implementation that does not
			// derive from it throws InvalidCastException before any JNI call. A null key is passed
			// as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual invocation, so a Java subclass's override of getKeySize is the one that
			// runs.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Keeps the key wrapper reachable until Java has returned, because only its raw handle
			// was passed. The finally runs even when the call throws.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the decrypt-initialization callback, which carries two object arguments.
	/// </summary>
	static Delegate? cb_initCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
	static Delegate GetInitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
	{
		if (cb_initCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ == null)
			cb_initCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_);
		return cb_initCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_;
	}

	/// <summary>
	/// Java calls this bridge when initCipherDecrypt runs on a managed subclass. The key and the
	/// parameter spec are wrapped and passed on in the same order.
	/// </summary>
	static void n_InitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.McEliecePKCSCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The parameter spec is wrapped as the interface type, so any Java implementation of
		// AlgorithmParameterSpec can be passed through.
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.InitCipherDecrypt (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='McEliecePKCSCipherSpi']/method[@name='initCipherDecrypt' and count(parameter)=2 and parameter[1][@type='java.security.Key'] and parameter[2][@type='java.security.spec.AlgorithmParameterSpec']]"
	[Register ("initCipherDecrypt", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;)V", "GetInitCipherDecrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
	protected override unsafe void InitCipherDecrypt (global::Java.Security.IKey? p0, global::Java.Security.Spec.IAlgorithmParameterSpec? p1)
	{
		// Key first, then AlgorithmParameterSpec, with a void return. The slots in __args below
		// must follow that order.
		const string __id = "initCipherDecrypt.(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;)V";
		try {
			// One slot per Java parameter. A null key or null spec becomes a Java null rather than
			// a managed error.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// This method is protected, so only this type and its subclasses can reach it. The
			// call runs the Java initCipherDecrypt virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers are kept alive in the finally, so they stay valid for the whole call
			// even if it throws.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Delegate cache for the encrypt-initialization callback, which carries three object
	/// arguments.
	/// </summary>
	static Delegate? cb_initCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
	static Delegate GetInitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
	{
		if (cb_initCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
			cb_initCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
		return cb_initCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
	}

	/// <summary>
	/// Java-to-managed bridge for initCipherEncrypt. Unlike the decrypt bridge, it also receives a
	/// SecureRandom.
	/// </summary>
	static void n_InitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.McEliecePKCSCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// The random source is wrapped as the concrete SecureRandom class rather than an
		// interface, matching the Java parameter type.
		var p2 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.InitCipherEncrypt (p0, p1, p2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='McEliecePKCSCipherSpi']/method[@name='initCipherEncrypt' and count(parameter)=3 and parameter[1][@type='java.security.Key'] and parameter[2][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[3][@type='java.security.SecureRandom']]"
	[Register ("initCipherEncrypt", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetInitCipherEncrypt_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
	protected override unsafe void InitCipherEncrypt (global::Java.Security.IKey? p0, global::Java.Security.Spec.IAlgorithmParameterSpec? p1, global::Java.Security.SecureRandom? p2)
	{
		// Key, parameter spec and SecureRandom, in that order, with a void return.
		const string __id = "initCipherEncrypt.(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V";
		try {
			// Three-slot stack buffer. Each slot holds either a raw handle or IntPtr.Zero for a
			// null argument.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// SecureRandom already derives from Java.Lang.Object, so this cast is an upcast and
			// cannot fail.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// All three wrappers stay reachable until the Java call has returned or thrown.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Delegate cache for the messageDecrypt callback, which takes and returns a byte array.
	/// </summary>
	static Delegate? cb_messageDecrypt_arrayB;
#pragma warning disable 0169
	static Delegate GetMessageDecrypt_arrayBHandler ()
	{
		if (cb_messageDecrypt_arrayB == null)
			cb_messageDecrypt_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MessageDecrypt_arrayB);
		return cb_messageDecrypt_arrayB;
	}

	/// <summary>
	/// Bridge for Java calls to messageDecrypt on a managed subclass. Java and managed arrays do
	/// not share memory, so the bytes are copied in both directions.
	/// </summary>
	static IntPtr n_MessageDecrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.McEliecePKCSCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array's contents into a new managed array. The Java array itself stays
		// owned by the caller.
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// Whatever the managed method returns, possibly from an override, is copied into a fresh
		// Java array. Its local reference is what Java receives.
		IntPtr __ret = JNIEnv.NewArray (__this.MessageDecrypt (p0));
		// Writes the managed input back into the Java array, so in-place changes the override made
		// to its input reach the Java caller. For example, if the override zeroes its 32-byte
		// input, the Java array is zeroed too.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='McEliecePKCSCipherSpi']/method[@name='messageDecrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("messageDecrypt", "([B)[B", "GetMessageDecrypt_arrayBHandler")]
	protected override unsafe byte[]? MessageDecrypt (byte[]? p0)
	{
		// JNI signature: a Java byte[] in and a byte[] out.
		const string __id = "messageDecrypt.([B)[B";
		// The Java copy of the input is made before the try, so the finally can both sync it back
		// and release it.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Virtual call, so a Java override of messageDecrypt is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is copied into a new managed array, and TransferLocalRef releases the
			// Java result's local reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Only a non-null input has its Java copy synced back and its reference deleted.
			if (p0 != null) {
				// Copies the Java array back into p0, so any change Java made to its argument
				// reaches the managed caller. For a 16-byte input, all 16 bytes are overwritten
				// with Java's version.
				JNIEnv.CopyArray (native_p0, p0);
				// JNI limits local references per native frame, so this one is freed now instead
				// of accumulating across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the copy-back has finished.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the messageEncrypt callback. It has the same byte[]-in, byte[]-out shape
	/// as the decrypt one.
	/// </summary>
	static Delegate? cb_messageEncrypt_arrayB;
#pragma warning disable 0169
	static Delegate GetMessageEncrypt_arrayBHandler ()
	{
		if (cb_messageEncrypt_arrayB == null)
			cb_messageEncrypt_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MessageEncrypt_arrayB);
		return cb_messageEncrypt_arrayB;
	}

	/// <summary>
	/// Java-side entry for managed messageEncrypt overrides. Both the argument and the result are
	/// copied across the boundary.
	/// </summary>
	static IntPtr n_MessageEncrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.McEliecePKCSCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer: the input array reference belongs to the Java caller and must not be
		// freed here.
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// Encrypts through the managed member, which may be an override, and wraps the output in a
		// new Java array.
		IntPtr __ret = JNIEnv.NewArray (__this.MessageEncrypt (p0));
		// Skipped for a null input, because there is then no managed copy to write back.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		// The result's local reference goes to Java, which owns it from this point.
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='McEliecePKCSCipherSpi']/method[@name='messageEncrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("messageEncrypt", "([B)[B", "GetMessageEncrypt_arrayBHandler")]
	protected override unsafe byte[]? MessageEncrypt (byte[]? p0)
	{
		// Same byte[]-to-byte[] signature as messageDecrypt.
		const string __id = "messageEncrypt.([B)[B";
		// The input is copied into a new Java array before the call. The caller's managed array is
		// never handed to Java directly.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Runs Java messageEncrypt and gets the output back as a Java array reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The caller receives its own managed copy of the output, detached from the Java
			// array, whose local reference is released here.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			if (p0 != null) {
				// Changes Java made to the argument array are copied back, so after the call the
				// managed input matches Java's final contents.
				JNIEnv.CopyArray (native_p0, p0);
				// Frees the input copy's local reference. The result's reference was already
				// released when it was converted above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the copy-back above has finished.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Exposes the constant fields the Java class gets from the interfaces it implements. Every
	/// property except IdSpq reads its Java static field on each access and caches nothing. The
	/// properties use the outer class's _members, so each field is looked up on
	/// McEliecePKCSCipherSpi's Java class, and JNI resolves static fields declared in its
	/// superinterfaces from there.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1861:Avoid constant arrays as arguments", Justification = "<Pending>")]
	public static class InterfaceConsts {

		/// <summary>
		/// IdSpq is a compile-time string constant, so reading it makes no JNI call, and its value
		/// is copied into any assembly that uses it. The Register attribute still names the Java
		/// field it mirrors.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1820:Test for empty strings using string length", Justification = "Required to avoid the API extractor from generating a constant pointing to itself.")]
		[global::Android.Runtime.Register ("id_spq")]
		public const string IdSpq = "1.2.840.113549.1.9.16.5";

		/// <summary>
		/// The Register attribute keeps the Java spelling bagtypes, while the managed property is
		/// Pascal-cased to Bagtypes.
		/// </summary>
		[global::Android.Runtime.Register ("bagtypes")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Bagtypes {
			get {
				// Field ID format: Java field name, a dot, then the JNI type of
				// ASN1ObjectIdentifier. The type must be the field's exact declared type, or the
				// lookup fails.
				const string __id = "bagtypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					// Reads the static field through JNI on each call. No managed copy is kept
					// between reads.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject wraps the returned reference as an ASN1ObjectIdentifier, and
					// TransferLocalRef releases the local reference once the wrapper is built.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The camelCase Java field canNotDecryptAny becomes CanNotDecryptAny; only the first
		/// letter changes.
		/// </summary>
		[global::Android.Runtime.Register ("canNotDecryptAny")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CanNotDecryptAny {
			get {
				const string __id = "canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like every property here, this is static, so it can be read without creating a cipher.
		/// The first static field lookup may make Java initialize the class that declares the
		/// field, as JNI does for static lookups.
		/// </summary>
		[global::Android.Runtime.Register ("certBag")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertBag {
			get {
				const string __id = "certBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The managed name and the Java name in __id are independent. Renaming the property only
		/// changes the public API, but a typo in __id makes the field lookup fail at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("certTypes")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertTypes {
			get {
				const string __id = "certTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a managed wrapper around the object stored in the Java field crlBag. Methods
		/// called on that wrapper go back through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("crlBag")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlBag {
			get {
				const string __id = "crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("crlTypes")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlTypes {
			get {
				const string __id = "crlTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A short Java name like data still maps to Data. The property is an identifier object and
		/// has nothing to do with the byte arrays handled above.
		/// </summary>
		[global::Android.Runtime.Register ("data")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Data {
			get {
				const string __id = "data.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Underscores are dropped but the uppercase runs are kept, so des_EDE3_CBC becomes
		/// DesEDE3CBC.
		/// </summary>
		[global::Android.Runtime.Register ("des_EDE3_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DesEDE3CBC {
			get {
				const string __id = "des_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("dhKeyAgreement")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DhKeyAgreement {
			get {
				const string __id = "dhKeyAgreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("digestAlgorithm")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestAlgorithm {
			get {
				const string __id = "digestAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("digestedData")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestedData {
			get {
				const string __id = "digestedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unrelated to MessageEncrypt above: this only reads an identifier object from the Java
		/// field encryptedData.
		/// </summary>
		[global::Android.Runtime.Register ("encryptedData")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptedData {
			get {
				const string __id = "encryptedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("encryptionAlgorithm")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptionAlgorithm {
			get {
				const string __id = "encryptionAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("envelopedData")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EnvelopedData {
			get {
				const string __id = "envelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The id_ prefix becomes Id and each later underscore-separated segment starts with a
		/// capital, so id_aa becomes IdAa. The longer id_aa_* names below follow the same rule.
		/// </summary>
		[global::Android.Runtime.Register ("id_aa")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAa {
			get {
				const string __id = "id_aa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_asymmDecryptKeyID")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaAsymmDecryptKeyID {
			get {
				const string __id = "id_aa_asymmDecryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_cmsAlgorithmProtect")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCmsAlgorithmProtect {
			get {
				const string __id = "id_aa_cmsAlgorithmProtect.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Obsolete makes the C# compiler warn at each use, but the getter still reads the Java
		/// field normally. IdAaEtsCommitmentType below reads a different Java field.
		/// </summary>
		[global::Android.Runtime.Register ("id_aa_commitmentType")]
		[global::System.Obsolete (@"deprecated")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommitmentType {
			get {
				const string __id = "id_aa_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_communityIdentifiers")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommunityIdentifiers {
			get {
				const string __id = "id_aa_communityIdentifiers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_contentHint")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentHint {
			get {
				const string __id = "id_aa_contentHint.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_contentIdentifier")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentIdentifier {
			get {
				const string __id = "id_aa_contentIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_contentReference")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentReference {
			get {
				const string __id = "id_aa_contentReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_decryptKeyID")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaDecryptKeyID {
			get {
				const string __id = "id_aa_decryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The spelling encrypKeyPref is the Java field's own and must stay exactly as written in
		/// __id, or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("id_aa_encrypKeyPref")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEncrypKeyPref {
			get {
				const string __id = "id_aa_encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The id_aa_ets_* group maps segment by segment, so id_aa_ets_archiveTimestamp becomes
		/// IdAaEtsArchiveTimestamp.
		/// </summary>
		[global::Android.Runtime.Register ("id_aa_ets_archiveTimestamp")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsArchiveTimestamp {
			get {
				const string __id = "id_aa_ets_archiveTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_ets_certCRLTimestamp")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertCRLTimestamp {
			get {
				const string __id = "id_aa_ets_certCRLTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_ets_certificateRefs")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertificateRefs {
			get {
				const string __id = "id_aa_ets_certificateRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_ets_certValues")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertValues {
			get {
				const string __id = "id_aa_ets_certValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This non-obsolete field is separate from the obsolete IdAaCommitmentType above. Each
		/// reads its own Java field, and neither value is derived from the other here.
		/// </summary>
		[global::Android.Runtime.Register ("id_aa_ets_commitmentType")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCommitmentType {
			get {
				const string __id = "id_aa_ets_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_ets_contentTimestamp")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsContentTimestamp {
			get {
				const string __id = "id_aa_ets_contentTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_ets_escTimeStamp")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsEscTimeStamp {
			get {
				const string __id = "id_aa_ets_escTimeStamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_ets_otherSigCert")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsOtherSigCert {
			get {
				const string __id = "id_aa_ets_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_ets_revocationRefs")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationRefs {
			get {
				const string __id = "id_aa_ets_revocationRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_ets_revocationValues")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationValues {
			get {
				const string __id = "id_aa_ets_revocationValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_ets_signerAttr")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerAttr {
			get {
				const string __id = "id_aa_ets_signerAttr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_ets_signerLocation")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerLocation {
			get {
				const string __id = "id_aa_ets_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as IdAaEtsCommitmentType: the ets form and the obsolete IdAaSigPolicyId
		/// further down read separate Java fields.
		/// </summary>
		[global::Android.Runtime.Register ("id_aa_ets_sigPolicyId")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSigPolicyId {
			get {
				const string __id = "id_aa_ets_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_implCompressAlgs")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCompressAlgs {
			get {
				const string __id = "id_aa_implCompressAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_implCryptoAlgs")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCryptoAlgs {
			get {
				const string __id = "id_aa_implCryptoAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_msgSigDigest")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaMsgSigDigest {
			get {
				const string __id = "id_aa_msgSigDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Obsolete, like IdAaCommitmentType. The warning appears only at compile time, and at
		/// runtime the field id_aa_otherSigCert is still read through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("id_aa_otherSigCert")]
		[global::System.Obsolete (@"deprecated")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaOtherSigCert {
			get {
				const string __id = "id_aa_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_receiptRequest")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaReceiptRequest {
			get {
				const string __id = "id_aa_receiptRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_signatureTimeStampToken")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignatureTimeStampToken {
			get {
				const string __id = "id_aa_signatureTimeStampToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Obsolete counterpart of IdAaEtsSignerLocation above. Both getters read their own Java
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("id_aa_signerLocation")]
		[global::System.Obsolete (@"deprecated")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignerLocation {
			get {
				const string __id = "id_aa_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_signingCertificate")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificate {
			get {
				const string __id = "id_aa_signingCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_aa_signingCertificateV2")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificateV2 {
			get {
				const string __id = "id_aa_signingCertificateV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Obsolete. Code moving off it has IdAaEtsSigPolicyId above, which reads a different Java
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("id_aa_sigPolicyId")]
		[global::System.Obsolete (@"deprecated")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigPolicyId {
			get {
				const string __id = "id_aa_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_alg")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlg {
			get {
				const string __id = "id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Capitals and digits inside a segment are kept as written, so only the underscores
		/// disappear from id_alg_AEADChaCha20Poly1305.
		/// </summary>
		[global::Android.Runtime.Register ("id_alg_AEADChaCha20Poly1305")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgAEADChaCha20Poly1305 {
			get {
				const string __id = "id_alg_AEADChaCha20Poly1305.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_alg_CMS3DESwrap")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMS3DESwrap {
			get {
				const string __id = "id_alg_CMS3DESwrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_alg_CMSRC2wrap")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMSRC2wrap {
			get {
				const string __id = "id_alg_CMSRC2wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_alg_ESDH")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgESDH {
			get {
				const string __id = "id_alg_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_alg_hkdf_with_sha256")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha256 {
			get {
				const string __id = "id_alg_hkdf_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_alg_hkdf_with_sha384")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha384 {
			get {
				const string __id = "id_alg_hkdf_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_alg_hkdf_with_sha512")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha512 {
			get {
				const string __id = "id_alg_hkdf_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_alg_hss_lms_hashsig")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHssLmsHashsig {
			get {
				const string __id = "id_alg_hss_lms_hashsig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Two all-caps segments run together as PWRIKEK. The managed name alone does not show
		/// where the Java name split, so match fields by the Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("id_alg_PWRI_KEK")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgPWRIKEK {
			get {
				const string __id = "id_alg_PWRI_KEK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_alg_SSDH")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgSSDH {
			get {
				const string __id = "id_alg_SSDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_ct")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCt {
			get {
				const string __id = "id_ct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_cti")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCti {
			get {
				const string __id = "id_cti.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_cti_ets_proofOfApproval")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfApproval {
			get {
				const string __id = "id_cti_ets_proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_cti_ets_proofOfCreation")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfCreation {
			get {
				const string __id = "id_cti_ets_proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_cti_ets_proofOfDelivery")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfDelivery {
			get {
				const string __id = "id_cti_ets_proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_cti_ets_proofOfOrigin")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfOrigin {
			get {
				const string __id = "id_cti_ets_proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_cti_ets_proofOfReceipt")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfReceipt {
			get {
				const string __id = "id_cti_ets_proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_cti_ets_proofOfSender")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfSender {
			get {
				const string __id = "id_cti_ets_proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The id_ct_* names follow the prefix rule, so id_ct_authData becomes IdCtAuthData.
		/// </summary>
		[global::Android.Runtime.Register ("id_ct_authData")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthData {
			get {
				const string __id = "id_ct_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_ct_authEnvelopedData")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthEnvelopedData {
			get {
				const string __id = "id_ct_authEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_ct_compressedData")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtCompressedData {
			get {
				const string __id = "id_ct_compressedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_ct_timestampedData")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTimestampedData {
			get {
				const string __id = "id_ct_timestampedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// TSTInfo keeps its capitals, so id_ct_TSTInfo becomes IdCtTSTInfo.
		/// </summary>
		[global::Android.Runtime.Register ("id_ct_TSTInfo")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTSTInfo {
			get {
				const string __id = "id_ct_TSTInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_hmacWithSHA1")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA1 {
			get {
				const string __id = "id_hmacWithSHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_hmacWithSHA224")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA224 {
			get {
				const string __id = "id_hmacWithSHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_hmacWithSHA256")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA256 {
			get {
				const string __id = "id_hmacWithSHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_hmacWithSHA384")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA384 {
			get {
				const string __id = "id_hmacWithSHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_hmacWithSHA512")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA512 {
			get {
				const string __id = "id_hmacWithSHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_mgf1")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdMgf1 {
			get {
				const string __id = "id_mgf1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_PBES2")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBES2 {
			get {
				const string __id = "id_PBES2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_PBKDF2")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBKDF2 {
			get {
				const string __id = "id_PBKDF2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The inner capital of pSpecified is kept, giving IdPSpecified.
		/// </summary>
		[global::Android.Runtime.Register ("id_pSpecified")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPSpecified {
			get {
				const string __id = "id_pSpecified.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_RSAES_OAEP")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSAESOAEP {
			get {
				const string __id = "id_RSAES_OAEP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_RSASSA_PSS")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSASSAPSS {
			get {
				const string __id = "id_RSASSA_PSS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lowercase rsa and uppercase KEM keep their case, so id_rsa_KEM becomes IdRsaKEM.
		/// </summary>
		[global::Android.Runtime.Register ("id_rsa_KEM")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsaKEM {
			get {
				const string __id = "id_rsa_KEM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_smime")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSmime {
			get {
				const string __id = "id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// IdSpq at the top is a fixed string, while IdSpqEtsUnotice and IdSpqEtsUri are Java
		/// objects read at runtime. The two kinds of member have different types and are not
		/// interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("id_spq_ets_unotice")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUnotice {
			get {
				const string __id = "id_spq_ets_unotice.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_spq_ets_uri")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUri {
			get {
				const string __id = "id_spq_ets_uri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("keyBag")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? KeyBag {
			get {
				const string __id = "keyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The short Java name md2 maps to Md2 by raising the first letter only.
		/// </summary>
		[global::Android.Runtime.Register ("md2")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2 {
			get {
				const string __id = "md2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("md2WithRSAEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2WithRSAEncryption {
			get {
				const string __id = "md2WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("md4")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4 {
			get {
				const string __id = "md4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("md4WithRSAEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4WithRSAEncryption {
			get {
				const string __id = "md4WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("md5")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5 {
			get {
				const string __id = "md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("md5WithRSAEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5WithRSAEncryption {
			get {
				const string __id = "md5WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Underscores vanish and the capitals stay, so pbeWithMD2AndDES_CBC becomes
		/// PbeWithMD2AndDESCBC.
		/// </summary>
		[global::Android.Runtime.Register ("pbeWithMD2AndDES_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndDESCBC {
			get {
				const string __id = "pbeWithMD2AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pbeWithMD2AndRC2_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndRC2CBC {
			get {
				const string __id = "pbeWithMD2AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pbeWithMD5AndDES_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndDESCBC {
			get {
				const string __id = "pbeWithMD5AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pbeWithMD5AndRC2_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndRC2CBC {
			get {
				const string __id = "pbeWithMD5AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pbeWithSHA1AndDES_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndDESCBC {
			get {
				const string __id = "pbeWithSHA1AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pbeWithSHA1AndRC2_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndRC2CBC {
			get {
				const string __id = "pbeWithSHA1AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pbeWithSHAAnd128BitRC2_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC2CBC {
			get {
				const string __id = "pbeWithSHAAnd128BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pbeWithSHAAnd128BitRC4")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC4 {
			get {
				const string __id = "pbeWithSHAAnd128BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// 2_Key merges into 2Key. The 3_Key field just below differs only in that digit, so pick
		/// between them with care.
		/// </summary>
		[global::Android.Runtime.Register ("pbeWithSHAAnd2_KeyTripleDES_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd2KeyTripleDESCBC {
			get {
				const string __id = "pbeWithSHAAnd2_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pbeWithSHAAnd3_KeyTripleDES_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd3KeyTripleDESCBC {
			get {
				const string __id = "pbeWithSHAAnd3_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Pairs with the obsolete PbewithSHAAnd40BitRC2CBC below. The two Java fields, and the two
		/// property names, differ only in the case of one w.
		/// </summary>
		[global::Android.Runtime.Register ("pbeWithSHAAnd40BitRC2_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC2CBC {
			get {
				const string __id = "pbeWithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Uppercase W in pbeWith; this letter is the only difference from the __id of the
				// obsolete twin below.
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java field pbewithSHAAnd40BitRC2_CBC is distinct from pbeWithSHAAnd40BitRC2_CBC. C#
		/// is case-sensitive, so both properties compile, but a language that ignores case cannot
		/// tell them apart.
		/// </summary>
		[global::Android.Runtime.Register ("pbewithSHAAnd40BitRC2_CBC")]
		[global::System.Obsolete (@"deprecated")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbewithSHAAnd40BitRC2CBC {
			get {
				// Lowercase w here; JNI field lookup is case-sensitive, so this string must not be
				// unified with the one above.
				const string __id = "pbewithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pbeWithSHAAnd40BitRC4")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC4 {
			get {
				const string __id = "pbeWithSHAAnd40BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs8ShroudedKeyBag")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs8ShroudedKeyBag {
			get {
				const string __id = "pkcs8ShroudedKeyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// pkcs_1, pkcs_12 and pkcs_12PbeIds become Pkcs1, Pkcs12 and Pkcs12PbeIds. Dropping the
		/// underscore makes digits run together, so match fields by __id rather than by the
		/// property name.
		/// </summary>
		[global::Android.Runtime.Register ("pkcs_1")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs1 {
			get {
				const string __id = "pkcs_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_12")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12 {
			get {
				const string __id = "pkcs_12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_12PbeIds")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12PbeIds {
			get {
				const string __id = "pkcs_12PbeIds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_3")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs3 {
			get {
				const string __id = "pkcs_3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_5")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs5 {
			get {
				const string __id = "pkcs_5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_7")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs7 {
			get {
				const string __id = "pkcs_7.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9 {
			get {
				const string __id = "pkcs_9.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The pkcs_9_at_* names map segment by segment, so pkcs_9_at_challengePassword becomes
		/// Pkcs9AtChallengePassword.
		/// </summary>
		[global::Android.Runtime.Register ("pkcs_9_at_challengePassword")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtChallengePassword {
			get {
				const string __id = "pkcs_9_at_challengePassword.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_contentType")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtContentType {
			get {
				const string __id = "pkcs_9_at_contentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_counterSignature")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtCounterSignature {
			get {
				const string __id = "pkcs_9_at_counterSignature.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_emailAddress")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtEmailAddress {
			get {
				const string __id = "pkcs_9_at_emailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_extendedCertificateAttributes")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtendedCertificateAttributes {
			get {
				const string __id = "pkcs_9_at_extendedCertificateAttributes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_extensionRequest")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtensionRequest {
			get {
				const string __id = "pkcs_9_at_extensionRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_friendlyName")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtFriendlyName {
			get {
				const string __id = "pkcs_9_at_friendlyName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_localKeyId")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtLocalKeyId {
			get {
				const string __id = "pkcs_9_at_localKeyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_messageDigest")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtMessageDigest {
			get {
				const string __id = "pkcs_9_at_messageDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_signingDescription")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningDescription {
			get {
				const string __id = "pkcs_9_at_signingDescription.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_signingTime")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningTime {
			get {
				const string __id = "pkcs_9_at_signingTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_smimeCapabilities")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSmimeCapabilities {
			get {
				const string __id = "pkcs_9_at_smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_unstructuredAddress")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredAddress {
			get {
				const string __id = "pkcs_9_at_unstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("pkcs_9_at_unstructuredName")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredName {
			get {
				const string __id = "pkcs_9_at_unstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("preferSignedData")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PreferSignedData {
			get {
				const string __id = "preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// RC2_CBC becomes Rc2Cbc, lower-cased after the first letter, unlike DesEDE3CBC above. No
		/// single rule predicts these names, so always check the Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("RC2_CBC")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc2Cbc {
			get {
				const string __id = "RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("rc4")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc4 {
			get {
				const string __id = "rc4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("rsaEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RsaEncryption {
			get {
				const string __id = "rsaEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("safeContentsBag")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SafeContentsBag {
			get {
				const string __id = "safeContentsBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("sdsiCertificate")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SdsiCertificate {
			get {
				const string __id = "sdsiCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("secretBag")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SecretBag {
			get {
				const string __id = "secretBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("sha1WithRSAEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha1WithRSAEncryption {
			get {
				const string __id = "sha1WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("sha224WithRSAEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha224WithRSAEncryption {
			get {
				const string __id = "sha224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("sha256WithRSAEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha256WithRSAEncryption {
			get {
				const string __id = "sha256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("sha384WithRSAEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha384WithRSAEncryption {
			get {
				const string __id = "sha384WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("sha512WithRSAEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512WithRSAEncryption {
			get {
				const string __id = "sha512WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The underscore in sha512_224 disappears and the digits merge into Sha512224. The __id
		/// string keeps the original split.
		/// </summary>
		[global::Android.Runtime.Register ("sha512_224WithRSAEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512224WithRSAEncryption {
			get {
				const string __id = "sha512_224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("sha512_256WithRSAEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512256WithRSAEncryption {
			get {
				const string __id = "sha512_256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("signedAndEnvelopedData")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedAndEnvelopedData {
			get {
				const string __id = "signedAndEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("signedData")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedData {
			get {
				const string __id = "signedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java field starts with a lowercase s. Only that first letter is raised, giving
		/// SMIMECapabilitiesVersions.
		/// </summary>
		[global::Android.Runtime.Register ("sMIMECapabilitiesVersions")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SMIMECapabilitiesVersions {
			get {
				const string __id = "sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("srsaOAEPEncryptionSET")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SrsaOAEPEncryptionSET {
			get {
				const string __id = "srsaOAEPEncryptionSET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Not to be confused with the obsolete X509certType below. The two read different Java
		/// fields.
		/// </summary>
		[global::Android.Runtime.Register ("x509Certificate")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Certificate {
			get {
				const string __id = "x509Certificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Obsolete and spelled with a lowercase c. The getter still reads the Java field at
		/// runtime.
		/// </summary>
		[global::Android.Runtime.Register ("x509certType")]
		[global::System.Obsolete (@"deprecated")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509certType {
			get {
				// __id names x509certType even though the property is obsolete. If the Java field
				// were missing, this getter would fail at runtime, not at compile time.
				const string __id = "x509certType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("x509Crl")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Crl {
			get {
				const string __id = "x509Crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// From here the Java names mostly drop the pkcs_ prefix, but the getters read them exactly
		/// as above, through the outer class's members.
		/// </summary>
		[global::Android.Runtime.Register ("commonName")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CommonName {
			get {
				const string __id = "commonName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("countryName")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CountryName {
			get {
				const string __id = "countryName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("crlAccessMethod")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlAccessMethod {
			get {
				const string __id = "crlAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The id_ad_* names below follow the same prefix rule, so id_ad_caIssuers becomes
		/// IdAdCaIssuers.
		/// </summary>
		[global::Android.Runtime.Register ("id_ad")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAd {
			get {
				const string __id = "id_ad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_ad_caIssuers")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdCaIssuers {
			get {
				const string __id = "id_ad_caIssuers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_ad_ocsp")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdOcsp {
			get {
				const string __id = "id_ad_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_at_name")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtName {
			get {
				const string __id = "id_at_name.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_at_organizationIdentifier")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtOrganizationIdentifier {
			get {
				const string __id = "id_at_organizationIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_at_telephoneNumber")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtTelephoneNumber {
			get {
				const string __id = "id_at_telephoneNumber.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_ce")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCe {
			get {
				const string __id = "id_ce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The id_ea_ prefix maps to IdEa, so id_ea_rsa becomes IdEaRsa.
		/// </summary>
		[global::Android.Runtime.Register ("id_ea_rsa")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEaRsa {
			get {
				const string __id = "id_ea_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The digits in shake128 stay attached to the segment, giving IdEcdsaWithShake128.
		/// </summary>
		[global::Android.Runtime.Register ("id_ecdsa_with_shake128")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithShake128 {
			get {
				const string __id = "id_ecdsa_with_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_ecdsa_with_shake256")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithShake256 {
			get {
				const string __id = "id_ecdsa_with_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_pe")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPe {
			get {
				const string __id = "id_pe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_pkix")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPkix {
			get {
				const string __id = "id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_rsassa_pss_shake128")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPssShake128 {
			get {
				const string __id = "id_rsassa_pss_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("id_rsassa_pss_shake256")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPssShake256 {
			get {
				const string __id = "id_rsassa_pss_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// id_SHA1 keeps its capitals, so the property is IdSHA1, not IdSha1.
		/// </summary>
		[global::Android.Runtime.Register ("id_SHA1")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSHA1 {
			get {
				const string __id = "id_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("localityName")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? LocalityName {
			get {
				const string __id = "localityName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("ocspAccessMethod")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OcspAccessMethod {
			get {
				const string __id = "ocspAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("organization")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Organization {
			get {
				const string __id = "organization.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("organizationalUnitName")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OrganizationalUnitName {
			get {
				const string __id = "organizationalUnitName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("ripemd160")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Ripemd160 {
			get {
				const string __id = "ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("ripemd160WithRSAEncryption")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Ripemd160WithRSAEncryption {
			get {
				const string __id = "ripemd160WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Adding a constant means copying this shape with a new Register name, property name and
		/// __id. All three must refer to the same Java field.
		/// </summary>
		[global::Android.Runtime.Register ("stateOrProvinceName")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? StateOrProvinceName {
			get {
				const string __id = "stateOrProvinceName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='McEliecePKCSCipherSpi.McEliecePKCS']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/mceliece/McEliecePKCSCipherSpi$McEliecePKCS", DoNotGenerateAcw=true)]
	public class McEliecePKCS : global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.McEliecePKCSCipherSpi {
		/// <summary>
		/// The nested Java class is named with $, as JNI requires for nested classes. This _members
		/// shadows the outer one, so lookups inside this class target the subclass.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/mceliece/McEliecePKCSCipherSpi$McEliecePKCS", typeof (McEliecePKCS));

		/// <summary>
		/// Hides the outer class_ref and returns the nested Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the outer value, so runtime code that asks an instance of this type for its
		/// JniPeerMembers sees the nested Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values for the nested class. They let the runtime tell this wrapper apart from
		/// a further managed subclass of it.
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
		/// Wraps an existing Java object of the nested class. transfer decides whether the wrapper
		/// owns or only borrows javaReference.
		/// </summary>
		protected McEliecePKCS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='McEliecePKCSCipherSpi.McEliecePKCS']/constructor[@name='McEliecePKCSCipherSpi.McEliecePKCS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe McEliecePKCS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the outer constructor, nothing is created when a Java object is already
			// attached, which is the case when the runtime activates a managed peer for an object
			// Java made.
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments, so null stands for the empty argument list. The start and
			// finish calls must use the same "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the new Java object's local reference before construction is completed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// After this the instance is a full Java object of the nested class. The inherited
			// members look methods up on the outer class but invoke them virtually, so Java
			// dispatches any overrides in the nested class.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
