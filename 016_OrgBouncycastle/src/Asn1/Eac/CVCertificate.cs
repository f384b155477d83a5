/*
 * Wraps the Java class org/bouncycastle/asn1/eac/CVCertificate so .NET code can create, read and
 * encode it through JNI. Each property or method marshals its arguments, calls the Java method by
 * name and signature through the shared _members table, and wraps the returned local reference in
 * a managed peer. Calls also run the other way: each overridable Java method is registered with a
 * Get…Handler that builds and caches a delegate to a matching n_ callback, so Java calling that
 * method on a managed subclass reaches the managed override. Constructors attach the new Java
 * object's handle to this wrapper between StartCreateInstance and FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Eac
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build to emit no Java callable wrapper for this
	/// type, because the Java class already exists in the bound library and only needs mapping by
	/// its JNI name.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/CVCertificate", DoNotGenerateAcw=true)]
	public class CVCertificate : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Single per-type lookup table keyed by the Java class name; class_ref, the Threshold
		/// members and every method call below resolve their JNI class and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/CVCertificate", typeof (CVCertificate));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get…Handler is first called and is reused after that.
		/// </summary>
		static Delegate? cb_getAuthorityReference;
		static Delegate? cb_getBody;
		static Delegate? cb_getCertificateType;
		static Delegate? cb_getEffectiveDate;
		static Delegate? cb_getExpirationDate;
		static Delegate? cb_getHolderAuthorization;
		static Delegate? cb_getHolderAuthorizationRights;
		static Delegate? cb_getHolderAuthorizationRole;
		static Delegate? cb_getHolderReference;
		static Delegate? cb_getRole;
		static Delegate? cb_getSignature;
		static Delegate? cb_toASN1Primitive;

		/// <summary>
		/// Raw JNI handle of the Java class; the new modifier hides the base type's class_ref so
		/// code on this type gets this class rather than ASN1Object.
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

		/// <summary>
		/// Together with ThresholdType, lets the base peer tell whether an instance is exactly this
		/// bound type or a managed subclass, which decides how calls on it are dispatched.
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
		/// Wraps an existing Java reference without running any Java constructor; transfer says
		/// whether this wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected CVCertificate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1InputStream;)V", "")]
		public unsafe CVCertificate (global::Org.Bouncycastle.Asn1.ASN1InputStream? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when Java
			// created the instance and the managed peer is being activated for it, so creating a
			// second Java object here would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; a null stream is passed as a null Java
				// reference instead of throwing here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1InputStream;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance so that the peer is already
				// registered if the Java constructor calls a virtual method that a managed
				// subclass overrides.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1InputStream;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its finalizer cannot release
				// the handle copied into __args while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/eac/CertificateBody;[B)V", "")]
		public unsafe CVCertificate (global::Org.Bouncycastle.Asn1.Eac.CertificateBody? p0, byte[]? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies p1 into a new Java byte[] local reference; everything below passes that copy
			// rather than the managed array.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/eac/CertificateBody;[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/eac/CertificateBody;[B)V", this, __args);
			} finally {
				// Copies any changes the Java constructor made back into p1 and then frees the
				// local reference; a null p1 was passed as no array, so there is nothing to copy
				// or free.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The name of this method is the third argument of the Register attribute on
		/// AuthorityReference, which lets the runtime find the callback when a subclass overrides
		/// the property.
		/// </summary>
		static Delegate GetGetAuthorityReferenceHandler ()
		{
			if (cb_getAuthorityReference == null)
				cb_getAuthorityReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorityReference);
			return cb_getAuthorityReference;
		}

		public unsafe virtual global::Org.Bouncycastle.Asn1.Eac.CertificationAuthorityReference? AuthorityReference {
			[global::Android.Runtime.Register ("getAuthorityReference", "()Lorg/bouncycastle/asn1/eac/CertificationAuthorityReference;", "GetGetAuthorityReferenceHandler")]
			get {
				const string __id = "getAuthorityReference.()Lorg/bouncycastle/asn1/eac/CertificationAuthorityReference;";
				// A virtual invoke, so a Java subclass override of getAuthorityReference is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result yields null here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificationAuthorityReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		public unsafe virtual global::Org.Bouncycastle.Asn1.Eac.CertificateBody? Body {
			[global::Android.Runtime.Register ("getBody", "()Lorg/bouncycastle/asn1/eac/CertificateBody;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Lorg/bouncycastle/asn1/eac/CertificateBody;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCertificateTypeHandler ()
		{
			if (cb_getCertificateType == null)
				cb_getCertificateType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCertificateType);
			return cb_getCertificateType;
		}

		public unsafe virtual int CertificateType {
			[global::Android.Runtime.Register ("getCertificateType", "()I", "GetGetCertificateTypeHandler")]
			get {
				const string __id = "getCertificateType.()I";
				// A primitive int comes back directly, with no reference to wrap or release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetEffectiveDateHandler ()
		{
			if (cb_getEffectiveDate == null)
				cb_getEffectiveDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEffectiveDate);
			return cb_getEffectiveDate;
		}

		public unsafe virtual global::Org.Bouncycastle.Asn1.Eac.PackedDate? EffectiveDate {
			[global::Android.Runtime.Register ("getEffectiveDate", "()Lorg/bouncycastle/asn1/eac/PackedDate;", "GetGetEffectiveDateHandler")]
			get {
				const string __id = "getEffectiveDate.()Lorg/bouncycastle/asn1/eac/PackedDate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PackedDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetExpirationDateHandler ()
		{
			if (cb_getExpirationDate == null)
				cb_getExpirationDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpirationDate);
			return cb_getExpirationDate;
		}

		public unsafe virtual global::Org.Bouncycastle.Asn1.Eac.PackedDate? ExpirationDate {
			[global::Android.Runtime.Register ("getExpirationDate", "()Lorg/bouncycastle/asn1/eac/PackedDate;", "GetGetExpirationDateHandler")]
			get {
				const string __id = "getExpirationDate.()Lorg/bouncycastle/asn1/eac/PackedDate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PackedDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetHolderAuthorizationHandler ()
		{
			if (cb_getHolderAuthorization == null)
				cb_getHolderAuthorization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHolderAuthorization);
			return cb_getHolderAuthorization;
		}

		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? HolderAuthorization {
			[global::Android.Runtime.Register ("getHolderAuthorization", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetHolderAuthorizationHandler")]
			get {
				const string __id = "getHolderAuthorization.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetHolderAuthorizationRightsHandler ()
		{
			if (cb_getHolderAuthorizationRights == null)
				cb_getHolderAuthorizationRights = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHolderAuthorizationRights);
			return cb_getHolderAuthorizationRights;
		}

		public unsafe virtual global::Org.Bouncycastle.Asn1.Eac.Flags? HolderAuthorizationRights {
			[global::Android.Runtime.Register ("getHolderAuthorizationRights", "()Lorg/bouncycastle/asn1/eac/Flags;", "GetGetHolderAuthorizationRightsHandler")]
			get {
				const string __id = "getHolderAuthorizationRights.()Lorg/bouncycastle/asn1/eac/Flags;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.Flags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetHolderAuthorizationRoleHandler ()
		{
			if (cb_getHolderAuthorizationRole == null)
				cb_getHolderAuthorizationRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHolderAuthorizationRole);
			return cb_getHolderAuthorizationRole;
		}

		public unsafe virtual int HolderAuthorizationRole {
			[global::Android.Runtime.Register ("getHolderAuthorizationRole", "()I", "GetGetHolderAuthorizationRoleHandler")]
			get {
				const string __id = "getHolderAuthorizationRole.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetHolderReferenceHandler ()
		{
			if (cb_getHolderReference == null)
				cb_getHolderReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHolderReference);
			return cb_getHolderReference;
		}

		public unsafe virtual global::Org.Bouncycastle.Asn1.Eac.CertificateHolderReference? HolderReference {
			[global::Android.Runtime.Register ("getHolderReference", "()Lorg/bouncycastle/asn1/eac/CertificateHolderReference;", "GetGetHolderReferenceHandler")]
			get {
				const string __id = "getHolderReference.()Lorg/bouncycastle/asn1/eac/CertificateHolderReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateHolderReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRole);
			return cb_getRole;
		}

		public unsafe virtual int Role {
			[global::Android.Runtime.Register ("getRole", "()I", "GetGetRoleHandler")]
			get {
				const string __id = "getRole.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The new modifier hides ASN1Object.GetInstance; the Java static method chooses what to
		/// return for p0, and a null Java result comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/eac/CVCertificate;", "")]
		public unsafe static new global::Org.Bouncycastle.Asn1.Eac.CVCertificate? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/eac/CVCertificate;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// A static call, so no instance or dispatch check is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CVCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignature);
			return cb_getSignature;
		}

		[global::Android.Runtime.Register ("getSignature", "()[B", "GetGetSignatureHandler")]
		public unsafe virtual byte[]? GetSignature ()
		{
			const string __id = "getSignature.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte[] into a fresh managed array and, because of
			// TransferLocalRef, frees the Java local reference; a null Java array gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Overrides the ASN1Object member, so encoding through the base type reaches the Java
		/// toASN1Primitive of this class.
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Entry point for Java calling getAuthorityReference on a managed subclass: DoNotTransfer
		/// leaves ownership of native__this with Java, and ToLocalJniHandle returns a new local
		/// reference that Java takes over.
		/// </summary>
		private static IntPtr n_GetAuthorityReference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AuthorityReference);
		}

		private static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Body);
		}

		/// <summary>
		/// The int goes back to Java unchanged.
		/// </summary>
		private static int n_GetCertificateType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CertificateType;
		}

		private static IntPtr n_GetEffectiveDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EffectiveDate);
		}

		private static IntPtr n_GetExpirationDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExpirationDate);
		}

		private static IntPtr n_GetHolderAuthorization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HolderAuthorization);
		}

		private static IntPtr n_GetHolderAuthorizationRights (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HolderAuthorizationRights);
		}

		private static int n_GetHolderAuthorizationRole (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HolderAuthorizationRole;
		}

		private static IntPtr n_GetHolderReference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HolderReference);
		}

		private static int n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Role;
		}

		/// <summary>
		/// NewArray builds a new Java byte[] from the managed result, so later changes to either
		/// array do not affect the other.
		/// </summary>
		private static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSignature ());
		}

		/// <summary>
		/// Calls the managed ToASN1Primitive, which for this exact type invokes Java
		/// toASN1Primitive again, and returns the result to Java as a new local reference.
		/// </summary>
		private static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Eac.CVCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

	}
}
