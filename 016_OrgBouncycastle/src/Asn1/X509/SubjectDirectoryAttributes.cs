/*
 * Gives managed code access to the Java SubjectDirectoryAttributes extension, an ASN.1 SEQUENCE of
 * subject attributes, through a JNI peer object. A peer is made either by the constructor, which
 * builds a new Java object from a Vector of attributes, or by GetInstance, which lets the Java
 * side convert an existing object. Attributes and ToASN1Primitive then call into that peer, and
 * their cb_/Get...Handler/n_ trios let Java reach managed overrides of them; all lookups go
 * through the static _members table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	/// <summary>
	/// <para>This extension may contain further X.500 attributes of the subject. See also RFC 3039.<br></br>
	/// <para>SubjectDirectoryAttributes ::= Attributes<br></br>
	/// </para>
	/// <para>Attributes ::= SEQUENCE SIZE (1..MAX) OF Attribute <br></br>
	/// </para>
	/// <para>Attribute ::= SEQUENCE <br></br>
	/// { <br></br>
	/// type AttributeType <br></br>
	/// values SET OF AttributeValue <br></br>
	/// } <br></br>
	/// </para>
	/// <para>AttributeType ::= OBJECT IDENTIFIER <br></br>
	/// </para>
	/// <para>AttributeValue ::= ANY DEFINED BY AttributeType </para>
	/// </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/x509/SubjectDirectoryAttributes
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/SubjectDirectoryAttributes", DoNotGenerateAcw=true)]
	public partial class SubjectDirectoryAttributes : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Cached connector delegate for getAttributes, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getAttributes;
#pragma warning disable 0169
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes is null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Attributes; native__this stays owned
		/// by the caller, hence DoNotTransfer, and the Vector is returned as a new local reference.
		/// </summary>
		static nint n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Vector? Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectDirectoryAttributes']/method[@name='getAttributes' and count(parameter)=0]"
			[Register ("getAttributes", "()Ljava/util/Vector;", "GetGetAttributesHandler")]
			get {
				// Each read asks the Java object for its Vector and wraps the returned local
				// reference; a null from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributes.()Ljava/util/Vector;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectDirectoryAttributes']/constructor[@name='SubjectDirectoryAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[Register (".ctor", "(Ljava/util/Vector;)V", "")]
		public unsafe SubjectDirectoryAttributes (global::Java.Util.Vector? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when Java is activating this managed peer for an object it is already
			// constructing, in which case no new Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Vector becomes a null JNI reference; the elements are not inspected here,
				// so any check on them happens in the Java constructor.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Vector;)V", GetType (), __args);
				// Binding the handle between StartCreateInstance and FinishCreateInstance lets
				// callbacks from the Java constructor find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Vector;)V", this, __args);
			} finally {
				// Keeps the Vector wrapper alive until Java has finished reading its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectDirectoryAttributes']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/SubjectDirectoryAttributes;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// Java's static getInstance does the conversion; the result is wrapped from a
				// transferred local reference, reusing an existing peer if one is registered.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/SubjectDirectoryAttributes;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazily built delegate cache as cb_getAttributes, for toASN1Primitive.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static nint n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectDirectoryAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectDirectoryAttributes']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Returns the Java object's ASN.1 primitive form; overriding ASN1Object means
			// base-typed callers also reach the Java implementation.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Hides the inherited class_ref so it yields the JNI class reference for
		/// SubjectDirectoryAttributes.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to this type; every call in this class finds its Java method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/SubjectDirectoryAttributes", typeof (SubjectDirectoryAttributes));

		/// <summary>
		/// Exposing _members here makes inherited invocation code use this class's Java members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies the Java class and managed type this wrapper represents to the base binding
		/// code.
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
		/// Used when wrapping an existing Java reference, such as one returned by GetInstance;
		/// transfer decides whether that reference is taken over.
		/// </summary>
		protected SubjectDirectoryAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
