/*
 * Wraps a Java BouncyCastle DistributionPointName, an ASN.1 choice type. Managed code can build
 * one from an int and an encodable value, from a tagged object or from GeneralNames, or obtain one
 * through GetInstance, and can then read its Name and int Type and encode it. Every member
 * forwards to the Java member found in the static _members table by name and JNI signature, and
 * wraps any returned reference. The n_ callbacks and cached delegates carry Java calls back to
 * managed overrides of Name, Type and ToASN1Primitive.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPointName']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/x509/DistributionPointName", DoNotGenerateAcw=true)]
	public class DistributionPointName : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {

		/// <summary>
		/// Created once per type from the Java class name; each lookup below uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/DistributionPointName", typeof (DistributionPointName));

		/// <summary>
		/// Java class handle from _members; new hides the base type's member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members read the static table, so they name DistributionPointName's Java
		/// class and managed type whatever the runtime subclass is.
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected DistributionPointName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These values mirror the Java constants named in the Register attributes. As C# constants
		/// they are compiled into calling assemblies, so edits here reach only callers that are
		/// rebuilt.
		/// </summary>
		[Register ("FULL_NAME")]
		public const int FullName = 0;

		[Register ("NAME_RELATIVE_TO_CRL_ISSUER")]
		public const int NameRelativeToCrlIssuer = 1;

		/// <summary>
		/// Cached delegate for Java calls to getName, created on first request by
		/// GetGetNameHandler.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry from Java: borrows native__this without owning it, reads the virtual Name property
		/// and returns a local reference for Java.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.DistributionPointName __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPointName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the held value as the IASN1Encodable interface; GetObject builds an interface
		/// wrapper around the Java reference and takes ownership of it. The result may be null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPointName']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getType, built like cb_getName.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// The _JniMarshal_PP_I delegate shape returns an int, matching n_GetType, whereas the
			// other callbacks use a shape that returns an IntPtr handle.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.DistributionPointName __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPointName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as a plain value, so unlike the object callbacks no handle
			// conversion is needed.
			return __this.Type;
		}
#pragma warning restore 0169

		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPointName']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				
				// InvokeVirtualInt32Method returns the Java int directly; there is no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPointName']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DistributionPointName;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.DistributionPointName? GetInstance (global::Java.Lang.Object? p0)
		{
			// Converts any Java object to a DistributionPointName through Java's static
			// getInstance; a null p0 goes as a null handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DistributionPointName;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPointName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper alive while Java uses its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPointName']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DistributionPointName;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.DistributionPointName? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean p1 follows the tagged object's handle, unchanged.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DistributionPointName;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPointName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPointName']/constructor[@name='DistributionPointName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(ILorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DistributionPointName (int p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is passed as a plain Java int with no range check here.
				__args [0] = new JniArgumentValue (p0);
				// The interface argument is cast to Java.Lang.Object to get its handle, so a p1
				// whose class does not derive from Java.Lang.Object throws InvalidCastException
				// before any Java call.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance obtains the Java object for this signature and runtime type,
				// SetHandle binds it and takes its local reference, and FinishCreateInstance
				// completes construction; this order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Only p1 is kept alive; p0 is an int with no wrapper to protect.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPointName']/constructor[@name='DistributionPointName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;)V", "")]
		public unsafe DistributionPointName (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Tagged-object form; the handle is passed as is, and a null p0 becomes a null
				// reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1TaggedObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1TaggedObject;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPointName']/constructor[@name='DistributionPointName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "")]
		public unsafe DistributionPointName (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation steps, built from GeneralNames instead.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The GeneralNames handle, or a null reference, is the only argument for this
				// signature.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern for toASN1Primitive.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Entry from Java into the managed ToASN1Primitive, returning its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.DistributionPointName __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPointName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DistributionPointName']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides ASN1Object by calling Java's toASN1Primitive virtually and wrapping the
			// returned ASN1Primitive, which may be null.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
