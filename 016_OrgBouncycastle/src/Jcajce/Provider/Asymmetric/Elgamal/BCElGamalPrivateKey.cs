/*
 * Gives .NET code access to a Java ElGamal private key object, which by its interface list can
 * serve as a Diffie-Hellman key, as an ElGamal key and as a carrier of PKCS#12 bag attributes.
 * Every property and method forwards through JNI to the Java object via the static _members table,
 * and no key data is held on the managed side. Each Java method also has a cached handler delegate
 * and a static n_ callback, so Java calls on a managed subclass instance reach the C# override.
 * Both constructors are protected, so instances come either from wrapping an existing Java object
 * or from a subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal
{
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/elgamal/BCElGamalPrivateKey", DoNotGenerateAcw=true)]
	public class BCElGamalPrivateKey : global::Java.Lang.Object, global::Javax.Crypto.Interfaces.IDHPrivateKey, global::Java.Security.IPrivateKey, global::Java.Security.IKey, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Javax.Crypto.Interfaces.IDHKey, global::Org.Bouncycastle.Jce.Interfaces.IElGamalPrivateKey, global::Org.Bouncycastle.Jce.Interfaces.IElGamalKey, global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier {
		/// <summary>
		/// JNI handle of the Java class, read from the static peer table; new hides the inherited
		/// value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code the static member table for this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know which JniPeerMembers subclasses are statically referenced, and only porcelain uses this, which is preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "This only runs when porcelain is used, which is dynamic and can't be known ahead of time")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding level to the runtime's dispatch
		/// logic, and both are read from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know which JniPeerMembers subclasses are statically referenced, and only porcelain uses this, which is preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "This only runs when porcelain is used, which is dynamic and can't be known ahead of time")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know which JniPeerMembers subclasses are statically referenced, and only porcelain uses this, which is preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "This only runs when porcelain is used, which is dynamic and can't be known ahead of time")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type, and every call in this class is looked up here by Java name and
		/// signature. The class name must stay the same as the one in the Register attribute on the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/elgamal/BCElGamalPrivateKey", typeof (BCElGamalPrivateKey));

		/// <summary>
		/// Used when an existing Java key is wrapped, and transfer decides whether this peer owns
		/// the reference it is given.
		/// </summary>
		protected BCElGamalPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe BCElGamalPrivateKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() makes a subclass create its own Java class. The handle is set before
				// FinishCreateInstance so the Java constructor runs on a bound peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until GetGetAlgorithmHandler first runs, and holds the same delegate from
		/// then on.
		/// </summary>
		static Delegate cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name from the Register attribute on the Algorithm getter, never called
		/// directly from C#.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking ownership, because the native this reference
			// belongs to the JNI caller.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a Java string, so the managed result is turned into a new local string
			// reference.
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		public virtual unsafe string Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null);
				// GetString turns the Java string into a .NET string, and TransferLocalRef
				// releases the local reference the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getBagAttributeKeys;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getBagAttributeKeys once and reuses it on later requests.
		/// </summary>
		static Delegate GetGetBagAttributeKeysHandler ()
		{
			if (cb_getBagAttributeKeys == null)
				cb_getBagAttributeKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBagAttributeKeys);
			return cb_getBagAttributeKeys;
		}

		static IntPtr n_GetBagAttributeKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed enumeration is turned into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.BagAttributeKeys);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.IEnumeration BagAttributeKeys {
			[Register ("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBagAttributeKeys.()Ljava/util/Enumeration;", this, null);
				// The Java Enumeration is wrapped rather than read out, so walking it later still
				// calls into Java.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with Algorithm, the managed string is converted to a new Java string reference
			// before it returns.
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		public virtual unsafe string Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
				// The Java string is converted and its local reference released in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getParameters;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getParameters.
		/// </summary>
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the key's parameters in the ElGamal-specific form, while Params returns them as
		/// the javax DHParameterSpec required by IDHKey.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Jce.Spec.ElGamalParameterSpec Parameters {
			[Register ("getParameters", "()Lorg/bouncycastle/jce/spec/ElGamalParameterSpec;", "GetGetParametersHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParameters.()Lorg/bouncycastle/jce/spec/ElGamalParameterSpec;", this, null);
				// The ! only silences the nullable warning; a null Java result would still come
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.ElGamalParameterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		/// <summary>
		/// DHParameterSpec view of the key's parameters, kept alongside Parameters so the class
		/// satisfies both the Diffie-Hellman and ElGamal key interfaces.
		/// </summary>
		public virtual unsafe global::Javax.Crypto.Spec.DHParameterSpec Params {
			[Register ("getParams", "()Ljavax/crypto/spec/DHParameterSpec;", "GetGetParamsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParams.()Ljavax/crypto/spec/DHParameterSpec;", this, null);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Spec.DHParameterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getBagAttribute, built around the one-argument n_ callback.
		/// </summary>
		static Delegate GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static IntPtr n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null identifier from Java gives a null p0, which the managed override must accept.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBagAttribute (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is declared nullable and has no !, so a null returned by Java reaches the
		/// caller as null.
		/// </summary>
		[Register ("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				// One stack slot holds the identifier's handle, or IntPtr.Zero when p0 is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has returned so its handle is not released during the
				// call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed byte[] from the override into a Java byte array reference
			// for the caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			// GetArray with typeof(byte) turns the returned Java byte[] into a managed array and
			// releases the local reference. The cast to byte[] depends on that element type.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getX;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getX callback.
		/// </summary>
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX);
			return cb_getX;
		}

		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetX ());
		}
#pragma warning restore 0169

		[Register ("getX", "()Ljava/math/BigInteger;", "GetGetXHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetX ()
		{
			// Returns the key's private value x, as DHPrivateKey defines it, wrapped as a Java
			// BigInteger peer.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getX.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-argument void callback delegate once and keeps it in the static field.
		/// </summary>
		static Delegate GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		static void n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.BCElGamalPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are forwarded as received, including nulls, to the managed override.
			__this.SetBagAttribute (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void SetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			try {
				// Two stack slots hold the identifier handle and the encodable handle in Java
				// parameter order, with IntPtr.Zero standing for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// IASN1Encodable is an interface, so a non-null p1 must be backed by a
				// Java.Lang.Object for this cast to succeed.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java call has finished with their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
