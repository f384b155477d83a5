/*
 * Exposes a Java Diffie-Hellman private key object from the Bouncy Castle provider to .NET through
 * JNI, including its PKCS#12 bag attribute accessors. Each public member forwards to the Java
 * method with the matching JNI signature through the shared _members table. It turns the local
 * reference that comes back into a .NET string, byte array or wrapper object. The static n_
 * methods carry calls the other way: a Java call to a registered method finds the .NET peer for
 * the Java this pointer, calls the virtual member (so .NET overrides run), and converts the result
 * back into a JNI handle. Each handler delegate is built on first request and cached in a static
 * field.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']"
	[Android.Runtime.Register ("org/bouncycastle/jce/provider/JCEDHPrivateKey", DoNotGenerateAcw=true)]
	public class JCEDHPrivateKey : global::Java.Lang.Object, global::Javax.Crypto.Interfaces.IDHPrivateKey, global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier {
		/// <summary>
		/// Keyed by the Java class's JNI name and this .NET type. Every constructor call, method
		/// call and class handle below resolves through this table, so the name must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/JCEDHPrivateKey", typeof (JCEDHPrivateKey));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table that ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the base Java.Lang.Object machinery resolve
			// members against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType, this tells the runtime which Java class and .NET type
			// mark this binding. The runtime compares against them when deciding how to dispatch
			// calls for subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer states whether the wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected JCEDHPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/constructor[@name='JCEDHPrivateKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe JCEDHPrivateKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it selects which constructor is
			// run.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already attached to this wrapper, so creating
			// another Java object would leave two; the constructor returns instead.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed, not typeof(JCEDHPrivateKey), so a .NET subclass gets an
			// instance of its own Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference from creation is handed over with TransferLocalRef, so the
			// wrapper keeps its own reference and the local one is released rather than leaked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor and must come after SetHandle, because it needs the
			// handle to be in place.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		public unsafe virtual string? Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				// Invoked virtually, so an override of getAlgorithm in a Java subclass is honored;
				// the string comes back as a local reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference; a null Java result becomes null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getBagAttributeKeys' and count(parameter)=0]"
		public unsafe virtual global::Java.Util.IEnumeration? BagAttributeKeys {
			[Register ("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBagAttributeKeys.()Ljava/util/Enumeration;", this, null);
				// GetObject returns the existing .NET peer for the returned object or wraps it,
				// taking over the local reference; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
		public unsafe virtual string? Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getParams' and count(parameter)=0]"
		public unsafe virtual global::Javax.Crypto.Spec.DHParameterSpec? Params {
			[Register ("getParams", "()Ljavax/crypto/spec/DHParameterSpec;", "GetGetParamsHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParams.()Ljavax/crypto/spec/DHParameterSpec;", this, null);
				// Same conversion as BagAttributeKeys: the DHParameterSpec reference is wrapped
				// and the local reference is taken over.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Spec.DHParameterSpec> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getBagAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1Encodable? GetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			// The finally block runs even if the Java call throws, so the argument stays reachable
			// in every case.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds p0 reachable until the Java call has returned, so its finalizer
				// cannot release the Java object while Java is still using the handle passed in
				// __args.
				if (p0 is not null)
					GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public unsafe virtual byte[] GetEncoded ()
		{
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null);
			// GetArray converts the returned Java byte array into a managed byte[] and releases
			// the local reference.
			return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Ljava/math/BigInteger;", "GetGetXHandler")]
		public unsafe virtual global::Java.Math.BigInteger? GetX ()
		{
			// Returns the result of the Java getX call.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getX.()Ljava/math/BigInteger;", this, null);
			// The Java BigInteger is wrapped, not converted to a .NET numeric type; a null Java
			// result becomes null.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='setBagAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public unsafe virtual void SetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			try {
				// Two argument slots, in the same order as the JNI signature: identifier first,
				// value second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// As with p0, a null value becomes a zero handle and reaches Java as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A void call, so no result needs converting; Java exceptions propagate to the
				// caller after the finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Both arguments are kept reachable until the call has finished, for the same
				// reason as in GetBagAttribute.
				if (p0 is not null)
					GC.KeepAlive (p0);
				if (p1 is not null)
					GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on Algorithm's getter. It builds
		/// the delegate once and stores it in cb_getAlgorithm, and the static field keeps the
		/// delegate alive while native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference belongs to the JNI caller, hence DoNotTransfer. NewString
			// returns a new local reference for Java to own, or a zero handle when Algorithm is
			// null.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Algorithm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getBagAttributeKeys' and count(parameter)=0]"
		static Delegate? cb_getBagAttributeKeys;
#pragma warning disable 0169
		static Delegate GetGetBagAttributeKeysHandler ()
		{
			if (cb_getBagAttributeKeys == null)
				cb_getBagAttributeKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBagAttributeKeys);
			return cb_getBagAttributeKeys;
		}

		static IntPtr n_GetBagAttributeKeys (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a new local reference to the wrapped enumeration, or a
			// zero handle when the property returns null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BagAttributeKeys);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetAlgorithm: the peer's Format string goes back to Java as a new
			// local string reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Format);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getParams' and count(parameter)=0]"
		static Delegate? cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			// The DHParameterSpec wrapper goes back to Java as a new local reference, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getBagAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		static Delegate? cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static IntPtr n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer is looked up without taking over the reference; the ! operator assumes Java
			// only calls this for objects with a .NET peer.
			Org.Bouncycastle.Jce.Provider.JCEDHPrivateKey __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is null when Java passed null; otherwise it is the existing peer or a new wrapper
			// over Java's reference.
			Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a .NET override's result is what Java receives, as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBagAttribute (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray copies the managed bytes into a new Java byte array and returns a local
			// reference to it.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='getX' and count(parameter)=0]"
		static Delegate? cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX);
			return cb_getX;
		}

		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the peer's GetX result back to Java as a new local reference, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetX ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPrivateKey']/method[@name='setBagAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		static Delegate? cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		static void n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Org.Bouncycastle.Jce.Provider.JCEDHPrivateKey __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking ownership, since the references belong to
			// the JNI caller.
			Org.Bouncycastle.Asn1.IASN1Encodable? p1 = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetBagAttribute, so a .NET override receives both arguments,
			// either of which may be null.
			__this.SetBagAttribute (p0, p1);
		}
#pragma warning restore 0169

	}
}
