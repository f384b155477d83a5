/*
 * Wraps the Java AdmissionSyntax, which is built from a GeneralName and an ASN1Sequence, and
 * exposes its admission authority, its array of Admissions and its ASN.1 primitive form. Each
 * managed member forwards to the Java method of the same name through the shared member table and
 * wraps the returned references or arrays as managed objects. The cb_ fields and n_ functions form
 * the reverse path. Handler names in the Register attributes let Java call AdmissionAuthority,
 * GetContentsOfAdmissions and ToASN1Primitive on a managed subclass, and each n_ function finds
 * the wrapper and calls the virtual managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Isismtt.X509
{
	/// <summary>
	/// <para>Implementation of the structure AdmissionSyntax in ISIS_MTT.</para>
	/// <para>Base class: java.lang.Object implements org.bouncycastle.asn1.ASN1Encodable </para>
	/// <para>Elements: 2</para>
	/// <para>ASN.1 declaration follows; <para><para>AdmissionSyntax             ::= SEQUENCE</para><para>{</para><para>admissionAuthority         GeneralName OPTIONAL</para><para>contentsOfAdmissions       SEQUENCE OF Admissions}</para></para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/isismtt/x509/AdmissionSyntax
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/asn1/isismtt/x509/AdmissionSyntax", DoNotGenerateAcw = true)]
	public class AdmissionSyntax : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		/// <summary>
		/// Shared by all instances; it resolves the Java class and caches method IDs by name plus
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/isismtt/x509/AdmissionSyntax", typeof (AdmissionSyntax));

		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the getAdmissionAuthority callback delegate and is filled on first request.
		/// </summary>
		static Delegate? cb_getAdmissionAuthority;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected AdmissionSyntax(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe AdmissionSyntax (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0, global::Org.Bouncycastle.Asn1.ASN1Sequence? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, returning here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI constructor signature takes a GeneralName and then an ASN1Sequence, matching
			// slots 0 and 1 below.
			const string __id = "(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1Sequence;)V";
			try {
				var __p0 = stackalloc JniArgumentValue [2];
				// Either argument may be null: for a call with a null name and a sequence, slot 0
				// holds IntPtr.Zero so Java receives null, while slot 1 carries the sequence's
				// handle.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// SetHandle has to sit between the two steps so the wrapper owns the new Java
				// object before FinishCreateInstance completes construction; the local reference
				// passes to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __p0);
			} finally {
				// Both argument wrappers must stay reachable until Java has used their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returned by name from the getter's Register attribute; it wraps n_GetAdmissionAuthority
		/// once and then reuses the delegate.
		/// </summary>
		static Delegate GetGetAdmissionAuthorityHandler ()
		{
			if (cb_getAdmissionAuthority == null)
				cb_getAdmissionAuthority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmissionAuthority);
			return cb_getAdmissionAuthority;
		}

		static IntPtr n_GetAdmissionAuthority (IntPtr jnienv, IntPtr native__this)
		{
		// The Java this reference stays owned by the caller, so the lookup does not take it over.
		var __this = global::Java.Lang.Object.GetObject<AdmissionSyntax>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override supplies the value, and
			// Java receives a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AdmissionAuthority);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName AdmissionAuthority
		{
			[global::Android.Runtime.Register ("getAdmissionAuthority", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetAdmissionAuthorityHandler")]
			get
			{
				const string __id = "getAdmissionAuthority.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				try {
					// A virtual Java call; GetObject consumes the local reference and maps a Java
					// null to null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getContentsOfAdmissions callback delegate.
		/// </summary>
		static Delegate? cb_getContentsOfAdmissions;

		static Delegate GetGetContentsOfAdmissionsHandler ()
		{
			if (cb_getContentsOfAdmissions == null)
				cb_getContentsOfAdmissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentsOfAdmissions);
			return cb_getContentsOfAdmissions;
		}

		static IntPtr n_GetContentsOfAdmissions (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<AdmissionSyntax>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed array from the virtual method into a new Java array for the
			// Java caller.
			return JNIEnv.NewArray (__this.GetContentsOfAdmissions ());
		}

		[global::Android.Runtime.Register ("getContentsOfAdmissions", "()[Lorg/bouncycastle/asn1/isismtt/x509/Admissions;", "GetGetContentsOfAdmissionsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Isismtt.X509.Admissions[] GetContentsOfAdmissions ()
		{
			const string __id = "getContentsOfAdmissions.()[Lorg/bouncycastle/asn1/isismtt/x509/Admissions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray copies the returned Java array into a managed Admissions array
				// and takes over the local reference; the cast is needed because GetArray returns
				// a plain Array.
				return (global::Org.Bouncycastle.Asn1.Isismtt.X509.Admissions[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Isismtt.X509.Admissions));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.isismtt.x509']/class[@name='AdmissionSyntax']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/isismtt/x509/AdmissionSyntax;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Isismtt.X509.AdmissionSyntax? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/isismtt/x509/AdmissionSyntax;";
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// In the static factory, a null argument is sent as IntPtr.Zero, and the Java side
				// decides whether the object can become an AdmissionSyntax.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Isismtt.X509.AdmissionSyntax>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the static call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the toASN1Primitive callback; it stays null until GetToASN1PrimitiveHandler runs.
		/// </summary>
		static Delegate? cb_toASN1Primitive;

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<AdmissionSyntax>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual method so a subclass override answers Java; the result
			// goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		/// <summary>
		/// <para>Produce an object suitable for an ASN1OutputStream. <para> Returns: </para><para><para>an org.bouncycastle.asn1.ASN1Primitive object.</para></para></para>
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// A virtual Java call; GetObject releases the result's local reference once it is
				// wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
