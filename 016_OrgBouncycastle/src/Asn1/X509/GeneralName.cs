/*
 * Wraps the Bouncy Castle Java class org.bouncycastle.asn1.x509.GeneralName so .NET code on
 * Android can use it. Every constructor, property and method is forwarded across JNI to the Java
 * object whose handle the wrapper holds. Each call looks up its Java member in the shared static
 * _members table by a signature string, packs its arguments into a stack-allocated
 * JniArgumentValue array, makes the call, and wraps the local reference that comes back. The cb_
 * fields, Get...Handler methods and n_ methods carry calls the other way, from Java to managed
 * overrides of Name, TagNo and ToASN1Primitive. The integer constants run 0 through 8 with no
 * gaps, one per kind of name choice.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/GeneralName", DoNotGenerateAcw=true)]
	public class GeneralName : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='DIRECTORY_NAME']"
		[Register ("directoryName")]
		public const int DirectoryName = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='DNS_NAME']"
		[Register ("dNSName")]
		public const int DNSName = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='EDIPARTY_NAME']"
		[Register ("ediPartyName")]
		public const int EdiPartyName = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='IP_ADDRESS']"
		[Register ("iPAddress")]
		public const int IPAddress = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='OTHER_NAME']"
		[Register ("otherName")]
		public const int OtherName = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='REGISTERED_ID']"
		[Register ("registeredID")]
		public const int RegisteredID = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='RFC822_NAME']"
		[Register ("rfc822Name")]
		public const int Rfc822Name = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='UNIFORM_RESOURCE_IDENTIFIER']"
		[Register ("uniformResourceIdentifier")]
		public const int UniformResourceIdentifier = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/field[@name='X400_ADDRESS']"
		[Register ("x400Address")]
		public const int X400Address = 3;

		/// <summary>
		/// One member table for the class, shared by every call in it. It caches the Java class and
		/// the method IDs found through each __id string, so each __id must match the Java name and
		/// signature exactly, or the lookup fails the first time that member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/GeneralName", typeof (GeneralName));

		/// <summary>
		/// Raw JNI handle of the Java class; ThresholdClass returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so lookups made through the base Java.Lang.Object
		/// machinery resolve against GeneralName rather than ASN1Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the member tables tell an instance of exactly this
		/// wrapper type from an instance of a managed subclass when they decide how to dispatch
		/// virtual calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. transfer decides
		/// whether the wrapper takes ownership of that reference; for example, TransferLocalRef
		/// makes the wrapper keep its own reference and delete the caller's local one.
		/// </summary>
		protected GeneralName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/constructor[@name='GeneralName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe GeneralName (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, as when Java created the
			// object and activated this managed instance, so a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference. The finally block releases it
			// whether construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "(ILjava/lang/String;)V";
				JniObjectReference _o;
				// Arguments must follow the order in __id: the int first, then the string
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Creation is split into two steps. StartCreateInstance makes the Java object, and
				// SetHandle binds it to this wrapper before FinishCreateInstance runs, so for a
				// managed subclass the Java constructor, run in the finish step, can already find
				// its managed peer.
				_o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef makes the wrapper keep its own reference and drop the local one
				// returned by creation.
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/constructor[@name='GeneralName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(ILorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe GeneralName (int p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(ILorg/bouncycastle/asn1/ASN1Encodable;)V";
				JniObjectReference _o;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 becomes a Java null. A non-null p1 is cast to Java.Lang.Object to
				// reach its handle, so an IASN1Encodable implementation that does not derive from
				// Java.Lang.Object throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p1 reachable until the JNI call is done with its raw handle, so the
				// managed wrapper cannot be collected and its reference released in the middle of
				// the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/constructor[@name='GeneralName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;)V", "")]
		public unsafe GeneralName (global::Org.Bouncycastle.Asn1.X500.X500Name? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same create-and-bind sequence as the other constructors, with one X500Name
			// argument that may be null and then passes as a Java null.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lorg/bouncycastle/asn1/x500/X500Name;)V";
				JniObjectReference _o;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/constructor[@name='GeneralName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.X509Name']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/X509Name;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe GeneralName (global::Org.Bouncycastle.Asn1.X509.X509Name? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This overload is marked obsolete. Apart from its signature it works like the
			// X500Name overload.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lorg/bouncycastle/asn1/x509/X509Name;)V";
				JniObjectReference _o;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable CA1422, CA1416
		/// <summary>
		/// The delegate is made on first request and reused after that, so the marshalling wrapper
		/// is built only once.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning restore CA1422, CA1416

		/// <summary>
		/// The Register attribute on Name's getter names this method. The runtime calls it when it
		/// registers native methods for a managed subclass, so Java calls to getName reach
		/// n_GetName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Finds the managed peer of the Java receiver without taking ownership of its reference,
		/// then reads Name, which runs any managed override. The result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Name {
			[Register ("getName", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				// getName takes no arguments, so null is passed for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference; a Java null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable CA1422, CA1416
		static Delegate? cb_getTagNo;
#pragma warning restore CA1422, CA1416

		/// <summary>
		/// Follows the same lazy handler pattern as GetGetNameHandler, for getTagNo.
		/// </summary>
		static Delegate GetGetTagNoHandler ()
		{
			if (cb_getTagNo is null)
				cb_getTagNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTagNo);
			return cb_getTagNo;
		}

		static int n_GetTagNo (IntPtr jnienv, IntPtr native__this)
		{
			// An int crosses JNI by value, so unlike n_GetName the return value needs no handle
			// conversion.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TagNo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/method[@name='getTagNo' and count(parameter)=0]"
		public virtual unsafe int TagNo {
			[Register ("getTagNo", "()I", "GetGetTagNoHandler")]
			get {
				const string __id = "getTagNo.()I";
				// The wrapper keeps no copy of the tag number, so each read is a new JNI call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/GeneralName;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/GeneralName;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the call has used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/GeneralName;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/GeneralName;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable CA1422, CA1416
		static Delegate? cb_toASN1Primitive;
#pragma warning restore CA1422, CA1416

		/// <summary>
		/// Supplies the handler for managed overrides of ToASN1Primitive, created once like the
		/// others.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Calls ToASN1Primitive on the managed peer, which runs a managed override if one
			// exists, and gives Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralName']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
