/*
 * Wraps Java's DefaultXMSSOid, another implementation of the OID interface, giving access to its
 * integer Oid and to a static Lookup. Lookup turns the string into a Java string, passes it
 * followed by four ints, and returns a managed wrapper or null. The Java string is released in a
 * finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='DefaultXMSSOid']"
[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/DefaultXMSSOid", DoNotGenerateAcw=true)]
public sealed class DefaultXMSSOid : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOid {
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/DefaultXMSSOid", typeof (DefaultXMSSOid));

	/// <summary>
	/// Internal: instances come only from wrapping existing Java references, for example the result
	/// of Lookup.
	/// </summary>
	internal DefaultXMSSOid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='DefaultXMSSOid']/method[@name='getOid' and count(parameter)=0]"
	public unsafe int Oid {
		[global::Android.Runtime.Register ("getOid", "()I", "")]
		get {
			const string __id = "getOid.()I";

			// A plain int result with no JNI reference to free.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='DefaultXMSSOid']/method[@name='lookup' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register ("lookup", "(Ljava/lang/String;IIII)Lorg/bouncycastle/pqc/crypto/xmss/DefaultXMSSOid;", "")]
	public static unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.DefaultXMSSOid? Lookup (string? p0, int p1, int p2, int p3, int p4)
	{
		const string __id = "lookup.(Ljava/lang/String;IIII)Lorg/bouncycastle/pqc/crypto/xmss/DefaultXMSSOid;";
		// A local reference to the new Java string; it is made outside the try so the finally can
		// always delete it.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			// Five slots: the string followed by the four ints, in Java parameter order.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Java may return null, and then this method returns null rather than a wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.DefaultXMSSOid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
