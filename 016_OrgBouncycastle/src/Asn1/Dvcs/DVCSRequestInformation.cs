/*
 * Exposes a Java DVCS request-information ASN.1 object to .NET by forwarding each property read
 * and the static factory calls over JNI to the Java class named in the Register attribute. A
 * shared static _members table resolves that Java class and caches method lookups keyed by
 * name-plus-signature strings. Each getter invokes the matching Java method and wraps the returned
 * reference as a managed object. For calls coming the other way, each member pairs a lazily cached
 * delegate with a static n_ method, so a Java-side call on a managed subclass is routed back to
 * the managed member. Only reads are offered: no setter or public constructor appears.
 */
namespace Org.Bouncycastle.Asn1.Dvcs
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this type,
	/// because the Java class it names already exists in the bound library.
	/// </summary>
	[global::Android.Runtime.Register("org/bouncycastle/asn1/dvcs/DVCSRequestInformation", DoNotGenerateAcw = true)]
	public class DVCSRequestInformation : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		/// <summary>
		/// Single per-type JNI member table. class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it, and every method id string below is resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/dvcs/DVCSRequestInformation", typeof (DVCSRequestInformation));

		/// <summary>
		/// Raw JNI class handle. The new modifier hides the inherited one, so code in this assembly
		/// gets this Java class rather than the ASN1Object class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The browsable attributes hide this runtime plumbing from the debugger and editor
		/// completion; callers use the typed members instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime base classes tell whether an instance
		/// is exactly this bound type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer states whether the new wrapper takes
		/// ownership of the reference, and so releases it, or only borrows it.
		/// </summary>
		protected DVCSRequestInformation (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.Delegate? cb_getDVCS;
#pragma warning disable 0169
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static global::System.Delegate GetGetDVCSHandler ()
		{
			// Lazy creation: the delegate is built once and then reused. CreateDelegate wraps
			// n_GetDVCS so that managed exceptions are handled at the JNI boundary instead of
			// unwinding into Java.
			if (cb_getDVCS is null)
				cb_getDVCS = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDVCS);
			return cb_getDVCS;
		}

		/// <summary>
		/// Runs when Java calls getDVCS on a managed peer. native__this is resolved to the existing
		/// managed instance with DoNotTransfer, because the caller still owns that reference.
		/// Reading the DVCS property lets a managed override run, and the result becomes a new
		/// local reference returned to Java.
		/// </summary>
		static nint n_GetDVCS (nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DVCS);
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java's getDVCS through a virtual JNI call, so an override in a Java
		/// subclass is honoured.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? DVCS {
			[global::Android.Runtime.Register ("getDVCS", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetDVCSHandler")]
			get {
				const string __id = "getDVCS.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
				// The id joins the Java method name and its JNI signature. _members uses it as the
				// cache key for the method ID, so it must match the Register signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the local reference returned by the
				// call and release it, so no JNI local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getDataLocations;
#pragma warning disable 0169
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static global::System.Delegate GetGetDataLocationsHandler ()
		{
			if (cb_getDataLocations is null)
				cb_getDataLocations = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataLocations);
			return cb_getDataLocations;
		}

		/// <summary>
		/// Same borrow-read-return path as n_GetDVCS, here reading DataLocations.
		/// </summary>
		static nint n_GetDataLocations (nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DataLocations);
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as DVCS, for Java's getDataLocations; both return GeneralNames wrappers.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? DataLocations {
			[global::Android.Runtime.Register ("getDataLocations", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetDataLocationsHandler")]
			get {
				const string __id = "getDataLocations.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getExtensions;
#pragma warning disable 0169
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static global::System.Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions is null)
				cb_getExtensions = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		static nint n_GetExtensions (nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Extensions);
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java Extensions wrapper from the X509 namespace, reached through the same
		/// virtual call and local-reference transfer.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? Extensions {
			[global::Android.Runtime.Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
			get {
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getNonce;
#pragma warning disable 0169
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static global::System.Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce is null)
				cb_getNonce = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNonce);
			return cb_getNonce;
		}

		static nint n_GetNonce (nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Nonce);
#pragma warning restore 0169

		/// <summary>
		/// Nonce arrives as the Java BigInteger wrapper, not System.Numerics.BigInteger, so any
		/// arithmetic on it goes through further Java calls.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? Nonce {
			[global::Android.Runtime.Register ("getNonce", "()Ljava/math/BigInteger;", "GetGetNonceHandler")]
			get {
				const string __id = "getNonce.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getRequestPolicy;
#pragma warning disable 0169
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static global::System.Delegate GetGetRequestPolicyHandler ()
		{
			if (cb_getRequestPolicy is null)
				cb_getRequestPolicy = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestPolicy);
			return cb_getRequestPolicy;
		}

		static nint n_GetRequestPolicy (nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.RequestPolicy);
#pragma warning restore 0169

		/// <summary>
		/// RequestPolicy comes back as a PolicyInformation wrapper, resolved through its own
		/// name-plus-signature id.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.PolicyInformation? RequestPolicy {
			[global::Android.Runtime.Register ("getRequestPolicy", "()Lorg/bouncycastle/asn1/x509/PolicyInformation;", "GetGetRequestPolicyHandler")]
			get {
				const string __id = "getRequestPolicy.()Lorg/bouncycastle/asn1/x509/PolicyInformation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.PolicyInformation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getRequestTime;
#pragma warning disable 0169
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static global::System.Delegate GetGetRequestTimeHandler ()
		{
			if (cb_getRequestTime is null)
				cb_getRequestTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestTime);
			return cb_getRequestTime;
		}

		static nint n_GetRequestTime (nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.RequestTime);
#pragma warning restore 0169

		/// <summary>
		/// RequestTime is returned as the DVCS-specific DVCSTime type rather than a .NET date
		/// value.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime? RequestTime {
			[global::Android.Runtime.Register ("getRequestTime", "()Lorg/bouncycastle/asn1/dvcs/DVCSTime;", "GetGetRequestTimeHandler")]
			get {
				const string __id = "getRequestTime.()Lorg/bouncycastle/asn1/dvcs/DVCSTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getRequester;
#pragma warning disable 0169
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static global::System.Delegate GetGetRequesterHandler ()
		{
			if (cb_getRequester is null)
				cb_getRequester = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequester);
			return cb_getRequester;
		}

		static nint n_GetRequester (nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Requester);
#pragma warning restore 0169

		/// <summary>
		/// Requester shares the GeneralNames return type with DVCS and DataLocations; only the Java
		/// method name differs.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? Requester {
			[global::Android.Runtime.Register ("getRequester", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetRequesterHandler")]
			get {
				const string __id = "getRequester.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getService;
#pragma warning disable 0169
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static global::System.Delegate GetGetServiceHandler ()
		{
			if (cb_getService is null)
				cb_getService = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetService);
			return cb_getService;
		}

		static nint n_GetService (nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Service);
#pragma warning restore 0169

		/// <summary>
		/// Service wraps Java's ServiceType object, not a .NET enum, so its values are read through
		/// that wrapper.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.ServiceType? Service {
			[global::Android.Runtime.Register ("getService", "()Lorg/bouncycastle/asn1/dvcs/ServiceType;", "GetGetServiceHandler")]
			get {
				const string __id = "getService.()Lorg/bouncycastle/asn1/dvcs/ServiceType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.ServiceType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getVersion;
#pragma warning disable 0169
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static global::System.Delegate GetGetVersionHandler ()
		{
			// Version uses the _PP_I marshal shape because it returns a primitive int; the
			// reference-returning getters use _PP_L.
			if (cb_getVersion is null)
				cb_getVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// No ToLocalJniHandle call here: the int crosses JNI by value, with no reference to create
		/// or release.
		/// </summary>
		static int n_GetVersion (nint jnienv, nint native__this) => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Version;
#pragma warning restore 0169

		public virtual unsafe int Version {
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				// InvokeVirtualInt32Method returns the Java int directly, so no GetObject wrapping
				// or ownership transfer follows.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Static factory that forwards p0 to Java's getInstance(Object). The Register entry has an
		/// empty handler name, because a static method cannot be overridden from managed code and
		/// so needs no callback.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;";
			try {
				// One JNI argument slot on the stack. A null p0 is passed as a zero handle,
				// leaving Java's getInstance to decide what a null input yields.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call needs no instance; only the argument array and the cached method
				// id are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns. Without it, the collector could
				// finalize the wrapper and release the handle that __args still holds.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload for a tagged ASN.1 object. The boolean p1 is passed unchanged to Java as the
		/// second argument.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;";
			try {
				// Two slots: the object handle (zero for null), then the bool. This is the order
				// the JNI signature declares, an object followed by Z.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive, because the bool is copied by value into __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache that lets a Java caller reach a managed subclass override of
		/// ToASN1Primitive.
		/// </summary>
		static global::System.Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static global::System.Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Calls the ToASN1Primitive method rather than a property, but otherwise follows the same
		/// borrow-then-return-local-reference path as the getters.
		/// </summary>
		static nint n_ToASN1Primitive (nint jnienv, nint native__this) => global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
#pragma warning restore 0169

		/// <summary>
		/// Overrides the ASN1Object member, so calls made through the base type reach Java's
		/// toASN1Primitive for this class.
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The null-forgiving operator matches the non-nullable return type declared here; the
			// result is not checked at run time.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
