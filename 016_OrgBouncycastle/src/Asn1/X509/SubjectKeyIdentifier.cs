/*
 * Gives managed code access to the Java SubjectKeyIdentifier, an ASN.1 OCTET STRING holding a key
 * identifier, through a JNI peer object. A peer is made by the public byte[] constructor, by the
 * protected ASN1OctetString constructor open to subclasses, or by the static FromExtensions and
 * GetInstance methods, which let the Java side produce one and may yield null. GetKeyIdentifier
 * and ToASN1Primitive then call into that peer, with byte arrays moved across the JNI boundary in
 * both directions. The cb_/Get...Handler/n_ trios let Java reach managed overrides of those two
 * members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	/// <summary>
	/// <para>The SubjectKeyIdentifier object. <br></br>
	/// <pre>       SubjectKeyIdentifier::= OCTET STRING </pre> </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/x509/SubjectKeyIdentifier
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/SubjectKeyIdentifier", DoNotGenerateAcw=true)]
	public partial class SubjectKeyIdentifier : global::Org.Bouncycastle.Asn1.ASN1Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']/constructor[@name='SubjectKeyIdentifier' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe SubjectKeyIdentifier (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java is activating this peer for an object it is constructing; then
			// no new Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java byte array holding the managed bytes; the Java constructor receives
			// that array, not p0 itself.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copies the Java array back into p0, so a change made on the Java side during
				// construction shows in the caller's array, then frees the local reference; both
				// steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Reachable only from subclasses; builds the identifier from an existing ASN1OctetString
		/// handed to the Java constructor by handle.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
		protected unsafe SubjectKeyIdentifier (global::Org.Bouncycastle.Asn1.ASN1OctetString? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']/method[@name='fromExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier? FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", __args);
				// Unlike the constructors, the result may be null: a null reference from Java is
				// wrapped as null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// Java's static getInstance does the conversion; the transferred local reference
				// is wrapped, reusing an existing peer for it if one is registered.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flag goes through unchanged as a JNI boolean; only p0 holds a handle that
				// needs keeping alive.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector delegate cache for getKeyIdentifier, filled on the first request.
		/// </summary>
		static Delegate? cb_getKeyIdentifier;
#pragma warning disable 0169
		static Delegate GetGetKeyIdentifierHandler ()
		{
			if (cb_getKeyIdentifier is null)
				cb_getKeyIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyIdentifier);
			return cb_getKeyIdentifier;
		}

		static nint n_GetKeyIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override returns a byte[]; NewArray turns it into a new Java array
			// reference for the Java caller.
			return JNIEnv.NewArray (__this.GetKeyIdentifier ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']/method[@name='getKeyIdentifier' and count(parameter)=0]"
		[Register ("getKeyIdentifier", "()[B", "GetGetKeyIdentifierHandler")]
		public virtual unsafe byte[] GetKeyIdentifier ()
		{
			// GetArray builds a managed byte[] from the returned Java array and releases the local
			// reference, so each call yields a separate managed array and writes to it do not
			// reach the Java object.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyIdentifier.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Same lazy delegate cache pattern as cb_getKeyIdentifier, for toASN1Primitive.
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
			global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands a managed override's ASN1Primitive back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectKeyIdentifier']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides ASN1Object so callers holding the base type also get the Java object's own
			// primitive form.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Hides the inherited class_ref, giving the JNI class reference of SubjectKeyIdentifier
		/// itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; all constructors and method calls above
		/// resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/SubjectKeyIdentifier", typeof (SubjectKeyIdentifier));

		/// <summary>
		/// Returned so inherited invocation code resolves against this class's Java members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for.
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
		/// Wraps a Java reference that already exists, for example one returned by FromExtensions
		/// or GetInstance; transfer says whether this peer takes it over.
		/// </summary>
		protected SubjectKeyIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
