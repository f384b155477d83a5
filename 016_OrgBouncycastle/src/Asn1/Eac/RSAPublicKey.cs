/*
 * Wraps the Java org.bouncycastle.asn1.eac.RSAPublicKey, a concrete PublicKeyDataObject built from
 * an object identifier and two BigIntegers. Managed code reads Modulus, PublicExponent, Usage and
 * the ASN.1 primitive through virtual JNI calls, and each returned local reference is turned into
 * a managed wrapper. In the other direction, each of those four members has a lazily cached
 * delegate and an n_ callback that Java uses to reach a managed override on a subclass. All
 * lookups go through the _members table at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Eac {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='RSAPublicKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/RSAPublicKey", DoNotGenerateAcw=true)]
	public partial class RSAPublicKey : global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject {

		/// <summary>
		/// Java class handle from this type's own table; it hides the class_ref inherited through
		/// PublicKeyDataObject.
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
		/// Wraps an existing Java reference without creating a new Java object; transfer decides
		/// who releases the reference.
		/// </summary>
		protected RSAPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='RSAPublicKey']/constructor[@name='RSAPublicKey' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe RSAPublicKey (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in the order of the Java signature, the identifier and then the two
				// BigIntegers, with each null argument sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this.GetType (), __args);
				// Ownership of the fresh local reference moves to this wrapper here, and
				// FinishCreateInstance then completes construction with the same three arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// All three wrappers stay reachable until construction finishes, since only their
				// raw handles were copied into the argument array.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Starts null and is filled by GetGetModulusHandler on its first call; later calls return
		/// the same delegate.
		/// </summary>
		static Delegate? cb_getModulus;
#pragma warning disable 0169
		static Delegate GetGetModulusHandler ()
		{
			if (cb_getModulus == null)
				cb_getModulus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModulus);
			return cb_getModulus;
		}

		/// <summary>
		/// Java-to-managed path for getModulus. It resolves the peer without owning the caller's
		/// reference and returns the virtual Modulus as a new local reference.
		/// </summary>
		static IntPtr n_GetModulus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.RSAPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.RSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Modulus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='RSAPublicKey']/method[@name='getModulus' and count(parameter)=0]"
		[Register ("getModulus", "()Ljava/math/BigInteger;", "GetGetModulusHandler")]
		public virtual unsafe global::Java.Math.BigInteger? Modulus {
			get {
				const string __id = "getModulus.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; a null result from Java yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPublicExponent;
#pragma warning disable 0169
		static Delegate GetGetPublicExponentHandler ()
		{
			if (cb_getPublicExponent == null)
				cb_getPublicExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicExponent);
			return cb_getPublicExponent;
		}

		static IntPtr n_GetPublicExponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.RSAPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.RSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PublicExponent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='RSAPublicKey']/method[@name='getPublicExponent' and count(parameter)=0]"
		[Register ("getPublicExponent", "()Ljava/math/BigInteger;", "GetGetPublicExponentHandler")]
		public virtual unsafe global::Java.Math.BigInteger? PublicExponent {
			get {
				const string __id = "getPublicExponent.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUsage;
#pragma warning disable 0169
		static Delegate GetGetUsageHandler ()
		{
			if (cb_getUsage == null)
				cb_getUsage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsage);
			return cb_getUsage;
		}

		static IntPtr n_GetUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.RSAPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.RSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Usage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='RSAPublicKey']/method[@name='getUsage' and count(parameter)=0]"
		[Register ("getUsage", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetUsageHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Usage {
			// RSAPublicKey is concrete and creates its own Java instances, so this override uses a
			// virtual call instead of the abstract dispatch used in the invoker.
			get {
				const string __id = "getUsage.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToASN1Primitive on a subclass of RSAPublicKey,
		/// returning the primitive as a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.RSAPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.RSAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='RSAPublicKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Calls the Java toASN1Primitive and wraps the result, taking over its local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lookup table for RSAPublicKey, used by every constructor, getter and callback above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/RSAPublicKey", typeof (RSAPublicKey));
	}
}
