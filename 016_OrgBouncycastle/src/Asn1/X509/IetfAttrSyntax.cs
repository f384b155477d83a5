/*
 * Exposes the Java org.bouncycastle.asn1.x509.IetfAttrSyntax class to managed code. Each virtual
 * member pairs an outgoing wrapper with an n_ callback and a handler. The wrapper calls the Java
 * method through the shared _members table by a name-plus-signature id and converts the result to
 * a managed object. The callback and handler let Java reach a managed override of that member.
 * Results from Java arrive as local references that the wrappers take over with TransferLocalRef,
 * and results passed back to Java are returned as new local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
    [global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/IetfAttrSyntax", DoNotGenerateAcw=true)]
    public class IetfAttrSyntax : global::Org.Bouncycastle.Asn1.ASN1Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/field[@name='VALUE_OCTETS']"
		[Register ("VALUE_OCTETS")]
		public const int ValueOctets = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/field[@name='VALUE_OID']"
		[Register ("VALUE_OID")]
		public const int ValueOid = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/field[@name='VALUE_UTF8']"
		[Register ("VALUE_UTF8")]
		public const int ValueUtf8 = 3;

		/// <summary>
		/// Hides the base class's class_ref, so code in this type resolves this Java class rather
		/// than ASN1Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table for this Java class; every wrapper below resolves its Java method through it
		/// by the id string, and it caches those lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/IetfAttrSyntax", typeof (IetfAttrSyntax));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref: the Java class this wrapper type is registered for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected IetfAttrSyntax (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getPolicyAuthority;
		static Delegate GetGetPolicyAuthorityHandler ()
		{
			// Builds the callback delegate once and returns the same one on later requests.
			if (cb_getPolicyAuthority == null)
				cb_getPolicyAuthority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolicyAuthority);
			return cb_getPolicyAuthority;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides PolicyAuthority. The result goes back
		/// as a new local reference, and a null result yields a null handle.
		/// </summary>
		static IntPtr n_GetPolicyAuthority (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PolicyAuthority);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? PolicyAuthority {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/method[@name='getPolicyAuthority' and count(parameter)=0]"
			[Register ("getPolicyAuthority", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetPolicyAuthorityHandler")]
			get {
				// The id joins the Java name and JNI signature. The virtual invoke dispatches to
				// the override on the object's runtime Java class.
				const string __id = "getPolicyAuthority.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getValueType;
		static Delegate GetGetValueTypeHandler ()
		{
			if (cb_getValueType == null)
				cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValueType);
			return cb_getValueType;
		}

		static int n_GetValueType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValueType;
		}

		public virtual unsafe int ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()I", "GetGetValueTypeHandler")]
			get {
				const string __id = "getValueType.()I";
				try {
					// The Java int is returned unchanged; no handle conversion is involved.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='IetfAttrSyntax']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/IetfAttrSyntax;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/IetfAttrSyntax;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the static Java call has returned, so its handle cannot
				// be released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getValues;
		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValues);
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed Object[] from the override into a new Java array, which becomes
			// the callback's return value.
			return JNIEnv.NewArray (__this.GetValues ());
		}

		[global::Android.Runtime.Register ("getValues", "()[Ljava/lang/Object;", "GetGetValuesHandler")]
		public virtual unsafe global::Java.Lang.Object[] GetValues ()
		{
			const string __id = "getValues.()[Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java Object[] into a managed array of wrappers and
				// releases the local reference to the Java array.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IetfAttrSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object member, so a call made through a base-class reference still
			// invokes this object's Java toASN1Primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
