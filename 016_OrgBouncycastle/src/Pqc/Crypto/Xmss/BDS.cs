/*
 * Gives managed code access to a Java BDS object. Its constructor is internal, so an instance can
 * only be had by wrapping an existing Java reference. Every call goes through the static
 * peer-member table, which finds the Java method from the name-and-signature key in __id. The four
 * read accessors are private, so outside code can reach only MaxIndex and the two With methods.
 * Each With method wraps whatever BDS object Java returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDS']"
[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/BDS", DoNotGenerateAcw=true)]
public sealed class BDS : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Bound to the Java class name. class_ref, ThresholdClass and every call below resolve through
	/// this one table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/BDS", typeof (BDS));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Uses the static class reference shared by all instances, rather than a per-instance class
	/// reference.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Only wraps an existing Java reference; transfer says whether this wrapper takes ownership of
	/// it.
	/// </summary>
	internal BDS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDS']/method[@name='getAuthenticationPath' and count(parameter)=0]"
	private unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSNode>? AuthenticationPath {
		[global::Android.Runtime.Register ("getAuthenticationPath", "()Ljava/util/List;", "")]
		get {
			const string __id = "getAuthenticationPath.()Ljava/util/List;";

			// The result is exposed as a managed IList backed by the returned Java list, and it
			// takes over the local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSNode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDS']/method[@name='getIndex' and count(parameter)=0]"
	private unsafe int Index {
		[global::Android.Runtime.Register ("getIndex", "()I", "")]
		get {
			const string __id = "getIndex.()I";

			// The int comes back by value, so there is no reference to release.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDS']/method[@name='getMaxIndex' and count(parameter)=0]"
	public unsafe int MaxIndex {
		[global::Android.Runtime.Register ("getMaxIndex", "()I", "")]
		get {
			const string __id = "getMaxIndex.()I";

			// Returned as a Java int, whereas the state map's getMaxIndex returns a long.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDS']/method[@name='getRoot' and count(parameter)=0]"
	private unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSNode Root {
		[global::Android.Runtime.Register ("getRoot", "()Lorg/bouncycastle/pqc/crypto/xmss/XMSSNode;", "")]
		get {
			const string __id = "getRoot.()Lorg/bouncycastle/pqc/crypto/xmss/XMSSNode;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The node wrapper takes over the local reference to the returned Java object.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDS']/method[@name='getTreeHeight' and count(parameter)=0]"
	private unsafe int TreeHeight {
		[global::Android.Runtime.Register ("getTreeHeight", "()I", "")]
		get {
			const string __id = "getTreeHeight.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDS']/method[@name='withMaxIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
	[global::Android.Runtime.Register ("withMaxIndex", "(ILorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/pqc/crypto/xmss/BDS;", "")]
	public unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDS WithMaxIndex (int p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1)
	{
		const string __id = "withMaxIndex.(ILorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/pqc/crypto/xmss/BDS;";
		try {
			// Arguments go on the stack in Java parameter order: the int first, then the
			// identifier's handle, or zero (Java null) when p1 is null.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDS> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps p1 reachable until the Java call returns, so its peer cannot be collected
			// while Java still uses the handle taken from it.
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDS']/method[@name='withWOTSDigest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
	[global::Android.Runtime.Register ("withWOTSDigest", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/pqc/crypto/xmss/BDS;", "")]
	public unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDS WithWOTSDigest (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
	{
		const string __id = "withWOTSDigest.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/pqc/crypto/xmss/BDS;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null identifier is sent as a zero handle, which the Java method receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The BDS that Java returns is wrapped, and TransferLocalRef hands the local reference
			// to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDS> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (p0);
		}
	}

}
