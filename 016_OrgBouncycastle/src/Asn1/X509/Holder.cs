/*
 * Exposes the Java class org/bouncycastle/asn1/x509/Holder to managed code. The object is built
 * from one of three inputs: a GeneralNames, an IssuerSerial or an ObjectDigestInfo, and the first
 * two also have overloads that take an int. The constructors create the Java object through JNI
 * and attach its handle, and EntityName, BaseCertificateID, ObjectDigestInfo, Version and
 * ToASN1Primitive each forward to the matching Java method. Every call is looked up in the static
 * _members table by Java name and signature. Each virtual member also has a cached callback
 * delegate so Java can reach a managed override, and GetInstance converts a plain object through
 * the Java static factory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Asn1.X509 {
	/// <java-name>
	/// org/bouncycastle/asn1/x509/Holder
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/Holder", DoNotGenerateAcw=true)]
	public class Holder : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// These mirror the Java fields named in Register. As C# constants, the values 0 and 1 are
		/// copied into calling code at build time, so they must stay equal to the Java values.
		/// </summary>
		[global::Android.Runtime.Register ("V1_CERTIFICATE_HOLDER")]
		public const int V1CertificateHolder = 0;

		[global::Android.Runtime.Register ("V2_CERTIFICATE_HOLDER")]
		public const int V2CertificateHolder = 1;

		/// <summary>
		/// Ties the wrapper to the Java Holder class. Each member below finds its Java method here
		/// from a name-plus-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/Holder", typeof (Holder));

		/// <summary>
		/// JNI class handle shared by every instance.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Hides inherited member.", Justification = "Xamarin.Android's Java.Interop code generator magic.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Hides inherited member.", Justification = "Xamarin.Android's Java.Interop code generator magic.")]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Hides inherited member.", Justification = "Xamarin.Android's Java.Interop code generator magic.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. It is used when a Java handle has to become
		/// a Holder, and transfer says whether the wrapper takes over that reference.
		/// </summary>
		protected Holder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "")]
		public unsafe Holder (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, which happens when the Java object
			// exists first and only this managed peer is being bound to it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// A null GeneralNames is sent as a JNI null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object for the runtime type and returns a
				// local reference that SetHandle takes over. FinishCreateInstance then runs the
				// Java constructor, with the wrapper already owning the handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", this, __args);
			} finally {
				// Keeps the argument wrapper alive until JNI has finished with its handle, so
				// finalization cannot release it mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;I)V", "")]
		public unsafe Holder (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0, int p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value as a JNI int, so only p0 needs GC.KeepAlive below.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/IssuerSerial;)V", "")]
		public unsafe Holder (global::Org.Bouncycastle.Asn1.X509.IssuerSerial? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Same creation steps, choosing the Java constructor that takes an IssuerSerial by
				// its signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/IssuerSerial;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/IssuerSerial;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/IssuerSerial;I)V", "")]
		public unsafe Holder (global::Org.Bouncycastle.Asn1.X509.IssuerSerial? p0, int p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The IssuerSerial form with an extra int. The int again needs no KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/IssuerSerial;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/IssuerSerial;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;)V", "")]
		public unsafe Holder (global::Org.Bouncycastle.Asn1.X509.ObjectDigestInfo? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Among the constructors here, only the ObjectDigestInfo input has no variant that
				// takes an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No managed code calls this handler. The Register attribute on the BaseCertificateID
		/// getter names it, and the runtime calls it by that name when Java needs a managed
		/// override.
		/// </summary>
		static Delegate GetGetBaseCertificateIDHandler ()
		{
			// The delegate is built once and cached in the static field, which also keeps it alive
			// while Java holds it.
			if (cb_getBaseCertificateID == null)
				cb_getBaseCertificateID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseCertificateID);
			return cb_getBaseCertificateID;
		}

		/// <summary>
		/// Java's call arrives here. The caller keeps ownership of the Java this reference
		/// (DoNotTransfer), the managed peer's property is read, and the result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetBaseCertificateID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Holder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Holder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BaseCertificateID);
		}
#pragma warning restore 0169
		static Delegate cb_getBaseCertificateID;
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.IssuerSerial BaseCertificateID {
			// Calls Java getBaseCertificateID virtually and takes ownership of the returned local
			// reference. The ! only silences nullability analysis and performs no check.
			[global::Android.Runtime.Register ("getBaseCertificateID", "()Lorg/bouncycastle/asn1/x509/IssuerSerial;", "GetGetBaseCertificateIDHandler")]
			get {
				const string __id = "getBaseCertificateID.()Lorg/bouncycastle/asn1/x509/IssuerSerial;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuerSerial> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetEntityNameHandler ()
		{
			if (cb_getEntityName == null)
				cb_getEntityName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntityName);
			return cb_getEntityName;
		}

		/// <summary>
		/// Same callback path as n_GetBaseCertificateID, here for EntityName.
		/// </summary>
		static IntPtr n_GetEntityName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Holder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Holder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EntityName);
		}
#pragma warning restore 0169
		static Delegate cb_getEntityName;
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames EntityName {
			// Forwards to Java getEntityName. The wrapper holds no managed copy of the
			// constructor's GeneralNames, so each read crosses JNI again.
			[global::Android.Runtime.Register ("getEntityName", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetEntityNameHandler")]
			get {
				const string __id = "getEntityName.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetObjectDigestInfoHandler ()
		{
			if (cb_getObjectDigestInfo == null)
				cb_getObjectDigestInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjectDigestInfo);
			return cb_getObjectDigestInfo;
		}

		/// <summary>
		/// Same callback path, here for ObjectDigestInfo.
		/// </summary>
		static IntPtr n_GetObjectDigestInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Holder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Holder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ObjectDigestInfo);
		}
#pragma warning restore 0169
		static Delegate cb_getObjectDigestInfo;
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.ObjectDigestInfo ObjectDigestInfo {
			// Forwards to Java getObjectDigestInfo and takes ownership of the returned local
			// reference.
			[global::Android.Runtime.Register ("getObjectDigestInfo", "()Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;", "GetGetObjectDigestInfoHandler")]
			get {
				const string __id = "getObjectDigestInfo.()Lorg/bouncycastle/asn1/x509/ObjectDigestInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ObjectDigestInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			// Version is an int, so this handler uses the int-returning marshal delegate type
			// instead of the object-returning one.
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Holder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Holder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value goes back as a plain int, with no JNI reference to create.
			return __this.Version;
		}
#pragma warning restore 0169
		static Delegate cb_getVersion;
		public virtual unsafe int Version {
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				// InvokeVirtualInt32Method returns the Java int itself, so there is no handle to
				// wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static factory that accepts any Java object and leaves the conversion to Java
		/// getInstance. A null argument is sent as a JNI null.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Holder;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.Holder? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Holder;", __args);
				// Ownership of the returned local reference moves to GetObject. If Java already
				// has a managed peer for that object, that peer can be returned instead of a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Holder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Callback for Java toASN1Primitive, following the same path as the getter callbacks
		/// above.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Holder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Holder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169
		static Delegate cb_toASN1Primitive;
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
