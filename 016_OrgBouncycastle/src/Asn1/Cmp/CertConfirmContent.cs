/*
 * Wraps the Java class org.bouncycastle.asn1.cmp.CertConfirmContent for .NET and sends its calls
 * across JNI through the shared static _members table. GetInstance is the only way to get a new
 * instance, because this class has just the protected handle constructor. ToASN1Primitive returns
 * the encoded form, and ToCertStatusArray converts a Java CertStatus array into a managed array.
 * Each n_ callback, reached through a lazily cached delegate, serves Java calls made on a managed
 * subclass.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	/// <summary>
	/// Binds this type to the named Java class, which already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/CertConfirmContent", DoNotGenerateAcw=true)]
	public class CertConfirmContent : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Looks up and caches the Java class and method IDs used by every call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/CertConfirmContent", typeof (CertConfirmContent));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here. It wraps an existing Java reference, with ownership decided
		/// by transfer, so new objects come from GetInstance.
		/// </summary>
		protected CertConfirmContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertConfirmContent']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CertConfirmContent;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.CertConfirmContent? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CertConfirmContent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java static getInstance with p0's handle, or with null if p0 is null.
				// The Java result is wrapped with ownership of its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CertConfirmContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Filled in on first use by GetToASN1PrimitiveHandler and reused after that.
		/// </summary>
		static Delegate cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CertConfirmContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CertConfirmContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the managed override's result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertConfirmContent']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the ASN1Primitive returned by the Java toASN1Primitive call.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate used when Java calls toCertStatusArray on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_toCertStatusArray;
		static Delegate GetToCertStatusArrayHandler ()
		{
			if (cb_toCertStatusArray == null)
				cb_toCertStatusArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCertStatusArray);
			return cb_toCertStatusArray;
		}

		static IntPtr n_ToCertStatusArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CertConfirmContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CertConfirmContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed CertStatus array from the override into a Java array for
			// the Java caller.
			return JNIEnv.NewArray (__this.ToCertStatusArray ());
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CertConfirmContent']/method[@name='toCertStatusArray' and count(parameter)=0]"
		[Register ("toCertStatusArray", "()[Lorg/bouncycastle/asn1/cmp/CertStatus;", "GetToCertStatusArrayHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.CertStatus?[]? ToCertStatusArray ()
		{
			const string __id = "toCertStatusArray.()[Lorg/bouncycastle/asn1/cmp/CertStatus;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray takes ownership of the returned Java array reference and converts it to
				// a managed array with CertStatus as the element type. A Java null gives null.
				return (global::Org.Bouncycastle.Asn1.Cmp.CertStatus?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmp.CertStatus));
			} finally {
			}
		}

	}
}
