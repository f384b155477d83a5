/*
 * Wraps the Java bouncycastle NoticeReference ASN.1 object for managed code; the object pairs an
 * organization with a list of notice numbers. Three constructors take the organization as a string
 * or a DisplayText, and the numbers as a java.util.Vector or an ASN1EncodableVector. Each
 * constructor converts its arguments to JNI values and builds the Java object through the static
 * _members table. The Organization property, GetNoticeNumbers and ToASN1Primitive call the Java
 * getters by name and signature. Each of those three has a lazily cached delegate and a static
 * callback that let Java reach a managed override. GetInstance is a static call that wraps
 * whatever NoticeReference the Java side returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NoticeReference']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/NoticeReference", DoNotGenerateAcw=true)]
	public partial class NoticeReference : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI handle of the NoticeReference Java class; it hides ASN1Object's class_ref so lookups
		/// use this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so calls made by base classes resolve against the
		/// NoticeReference Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type bound by this
		/// wrapper, both read from _members.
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
		/// Wraps an existing Java NoticeReference; transfer decides whether this wrapper owns the
		/// passed JNI reference or only borrows it.
		/// </summary>
		protected NoticeReference (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NoticeReference']/constructor[@name='NoticeReference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Vector']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/Vector;)V", "")]
		public unsafe NoticeReference (string? p0, global::Java.Util.Vector? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, the constructor returns
			// without creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {

				return;
			}

			// The organization string becomes a JNI local reference that the finally block deletes
			// even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The Vector is already a Java object, so its handle is passed directly, or a zero
				// handle for null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance yields the new Java object's reference, SetHandle binds it
				// and takes over the local reference, and FinishCreateInstance completes the
				// constructor call for the (String, Vector) signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Vector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Vector;)V", this, __args);
			} finally {
				// Only the string needs deleting, because it is the only reference created here;
				// KeepAlive holds the Vector wrapper until the call is done.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NoticeReference']/constructor[@name='NoticeReference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.asn1.ASN1EncodableVector']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public unsafe NoticeReference (string? p0, global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an existing handle means this instance is
			// already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {

				return;
			}

			// Converts the organization to a Java string, as in the Vector overload; only the
			// second argument's type differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Picks the Java constructor taking String and ASN1EncodableVector by its JNI
				// signature, then binds and completes it in the same order as the other
				// constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __args);
			} finally {
				// Frees the string's local reference and keeps the vector wrapper alive until the
				// Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NoticeReference']/constructor[@name='NoticeReference' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.DisplayText'] and parameter[2][@type='org.bouncycastle.asn1.ASN1EncodableVector']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/DisplayText;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public unsafe NoticeReference (global::Org.Bouncycastle.Asn1.X509.DisplayText? p0, global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means a Java object is attached, so nothing is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {

				return;
			}

			// Both arguments are existing Java objects, so only their handles, or zero for null,
			// are passed and there is no local reference to delete afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/DisplayText;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/DisplayText;Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __args);
			} finally {
				// KeepAlive keeps both argument wrappers reachable so their handles stay valid
				// through the constructor call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for getOrganization; it is null until GetGetOrganizationHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_getOrganization;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the Organization getter; it creates the
		/// marshalling delegate once and reuses it.
		/// </summary>
		static Delegate GetGetOrganizationHandler ()
		{
			if (cb_getOrganization == null)
				cb_getOrganization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrganization);
			return cb_getOrganization;
		}

		static IntPtr n_GetOrganization (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the caller's this-reference to its managed peer without taking ownership,
			// and reads the virtual Organization so that a subclass override supplies the value
			// returned to Java.
			global::Org.Bouncycastle.Asn1.X509.NoticeReference __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NoticeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Organization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of the Java getOrganization result; it is nullable because the Java call
		/// may return no object.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.DisplayText? Organization {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NoticeReference']/method[@name='getOrganization' and count(parameter)=0]"
			[Register ("getOrganization", "()Lorg/bouncycastle/asn1/x509/DisplayText;", "GetGetOrganizationHandler")]
			get {
				// Wraps the returned reference as a managed DisplayText and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DisplayText> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOrganization.()Lorg/bouncycastle/asn1/x509/DisplayText;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NoticeReference']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/NoticeReference;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.NoticeReference? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument reaches Java as a zero handle; otherwise the object's JNI handle
				// is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/NoticeReference;", __args);
				// Wraps the static method's result as a managed NoticeReference and takes over its
				// local reference; the result may be null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NoticeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getNoticeNumbers, created lazily by
		/// GetGetNoticeNumbersHandler.
		/// </summary>
		static Delegate? cb_getNoticeNumbers;
#pragma warning disable 0169
		static Delegate GetGetNoticeNumbersHandler ()
		{
			if (cb_getNoticeNumbers == null)
				cb_getNoticeNumbers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoticeNumbers);
			return cb_getNoticeNumbers;
		}

		static IntPtr n_GetNoticeNumbers (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without owning the reference, calls the virtual
			// GetNoticeNumbers, and copies the managed array into a new Java array for the return.
			global::Org.Bouncycastle.Asn1.X509.NoticeReference __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NoticeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetNoticeNumbers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NoticeReference']/method[@name='getNoticeNumbers' and count(parameter)=0]"
		[Register ("getNoticeNumbers", "()[Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetNoticeNumbersHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer[] GetNoticeNumbers ()
		{
			// Invokes Java getNoticeNumbers and converts the returned Java array into a managed
			// ASN1Integer array, taking over the local reference.
			return (global::Org.Bouncycastle.Asn1.ASN1Integer[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNoticeNumbers.()[Lorg/bouncycastle/asn1/ASN1Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.ASN1Integer));
		}

		/// <summary>
		/// Cached callback delegate for toASN1Primitive; this class keeps its own copy, separate
		/// from the one on the base class.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.NoticeReference __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NoticeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a local reference to the Java object behind the managed
			// result, so the Java caller receives a valid reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NoticeReference']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides ASN1Object's binding so the call goes to toASN1Primitive through this
			// class's member table; the ! asserts that the wrapped result is not null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static peer-member table for the NoticeReference Java class; every constructor, getter
		/// and callback here resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/NoticeReference", typeof (NoticeReference));
	}
}
