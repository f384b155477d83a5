/*
 * Wraps the Java Bouncy Castle class org.bouncycastle.asn1.dvcs.DVCSCertInfo so .NET code on
 * Android can build and read it through JNI. Every call goes through the one static _members
 * descriptor, which resolves each Java method by its name and signature string. Getters call the
 * Java method virtually and wrap the returned local reference in a managed object that then owns
 * it. Each static cb_ delegate, its handler and its n_ method form the reverse path, so Java calls
 * to a getter reach an override in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Dvcs {
	/// <summary>
	/// Ties this type to its Java class name; DoNotGenerateAcw=true means no Java callable wrapper
	/// is produced, because the Java class already exists in the library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/dvcs/DVCSCertInfo", DoNotGenerateAcw=true)]
	public class DVCSCertInfo : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Returns the JNI class handle resolved through _members; `new` hides the base class's
		/// class_ref so code here gets this class rather than ASN1Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's descriptor, so inherited calls resolve methods against
		/// DVCSCertInfo rather than ASN1Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base peer machinery, taken from the same
		/// descriptor as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, the counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected DVCSCertInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java four-argument constructor; any argument may be null and is then passed to
		/// Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;Lorg/bouncycastle/asn1/x509/DigestInfo;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/dvcs/DVCSTime;)V", "")]
		public unsafe DVCSCertInfo (global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation? p0, global::Org.Bouncycastle.Asn1.X509.DigestInfo? p1, global::Org.Bouncycastle.Asn1.ASN1Integer? p2, global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must match the Java constructor signature exactly, or the method lookup fails at run
			// time.
			const string __id = "(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;Lorg/bouncycastle/asn1/x509/DigestInfo;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/dvcs/DVCSTime;)V";

			// A non-zero handle means a peer is already bound, for example when Java constructed a
			// managed subclass and activated this wrapper; returning here avoids creating a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot per constructor parameter, in signature order; the stack memory lives
				// only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing the runtime type lets a managed subclass be created through its own Java
				// type rather than only DVCSCertInfo.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new local reference; this must happen before
				// FinishCreateInstance so that any call back into managed code during construction
				// finds this peer bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI call has used the raw
				// handles copied into __args; otherwise a collection could release a handle
				// mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDvReqInfo, created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getDvReqInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on DvReqInfo; the runtime calls it
		/// when registering native methods for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetDvReqInfoHandler ()
		{
			if (cb_getDvReqInfo == null)
				cb_getDvReqInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetDvReqInfo);
			return cb_getDvReqInfo;
		}

		static IntPtr n_GetDvReqInfo (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is only borrowed from the Java caller, hence DoNotTransfer; the managed
			// result is turned into a new local reference that Java receives.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DvReqInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getDvReqInfo virtually; TransferLocalRef gives the returned local reference
		/// to the new wrapper, and a Java null yields null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation? DvReqInfo {
			[Register ("getDvReqInfo", "()Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;", "GetGetDvReqInfoHandler")]
			get {
				// The "name.signature" key under which _members looks up and caches the Java
				// method ID.
				const string __id = "getDvReqInfo.()Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDvStatus;
#pragma warning disable 0169
		static Delegate GetGetDvStatusHandler ()
		{
			if (cb_getDvStatus == null)
				cb_getDvStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetDvStatus);
			return cb_getDvStatus;
		}

		static IntPtr n_GetDvStatus (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DvStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as DvReqInfo, returning the Java PKIStatusInfo wrapped as its managed type.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo? DvStatus {
			[Register ("getDvStatus", "()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;", "GetGetDvStatusHandler")]
			get {
				const string __id = "getDvStatus.()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getExtensions;
#pragma warning disable 0169
		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetExtensions);
			return cb_getExtensions;
		}

		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Extensions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, returning the Java Extensions object; the result is nullable.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? Extensions {
			[Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
			get {
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMessageImprint;
#pragma warning disable 0169
		static Delegate GetGetMessageImprintHandler ()
		{
			if (cb_getMessageImprint == null)
				cb_getMessageImprint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetMessageImprint);
			return cb_getMessageImprint;
		}

		static IntPtr n_GetMessageImprint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageImprint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, returning the DigestInfo; the constructor takes a DigestInfo as its second
		/// argument.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.DigestInfo? MessageImprint {
			[Register ("getMessageImprint", "()Lorg/bouncycastle/asn1/x509/DigestInfo;", "GetGetMessageImprintHandler")]
			get {
				const string __id = "getMessageImprint.()Lorg/bouncycastle/asn1/x509/DigestInfo;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DigestInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPolicy;
#pragma warning disable 0169
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPolicy);
			return cb_getPolicy;
		}

		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Policy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, returning the PolicyInformation wrapper, or null for a Java null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.PolicyInformation? Policy {
			[Register ("getPolicy", "()Lorg/bouncycastle/asn1/x509/PolicyInformation;", "GetGetPolicyHandler")]
			get {
				const string __id = "getPolicy.()Lorg/bouncycastle/asn1/x509/PolicyInformation;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.PolicyInformation> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getReqSignature;
#pragma warning disable 0169
		static Delegate GetGetReqSignatureHandler ()
		{
			if (cb_getReqSignature == null)
				cb_getReqSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetReqSignature);
			return cb_getReqSignature;
		}

		static IntPtr n_GetReqSignature (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReqSignature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, returning the Java ASN1Set wrapped as ASN1Set.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? ReqSignature {
			[Register ("getReqSignature", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetReqSignatureHandler")]
			get {
				const string __id = "getReqSignature.()Lorg/bouncycastle/asn1/ASN1Set;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getResponseTime;
#pragma warning disable 0169
		static Delegate GetGetResponseTimeHandler ()
		{
			if (cb_getResponseTime == null)
				cb_getResponseTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetResponseTime);
			return cb_getResponseTime;
		}

		static IntPtr n_GetResponseTime (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponseTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, returning the DVCSTime; the constructor takes a DVCSTime as its fourth
		/// argument.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime? ResponseTime {
			[Register ("getResponseTime", "()Lorg/bouncycastle/asn1/dvcs/DVCSTime;", "GetGetResponseTimeHandler")]
			get {
				const string __id = "getResponseTime.()Lorg/bouncycastle/asn1/dvcs/DVCSTime;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, returning the ASN1Integer; the constructor takes an ASN1Integer as its
		/// third argument.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? SerialNumber {
			[Register ("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// A Java int maps straight to a C# int, so no handle conversion or ownership transfer is
		/// needed.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version;
		}
#pragma warning restore 0169

		public virtual unsafe int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				// Uses the Int32 invoke variant, which returns the primitive value directly
				// instead of an object reference.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getCerts;
#pragma warning disable 0169
		static Delegate GetGetCertsHandler ()
		{
			if (cb_getCerts == null)
				cb_getCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetCerts);
			return cb_getCerts;
		}

		static IntPtr n_GetCerts (IntPtr jnienv, IntPtr native__this)
		{
			// Builds a new Java array from the managed array returned by GetCerts, because Java
			// expects an array reference, not managed objects.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCerts ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the getters, this is bound as a method because the Java method returns an array.
		/// </summary>
		[global::Android.Runtime.Register ("getCerts", "()[Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;", "GetGetCertsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain [] GetCerts ()
		{
			const string __id = "getCerts.()[Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;";
			// GetArray copies the Java array's elements into a managed TargetEtcChain array and
			// takes over the returned local reference; the `!` only silences the nullable warning.
			return (TargetEtcChain[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (TargetEtcChain))!;
		}

		/// <summary>
		/// Binds the static Java factory that accepts any object; it returns the factory result as
		/// a wrapper, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSCertInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSCertInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call needs no instance, so only the argument block goes with the method
				// key.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload for a tagged object; p1 is passed to Java as its boolean parameter.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSCertInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSCertInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A bool maps to a Java boolean value, so unlike p0 it needs no handle or null
				// check.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 holds a handle that must stay alive; p1 is a plain value.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate letting Java reach a managed override of ToASN1Primitive, built once on
		/// first request.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed override's result into a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Dvcs.DVCSCertInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToASN1Primitive ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base member so a call through an ASN1Object reference still dispatches to
		/// this class's Java toASN1Primitive.
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Invoked virtually, so a Java subclass override is honoured; the returned local
			// reference is owned by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Single descriptor tying the JNI class name to this managed type; every constructor,
		/// getter and static call here resolves its method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/dvcs/DVCSCertInfo", typeof (DVCSCertInfo));
	}
}
