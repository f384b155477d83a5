/*
 * Gives managed code a wrapper around a Java private-key structure. The structure holds an
 * algorithm identifier, an encoded key, an optional attribute set and optional public-key bytes,
 * and each call is forwarded over JNI. Three constructors take two, three or four of these values
 * and create the Java object through the StartCreateInstance, SetHandle, FinishCreateInstance
 * sequence. Two static GetInstance overloads turn an existing object or a tagged object into this
 * type. Getters and the two parse methods call Java methods by name and signature through the
 * static _members table and wrap the returned references. Each n_ method serves the opposite
 * direction: when Java invokes one of these methods, it finds the managed wrapper and calls the
 * matching virtual member, so managed subclasses can override them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/PrivateKeyInfo", DoNotGenerateAcw=true)]
	public partial class PrivateKeyInfo : global::Org.Bouncycastle.Asn1.ASN1Object {


		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle of this Java class from
		/// _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so inherited call helpers resolve methods on this
		/// Java class rather than on ASN1Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same JNI class handle that class_ref returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, typeof(PrivateKeyInfo).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected PrivateKeyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/constructor[@name='PrivateKeyInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe PrivateKeyInfo (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so the Java constructor is not run
			// a second time for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a null Java reference. Reaching p1's handle needs a cast
				// to Java.Lang.Object, so an IASN1Encodable implementation that is not a
				// Java.Lang.Object makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature lists two class references, each written as L...; and returns V
				// (void); the argument slots above must match its order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", ((object) this).GetType (), __args);
				// SetHandle binds the new Java object and takes over its local reference before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls are done, since only their
				// raw handles were put into the argument block.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/constructor[@name='PrivateKeyInfo' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Set']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
		public unsafe PrivateKeyInfo (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1, global::Org.Bouncycastle.Asn1.ASN1Set p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three-slot block matches the three L...; entries of the signature: algorithm
				// identifier, encodable value, then the ASN1Set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null set is passed as a null reference; how Java treats it is up to the Java
				// constructor.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This constructor selects the three-argument Java overload because the signature
				// string names it exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;)V", this, __args);
			} finally {
				// Each argument is kept alive through the end of the call, in the same way as in
				// the two-argument constructor.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/constructor[@name='PrivateKeyInfo' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Set'] and parameter[4][@type='byte[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;[B)V", "")]
		public unsafe PrivateKeyInfo (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1, global::Org.Bouncycastle.Asn1.ASN1Set p2, byte[] p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against creating a second Java object for a wrapper that is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			// The byte array needs its own Java array before the call, unlike the object
			// arguments, which already have handles.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The last slot carries the Java array, matching the trailing [B (byte array) in
				// the signature.
				__args [3] = new JniArgumentValue (native_p3);
				// Example: this descriptor ends ";[B)V", so the fourth argument is a byte array
				// and nothing is returned.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;[B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;[B)V", this, __args);
			} finally {
				// Java-side changes to the array are copied back into p3, then the temporary local
				// reference is freed; with a null p3 this step is skipped.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// All four arguments, including the managed byte array, stay reachable until this
				// point.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate for the getAttributes callback, created once on first request and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_getAttributes;
#pragma warning disable 0169
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Runs when Java calls getAttributes: looks up the managed wrapper without taking
		/// ownership of native__this, then returns the property value as a new local reference.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can replace it, and the n_ callback above sends Java's
		/// calls to that override.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/method[@name='getAttributes' and count(parameter)=0]"
			[Register ("getAttributes", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetAttributesHandler")]
			get {
				// Calls Java getAttributes and wraps the ASN1Set it returns; TransferLocalRef
				// means the wrapper now owns that local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributes.()Lorg/bouncycastle/asn1/ASN1Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for hasPublicKey, built lazily like the others.
		/// </summary>
		static Delegate cb_hasPublicKey;
#pragma warning disable 0169
		static Delegate GetHasPublicKeyHandler ()
		{
			if (cb_hasPublicKey == null)
				cb_hasPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPublicKey);
			return cb_hasPublicKey;
		}

		/// <summary>
		/// Returns a bool directly, because a boolean result needs no reference conversion on its
		/// way back to Java.
		/// </summary>
		static bool n_HasPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPublicKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed override is also what Java sees through n_HasPublicKey.
		/// </summary>
		public virtual unsafe bool HasPublicKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/method[@name='hasPublicKey' and count(parameter)=0]"
			[Register ("hasPublicKey", "()Z", "GetHasPublicKeyHandler")]
			get {
				// The Java boolean comes back as a plain bool, so there is no wrapping and no
				// reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasPublicKey.()Z", this, null);
			}
		}

		/// <summary>
		/// Lazily created callback delegate for getPrivateKey.
		/// </summary>
		static Delegate cb_getPrivateKey;
#pragma warning disable 0169
		static Delegate GetGetPrivateKeyHandler ()
		{
			if (cb_getPrivateKey == null)
				cb_getPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateKey);
			return cb_getPrivateKey;
		}

		/// <summary>
		/// Runs when Java calls getPrivateKey on a managed subclass; the result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetPrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrivateKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the key as an ASN1OctetString wrapper; ParsePrivateKey is the method that asks
		/// Java to decode it.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString PrivateKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/method[@name='getPrivateKey' and count(parameter)=0]"
			[Register ("getPrivateKey", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetPrivateKeyHandler")]
			get {
				// Resolves getPrivateKey by name and JNI signature and wraps the returned octet
				// string.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivateKey.()Lorg/bouncycastle/asn1/ASN1OctetString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created callback delegate for getPrivateKeyAlgorithm.
		/// </summary>
		static Delegate cb_getPrivateKeyAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetPrivateKeyAlgorithmHandler ()
		{
			if (cb_getPrivateKeyAlgorithm == null)
				cb_getPrivateKeyAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateKeyAlgorithm);
			return cb_getPrivateKeyAlgorithm;
		}

		/// <summary>
		/// Routes Java's getPrivateKeyAlgorithm call to the managed PrivateKeyAlgorithm property.
		/// </summary>
		static IntPtr n_GetPrivateKeyAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrivateKeyAlgorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the algorithm identifier wrapper from the Java object; the first parameter of
		/// every constructor has this type.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier PrivateKeyAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/method[@name='getPrivateKeyAlgorithm' and count(parameter)=0]"
			[Register ("getPrivateKeyAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetPrivateKeyAlgorithmHandler")]
			get {
				// Calls Java and takes over the returned local reference while wrapping it as
				// AlgorithmIdentifier.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivateKeyAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created callback delegate for getPublicKeyData.
		/// </summary>
		static Delegate cb_getPublicKeyData;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyDataHandler ()
		{
			if (cb_getPublicKeyData == null)
				cb_getPublicKeyData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKeyData);
			return cb_getPublicKeyData;
		}

		/// <summary>
		/// Sends Java's getPublicKeyData call to the managed PublicKeyData property.
		/// </summary>
		static IntPtr n_GetPublicKeyData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublicKeyData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the public-key bytes as an ASN1BitString wrapper; HasPublicKey is a separate
		/// Java call.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1BitString PublicKeyData {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/method[@name='getPublicKeyData' and count(parameter)=0]"
			[Register ("getPublicKeyData", "()Lorg/bouncycastle/asn1/ASN1BitString;", "GetGetPublicKeyDataHandler")]
			get {
				// Calls getPublicKeyData by name and signature and wraps the bit string.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1BitString> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicKeyData.()Lorg/bouncycastle/asn1/ASN1BitString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created callback delegate for getVersion.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Sends Java's getVersion call to the managed Version property and returns a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the version as an ASN1Integer wrapper, not as a managed number.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				// Calls getVersion by name and signature and wraps the ASN1Integer result.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo GetInstance (global::Java.Lang.Object p0)
		{
			// Name plus JNI signature picks the one-argument static overload that takes
			// java.lang.Object.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java.Lang.Object can be passed; a null argument reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the static method's result as PrivateKeyInfo and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			// The signature picks the overload taking a tagged object and a boolean, returning
			// PrivateKeyInfo.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes across as a JNI boolean, so no reference has to be released for
				// it.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same wrapping as the one-argument overload; only p0 needs GC.KeepAlive, because
				// it alone is passed by handle.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily created callback delegate for parsePrivateKey.
		/// </summary>
		static Delegate cb_parsePrivateKey;
#pragma warning disable 0169
		static Delegate GetParsePrivateKeyHandler ()
		{
			if (cb_parsePrivateKey == null)
				cb_parsePrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ParsePrivateKey);
			return cb_parsePrivateKey;
		}

		/// <summary>
		/// Runs when Java calls parsePrivateKey and sends it to the managed, possibly overridden,
		/// ParsePrivateKey.
		/// </summary>
		static IntPtr n_ParsePrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParsePrivateKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/method[@name='parsePrivateKey' and count(parameter)=0]"
		[Register ("parsePrivateKey", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetParsePrivateKeyHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable ParsePrivateKey ()
		{
			// Asks Java to decode the key and wraps the result as the IASN1Encodable interface.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("parsePrivateKey.()Lorg/bouncycastle/asn1/ASN1Encodable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily created callback delegate for parsePublicKey.
		/// </summary>
		static Delegate cb_parsePublicKey;
#pragma warning disable 0169
		static Delegate GetParsePublicKeyHandler ()
		{
			if (cb_parsePublicKey == null)
				cb_parsePublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ParsePublicKey);
			return cb_parsePublicKey;
		}

		/// <summary>
		/// Sends Java's parsePublicKey call to the managed ParsePublicKey method.
		/// </summary>
		static IntPtr n_ParsePublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParsePublicKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/method[@name='parsePublicKey' and count(parameter)=0]"
		[Register ("parsePublicKey", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetParsePublicKeyHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable ParsePublicKey ()
		{
			// Asks Java to decode the public key and wraps the result as IASN1Encodable, taking
			// over the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("parsePublicKey.()Lorg/bouncycastle/asn1/ASN1Encodable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily created callback delegate for toASN1Primitive.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Runs when Java calls toASN1Primitive and routes it to the managed override, if there is
		/// one.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PrivateKeyInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Calls the Java toASN1Primitive and wraps the result as ASN1Primitive.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Single static table naming the Java class; every getter, constructor and GetInstance
		/// above looks up its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/PrivateKeyInfo", typeof (PrivateKeyInfo));
	}
}
