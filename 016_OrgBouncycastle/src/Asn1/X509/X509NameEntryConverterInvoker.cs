/*
 * Concrete wrapper used when a Java X509NameEntryConverter reaches managed code with no managed
 * subclass to represent it. It supplies the one abstract member, GetConvertedValue, by calling the
 * Java method directly. The other virtual members are inherited unchanged from
 * X509NameEntryConverter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509NameEntryConverter']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/X509NameEntryConverter", DoNotGenerateAcw=true)]
	internal class X509NameEntryConverterInvoker : X509NameEntryConverter {
		/// <summary>
		/// Only wraps an existing handle; it never creates a Java object.
		/// </summary>
		public X509NameEntryConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Table keyed to this invoker type; JniPeerMembers and ThresholdType return it, so member
		/// calls resolve against the Java X509NameEntryConverter class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/X509NameEntryConverter", typeof (global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509NameEntryConverter']/method[@name='getConvertedValue' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.lang.String']]"
		[Register ("getConvertedValue", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetConvertedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? GetConvertedValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, string? p1)
		{
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null identifier is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The abstract form dispatches virtually in Java, because the method has no Java
				// base body that could be called nonvirtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getConvertedValue.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Primitive;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0's wrapper reachable until after the call, so its handle, already copied
				// into the argument block, is not released by finalization mid-call.
				GC.KeepAlive (p0);
			}
		}
	}
}
