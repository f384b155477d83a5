/*
 * Exposes a Java ModCertTemplate object to .NET code by forwarding each member over JNI to the
 * Java class of the same name. The static _members table, built from the JNI class name and this
 * managed type, finds the class and caches every method ID used here. The public constructor packs
 * three object references and one boolean into JNI arguments, creates the Java object and binds
 * this wrapper to it. Getters for the path, the list, the template and the replace flag each
 * invoke the matching Java getter virtually and wrap the result. The paired n_ callbacks and
 * cached delegates let Java reach managed overrides of those getters.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ModCertTemplate']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/ModCertTemplate", DoNotGenerateAcw=true)]
	public class ModCertTemplate : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Java class handle for this type; 'new' hides the inherited class_ref so this type's own
		/// class is used.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so base-class invocation uses the ModCertTemplate
		/// class and its method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this level's Java class to the base class, paired with ThresholdType.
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
		/// Wraps a Java reference that already exists; no Java constructor runs, and transfer
		/// controls whether this wrapper owns the reference.
		/// </summary>
		protected ModCertTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member below; method IDs are cached here by name-and-signature key, so
		/// each Java method is looked up only once per key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/ModCertTemplate", typeof (ModCertTemplate));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ModCertTemplate']/constructor[@name='ModCertTemplate' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.cmc.BodyPartPath'] and parameter[2][@type='org.bouncycastle.asn1.cmc.BodyPartList'] and parameter[3][@type='boolean'] and parameter[4][@type='org.bouncycastle.asn1.crmf.CertTemplate']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/BodyPartPath;Lorg/bouncycastle/asn1/cmc/BodyPartList;ZLorg/bouncycastle/asn1/crmf/CertTemplate;)V", "")]
		public unsafe ModCertTemplate (global::Org.Bouncycastle.Asn1.Cmc.BodyPartPath p0, global::Org.Bouncycastle.Asn1.Cmc.BodyPartList p1, bool p2, global::Org.Bouncycastle.Asn1.Crmf.CertTemplate p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is bound to this instance and creating
			// another would leave two Java objects for one wrapper, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in signature order. For example, p2 = true goes into slot 2 as a
				// plain value, matching the Z third in the signature. Slots 0, 1 and 3 hold the
				// handles of p0, p1 and p3, or zero (Java null) for a null argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The object is allocated first, the handle is attached with ownership of the
				// local reference, and only then is the Java constructor run with the same
				// argument slots; FinishCreateInstance relies on the handle that SetHandle has
				// just set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartPath;Lorg/bouncycastle/asn1/cmc/BodyPartList;ZLorg/bouncycastle/asn1/crmf/CertTemplate;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartPath;Lorg/bouncycastle/asn1/cmc/BodyPartList;ZLorg/bouncycastle/asn1/crmf/CertTemplate;)V", this, __args);
			} finally {
				// Only the three object arguments are kept alive, since the bool p2 was copied
				// into its slot by value and has no Java reference to protect.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCertReferences, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getCertReferences;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and then reuses it; the runtime finds this method through the
		/// name given in the Register attribute on CertReferences.
		/// </summary>
		static Delegate GetGetCertReferencesHandler ()
		{
			if (cb_getCertReferences == null)
				cb_getCertReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertReferences);
			return cb_getCertReferences;
		}

		static IntPtr n_GetCertReferences (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference belongs to the caller, so the peer is looked up with
			// DoNotTransfer; the virtual property is read so that a managed override is honoured.
			global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local reference for Java; a null result is
			// passed back as Java null.
			return JNIEnv.ToLocalJniHandle (__this.CertReferences);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartList? CertReferences {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ModCertTemplate']/method[@name='getCertReferences' and count(parameter)=0]"
			[Register ("getCertReferences", "()Lorg/bouncycastle/asn1/cmc/BodyPartList;", "GetGetCertReferencesHandler")]
			get {
				// Name-plus-signature key for the cached Java method ID.
				const string __id = "getCertReferences.()Lorg/bouncycastle/asn1/cmc/BodyPartList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; a null Java result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.BodyPartList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for the getCertTemplate callback.
		/// </summary>
		static Delegate cb_getCertTemplate;
#pragma warning disable 0169
		static Delegate GetGetCertTemplateHandler ()
		{
			if (cb_getCertTemplate == null)
				cb_getCertTemplate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertTemplate);
			return cb_getCertTemplate;
		}

		static IntPtr n_GetCertTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the template back to Java as a local reference created for this return.
			return JNIEnv.ToLocalJniHandle (__this.CertTemplate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type comes from the crmf package, not from cmc, matching the
		/// L...crmf/CertTemplate return type in the signature.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.CertTemplate? CertTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ModCertTemplate']/method[@name='getCertTemplate' and count(parameter)=0]"
			[Register ("getCertTemplate", "()Lorg/bouncycastle/asn1/crmf/CertTemplate;", "GetGetCertTemplateHandler")]
			get {
				const string __id = "getCertTemplate.()Lorg/bouncycastle/asn1/crmf/CertTemplate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for the boolean isReplacingFields callback.
		/// </summary>
		static Delegate cb_isReplacingFields;
#pragma warning disable 0169
		static Delegate GetIsReplacingFieldsHandler ()
		{
			if (cb_isReplacingFields == null)
				cb_isReplacingFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReplacingFields);
			return cb_isReplacingFields;
		}

		/// <summary>
		/// Returns the bool directly, so there is no handle to create or release on the way back to
		/// Java.
		/// </summary>
		static bool n_IsReplacingFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReplacingFields;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsReplacingFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ModCertTemplate']/method[@name='isReplacingFields' and count(parameter)=0]"
			[Register ("isReplacingFields", "()Z", "GetIsReplacingFieldsHandler")]
			get {
				const string __id = "isReplacingFields.()Z";
				// Boolean JNI call: the value comes back as a plain bool, with no reference to
				// take ownership of or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Lazily created delegate for the getPkiDataReference callback.
		/// </summary>
		static Delegate cb_getPkiDataReference;
#pragma warning disable 0169
		static Delegate GetGetPkiDataReferenceHandler ()
		{
			if (cb_getPkiDataReference == null)
				cb_getPkiDataReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPkiDataReference);
			return cb_getPkiDataReference;
		}

		static IntPtr n_GetPkiDataReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the path to Java as a new local reference, or Java null when the property is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.PkiDataReference);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartPath? PkiDataReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ModCertTemplate']/method[@name='getPkiDataReference' and count(parameter)=0]"
			[Register ("getPkiDataReference", "()Lorg/bouncycastle/asn1/cmc/BodyPartPath;", "GetGetPkiDataReferenceHandler")]
			get {
				const string __id = "getPkiDataReference.()Lorg/bouncycastle/asn1/cmc/BodyPartPath;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned BodyPartPath reference, taking ownership of it; a null result
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.BodyPartPath> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ModCertTemplate']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/ModCertTemplate;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static method key, looked up on the class with no receiver.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/ModCertTemplate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle; any conversion or rejection of p0 happens in
				// the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Null from Java maps to null here, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper alive until the static call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily created delegate for the toASN1Primitive callback.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without ownership; the override-aware virtual method produces
			// the value returned to Java.
			global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ModCertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ModCertTemplate']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Non-null is asserted with '!' to fit the non-nullable override signature; the
			// wrapper owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
