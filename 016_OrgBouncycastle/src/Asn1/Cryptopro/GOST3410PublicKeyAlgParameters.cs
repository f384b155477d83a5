/*
 * Wraps the Java class org/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters so managed
 * code can build it from two or three ASN1ObjectIdentifier values, read three identifier
 * properties back and encode it as an ASN1Primitive. Creation and reads go through the static
 * _members table, which finds each Java constructor or method by its name-and-signature string and
 * wraps whatever reference comes back. The static cb_* fields, Get*Handler methods and n_*
 * callbacks carry calls the other way, from Java into overridden managed members. The managed
 * wrapper keeps no copy of the identifiers, so every property read crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters", DoNotGenerateAcw=true)]
	public class GOST3410PublicKeyAlgParameters : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds this managed type to the Java class path once per type. All constructor and method
		/// lookups in this class resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters", typeof (GOST3410PublicKeyAlgParameters));

		/// <summary>
		/// Gives other types in this assembly the JNI class handle held by _members; it is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which pairs with the Java class handle
		/// from ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer decides
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected GOST3410PublicKeyAlgParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/constructor[@name='GOST3410PublicKeyAlgParameters' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe GOST3410PublicKeyAlgParameters (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, construction stops here, so a
			// second Java instance is never allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack-allocated JNI slots, one for each identifier. A null identifier
				// becomes IntPtr.Zero and reaches Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature string is the only thing that selects the two-argument Java
				// constructor over the three-argument one. The string, the array length and the
				// argument order must therefore agree, and the same string goes to both Start and
				// FinishCreateInstance.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				// Keeps both identifier wrappers alive until the JNI calls return, so their
				// references in __args stay valid during the native call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/constructor[@name='GOST3410PublicKeyAlgParameters' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe GOST3410PublicKeyAlgParameters (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, filled in the same order as the three ASN1ObjectIdentifier entries
				// in the signature. Swapping two of them would pass the identifiers to the wrong
				// Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				// SetHandle must run between Start and FinishCreateInstance so that the wrapper
				// already owns the local reference when construction completes.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the getDigestParamSet callback delegate. It is created on the first request and
		/// returned unchanged after that.
		/// </summary>
		static Delegate? cb_getDigestParamSet;
#pragma warning disable 0169
		static Delegate GetGetDigestParamSetHandler ()
		{
			if (cb_getDigestParamSet == null)
				cb_getDigestParamSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestParamSet);
			return cb_getDigestParamSet;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for native__this without taking the
		/// reference, reads DigestParamSet virtually and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDigestParamSet (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DigestParamSet);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestParamSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='getDigestParamSet' and count(parameter)=0]"
			[Register ("getDigestParamSet", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetDigestParamSetHandler")]
			get {
				// The id pairs the Java method name with a signature that takes no arguments and
				// returns ASN1ObjectIdentifier. Java resolves the method by this exact string.
				const string __id = "getDigestParamSet.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// The getter runs in Java on every read; nothing is cached here, so repeated reads
				// make repeated JNI calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over through TransferLocalRef, and a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getEncryptionParamSet, following the same pattern as the digest
		/// handler.
		/// </summary>
		static Delegate? cb_getEncryptionParamSet;
#pragma warning disable 0169
		static Delegate GetGetEncryptionParamSetHandler ()
		{
			if (cb_getEncryptionParamSet == null)
				cb_getEncryptionParamSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionParamSet);
			return cb_getEncryptionParamSet;
		}

		static IntPtr n_GetEncryptionParamSet (IntPtr jnienv, IntPtr native__this)
		{
			// Lets a managed override of EncryptionParamSet answer Java callers by returning a
			// local reference to its result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EncryptionParamSet);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptionParamSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='getEncryptionParamSet' and count(parameter)=0]"
			[Register ("getEncryptionParamSet", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetEncryptionParamSetHandler")]
			get {
				const string __id = "getEncryptionParamSet.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getPublicKeyParamSet, created once and then reused.
		/// </summary>
		static Delegate? cb_getPublicKeyParamSet;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyParamSetHandler ()
		{
			if (cb_getPublicKeyParamSet == null)
				cb_getPublicKeyParamSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKeyParamSet);
			return cb_getPublicKeyParamSet;
		}

		static IntPtr n_GetPublicKeyParamSet (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PublicKeyParamSet);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PublicKeyParamSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='getPublicKeyParamSet' and count(parameter)=0]"
			[Register ("getPublicKeyParamSet", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetPublicKeyParamSetHandler")]
			get {
				const string __id = "getPublicKeyParamSet.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Invoked virtually on the Java side with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters? GetInstance (global::Java.Lang.Object? p0)
		{
			// Sends any Java object to the static getInstance factory and wraps the reply as
			// GOST3410PublicKeyAlgParameters. The Java method decides whether an argument of
			// another type is converted or rejected.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean p1 travels as a JNI Z value next to the tagged object. Only p0 is a
				// reference, so only p0 is kept alive.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazy delegate cache for toASN1Primitive, the encode path that Java uses on managed
		/// subclasses.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Finds the managed wrapper for native__this and returns its ToASN1Primitive result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ! declares a non-null result to match the non-nullable override signature from
			// ASN1Object; no run-time check is added.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
