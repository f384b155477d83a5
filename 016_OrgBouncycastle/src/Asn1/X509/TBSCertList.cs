/*
 * Lets managed code read a Java revocation-list structure (issuer, update times, signature
 * algorithm, version, extensions and revoked entries) by forwarding each member to the matching
 * Java method through JNI. Each getter names its Java method by name and JNI signature, calls it
 * on the peer object through the type's shared static _members table, and wraps the returned local
 * reference in a managed object that takes ownership of it. Calls from Java into managed overrides
 * go the other way: each Register attribute names a static Get...Handler, which builds and caches
 * a delegate around an n_ method. That n_ method recovers the managed peer from the raw handle and
 * calls the virtual member. The nested CRLEntry type uses the same pattern for a single revoked
 * entry, and TBSCertList returns arrays of CRLEntry.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true means the Java class already
	/// exists, so no Java wrapper class is emitted for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/TBSCertList", DoNotGenerateAcw=true)]
	public class TBSCertList : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-type table that resolves and caches Java method IDs by "name.signature" keys; every
		/// instance and static call below goes through it, and CRLEntry keeps its own separate
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/TBSCertList", typeof (TBSCertList));

		/// <summary>
		/// Marshaling delegates for Java-to-managed callbacks, null until the matching
		/// Get...Handler first runs and then reused for later registrations.
		/// </summary>
		static Delegate? cb_getExtensions;
		static Delegate? cb_getIssuer;
		static Delegate? cb_getNextUpdate;
		static Delegate? cb_getRevokedCertificateEnumeration;
		static Delegate? cb_getSignature;
		static Delegate? cb_getThisUpdate;
		static Delegate? cb_getVersion;
		static Delegate? cb_getVersionNumber;
		static Delegate? cb_getRevokedCertificates;
		static Delegate? cb_toASN1Primitive;
		/// <summary>
		/// Raw JNI handle of the Java class; `new` hides the member of the same name inherited from
		/// the base binding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected TBSCertList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java object from the sequence and attaches it to this managed instance; a
		/// null argument is passed to the Java constructor as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe TBSCertList (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer was already attached during base construction, so
			// creating a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, matching the single parameter in the
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing this.GetType() lets a managed subclass be instantiated as its own Java
				// type instead of the plain bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callbacks the constructor makes can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns; otherwise its finalizer could
				// release the handle stored in __args while it is still in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named by the Register attribute on Extensions; wraps n_GetExtensions once and returns
		/// the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		/// <summary>
		/// Entry point when Java calls getExtensions on an object backed by managed code.
		/// DoNotTransfer leaves native__this with the JNI caller, and the result is returned as a
		/// new local reference, with null becoming a zero handle.
		/// </summary>
		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Extensions);
		}

		/// <summary>
		/// Calls the Java getter virtually, so Java overrides also apply. TransferLocalRef makes
		/// the returned wrapper own and later release the local reference, and a null Java result
		/// yields null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? Extensions {
			[global::Android.Runtime.Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
			get {
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getIssuer in cb_getIssuer.
		/// </summary>
		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer == null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		/// <summary>
		/// Forwards a Java call of getIssuer to the virtual Issuer property of the managed peer.
		/// </summary>
		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Issuer);
		}

		/// <summary>
		/// Issuer name of the structure, returned as an X500Name wrapper, or null when the Java
		/// method returns null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Issuer {
			[global::Android.Runtime.Register ("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
			get {
				const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNextUpdateHandler ()
		{
			if (cb_getNextUpdate == null)
				cb_getNextUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextUpdate);
			return cb_getNextUpdate;
		}

		/// <summary>
		/// Forwards a Java call of getNextUpdate to NextUpdate; a null result reaches Java as a
		/// null reference.
		/// </summary>
		static IntPtr n_GetNextUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextUpdate);
		}

		/// <summary>
		/// Can be null, because the wrapped result of the Java getter is passed through unchanged.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time? NextUpdate {
			[global::Android.Runtime.Register ("getNextUpdate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetNextUpdateHandler")]
			get {
				const string __id = "getNextUpdate.()Lorg/bouncycastle/asn1/x509/Time;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRevokedCertificateEnumerationHandler ()
		{
			if (cb_getRevokedCertificateEnumeration == null)
				cb_getRevokedCertificateEnumeration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevokedCertificateEnumeration);
			return cb_getRevokedCertificateEnumeration;
		}

		/// <summary>
		/// Forwards to RevokedCertificateEnumeration and returns the interface wrapper's Java
		/// reference.
		/// </summary>
		static IntPtr n_GetRevokedCertificateEnumeration (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RevokedCertificateEnumeration);
		}

		/// <summary>
		/// Returned as a Java Enumeration interface wrapper rather than an array, so elements are
		/// fetched from Java one at a time as the caller walks it.
		/// </summary>
		public virtual unsafe global::Java.Util.IEnumeration? RevokedCertificateEnumeration {
			[global::Android.Runtime.Register ("getRevokedCertificateEnumeration", "()Ljava/util/Enumeration;", "GetGetRevokedCertificateEnumerationHandler")]
			get {
				const string __id = "getRevokedCertificateEnumeration.()Ljava/util/Enumeration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		/// <summary>
		/// Forwards a Java call of getSignature to the Signature property.
		/// </summary>
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Signature);
		}

		/// <summary>
		/// Signature algorithm identifier carried in this structure, wrapped as an
		/// AlgorithmIdentifier.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? Signature {
			[global::Android.Runtime.Register ("getSignature", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetThisUpdateHandler ()
		{
			if (cb_getThisUpdate == null)
				cb_getThisUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThisUpdate);
			return cb_getThisUpdate;
		}

		static IntPtr n_GetThisUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ThisUpdate);
		}

		/// <summary>
		/// Same calling pattern as NextUpdate, but reads the Java getThisUpdate method.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time? ThisUpdate {
			[global::Android.Runtime.Register ("getThisUpdate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetThisUpdateHandler")]
			get {
				const string __id = "getThisUpdate.()Lorg/bouncycastle/asn1/x509/Time;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}

		/// <summary>
		/// Version as a wrapped ASN1Integer object; VersionNumber returns the same information as a
		/// plain int.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Version {
			[global::Android.Runtime.Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the _PP_I marshaler type because this callback returns a Java int instead of an
		/// object reference.
		/// </summary>
		static Delegate GetGetVersionNumberHandler ()
		{
			if (cb_getVersionNumber == null)
				cb_getVersionNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionNumber);
			return cb_getVersionNumber;
		}

		/// <summary>
		/// Returns the int directly, since primitives need no handle conversion.
		/// </summary>
		static int n_GetVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VersionNumber;
		}

		/// <summary>
		/// Uses InvokeVirtualInt32Method, so no reference is created and nothing needs releasing.
		/// </summary>
		public virtual unsafe int VersionNumber {
			[global::Android.Runtime.Register ("getVersionNumber", "()I", "GetGetVersionNumberHandler")]
			get {
				const string __id = "getVersionNumber.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Converts an arbitrary Java object into a TBSCertList on the Java side; which inputs are
		/// accepted and what null produces are decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertList;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call resolved through the same member table, with no instance involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertList;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload for a tagged object; the bool is passed to Java unchanged as the second
		/// argument, and its meaning is set by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/TBSCertList;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is marshaled as a JNI jboolean in the second argument slot.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/TBSCertList;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive, because p1 is a value with no handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetRevokedCertificatesHandler ()
		{
			if (cb_getRevokedCertificates == null)
				cb_getRevokedCertificates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevokedCertificates);
			return cb_getRevokedCertificates;
		}

		/// <summary>
		/// Builds a fresh Java array from the managed array returned by GetRevokedCertificates and
		/// hands Java that array reference.
		/// </summary>
		static IntPtr n_GetRevokedCertificates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRevokedCertificates ());
		}

		/// <summary>
		/// Copies the Java array into a managed CRLEntry[], wrapping each element; the managed
		/// array is separate from the Java one, so changing it does not change the Java array.
		/// </summary>
		[global::Android.Runtime.Register ("getRevokedCertificates", "()[Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;", "GetGetRevokedCertificatesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry[]? GetRevokedCertificates ()
		{
			const string __id = "getRevokedCertificates.()[Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray release the Java array reference once its elements
			// are copied; a null Java array gives null.
			return (global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry));
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Forwards a Java call of toASN1Primitive to the managed override.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		/// <summary>
		/// Overrides the base ASN1Object member and asks the Java object for its primitive ASN.1
		/// form.
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	/// <summary>
	/// Binding for the nested Java class of a single revoked entry. It exposes the entry's user
	/// certificate number, revocation time and optional extensions in the same way as the outer
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/TBSCertList$CRLEntry", DoNotGenerateAcw=true)]
	public class CRLEntry : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Uses its own member table, keyed by the nested class's JNI name with the '$' separator.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/TBSCertList$CRLEntry", typeof (CRLEntry));

		/// <summary>
		/// Callback delegate caches for CRLEntry only; they share names with the outer type's
		/// fields but are separate statics.
		/// </summary>
		static Delegate? cb_getExtensions;
		static Delegate? cb_hasExtensions;
		static Delegate? cb_getRevocationDate;
		static Delegate? cb_getUserCertificate;
		static Delegate? cb_toASN1Primitive;
		/// <summary>
		/// Raw JNI class handle of the nested Java class; the attribute only silences an
		/// unused-member warning.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The only constructor wraps an existing handle, so managed code gets entries from
		/// GetInstance or from TBSCertList.GetRevokedCertificates.
		/// </summary>
		protected CRLEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		/// <summary>
		/// Forwards a Java call of getExtensions on an entry to the managed Extensions property.
		/// </summary>
		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Extensions);
		}

		/// <summary>
		/// Entry-level extensions, or null when the Java getter returns null; check HasExtensions
		/// to test for them without creating a wrapper.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? Extensions {
			[global::Android.Runtime.Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
			get {
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the _PP_Z marshaler type because the callback returns a Java boolean.
		/// </summary>
		static Delegate GetHasExtensionsHandler ()
		{
			if (cb_hasExtensions == null)
				cb_hasExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasExtensions);
			return cb_hasExtensions;
		}

		/// <summary>
		/// Returns the bool directly to Java, with no handle conversion.
		/// </summary>
		static bool n_HasExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasExtensions;
		}

		/// <summary>
		/// Reads the flag through InvokeVirtualBooleanMethod, so no object reference is created.
		/// </summary>
		public virtual unsafe bool HasExtensions {
			[global::Android.Runtime.Register ("hasExtensions", "()Z", "GetHasExtensionsHandler")]
			get {
				const string __id = "hasExtensions.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetRevocationDateHandler ()
		{
			if (cb_getRevocationDate == null)
				cb_getRevocationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevocationDate);
			return cb_getRevocationDate;
		}

		/// <summary>
		/// Forwards a Java call of getRevocationDate to RevocationDate.
		/// </summary>
		static IntPtr n_GetRevocationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RevocationDate);
		}

		/// <summary>
		/// Time at which this entry was revoked, wrapped as a Time object.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time? RevocationDate {
			[global::Android.Runtime.Register ("getRevocationDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetRevocationDateHandler")]
			get {
				const string __id = "getRevocationDate.()Lorg/bouncycastle/asn1/x509/Time;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUserCertificateHandler ()
		{
			if (cb_getUserCertificate == null)
				cb_getUserCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserCertificate);
			return cb_getUserCertificate;
		}

		/// <summary>
		/// Forwards a Java call of getUserCertificate to UserCertificate.
		/// </summary>
		static IntPtr n_GetUserCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserCertificate);
		}

		/// <summary>
		/// Returned as an ASN1Integer wrapper; the number comes from the Java getter.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? UserCertificate {
			[global::Android.Runtime.Register ("getUserCertificate", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetUserCertificateHandler")]
			get {
				const string __id = "getUserCertificate.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static conversion into an entry, resolved against the nested class's own member table.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the entry's toASN1Primitive callback delegate, separately from the outer type's
		/// cache.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		/// <summary>
		/// Overrides the base member and returns the entry's primitive ASN.1 form from Java, or
		/// null if Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
	}
}
