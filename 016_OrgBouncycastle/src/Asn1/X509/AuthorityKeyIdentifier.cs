/*
 * Exposes the Java class org/bouncycastle/asn1/x509/AuthorityKeyIdentifier to managed code, with
 * every constructor, property and method forwarded over JNI through the shared _members peer
 * table. Constructors take a key identifier byte array, issuer GeneralNames, a BigInteger serial
 * number, an ASN1Sequence or a SubjectPublicKeyInfo, in several combinations. Byte arrays are
 * copied into a temporary Java array and copied back after the call. Static getInstance and
 * fromExtensions overloads wrap whatever Java returns, and the getters invoke Java virtually. Four
 * connector methods lazily build delegates so that Java calls to getAuthorityCertIssuer,
 * getAuthorityCertSerialNumber, getKeyIdentifier and toASN1Primitive can reach managed overrides,
 * whose results are converted back into JNI handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/AuthorityKeyIdentifier", DoNotGenerateAcw=true)]
	public class AuthorityKeyIdentifier : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Peer table built from the same Java class name as the Register attribute. All member
		/// lookups, instance creation and the class handle below come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/AuthorityKeyIdentifier", typeof (AuthorityKeyIdentifier));

		/// <summary>
		/// JNI class handle for AuthorityKeyIdentifier. 'new' hides the ASN1Object member of the
		/// same name, so references through this type reach this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor, because it is binding plumbing and not part of the
		/// Bouncy Castle API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the base invocation helpers look up methods
			// on AuthorityKeyIdentifier rather than its parent.
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle from the same peer table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>
		/// Reports the managed type recorded in the peer table, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Wraps an existing Java reference and creates no new Java object. The transfer value
		/// decides whether the wrapper takes over that reference.
		/// </summary>
		protected AuthorityKeyIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the AuthorityCertIssuer getter. It creates
		/// the delegate around n_GetAuthorityCertIssuer the first time it is asked and returns the
		/// cached delegate afterwards.
		/// </summary>
		static Delegate GetGetAuthorityCertIssuerHandler ()
		{
			// The field tested here is declared further down the class. Field order does not
			// matter for static fields in C#.
			if (cb_getAuthorityCertIssuer == null)
				cb_getAuthorityCertIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorityCertIssuer);
			return cb_getAuthorityCertIssuer;
		}

		/// <summary>
		/// Called from Java for getAuthorityCertIssuer. It looks up the managed wrapper for the
		/// Java 'this' without taking ownership of the reference, then reads the virtual property
		/// so a managed override supplies the value.
		/// </summary>
		static IntPtr n_GetAuthorityCertIssuer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a local reference to the GeneralNames peer rather than the managed
			// object.
			return JNIEnv.ToLocalJniHandle (__this.AuthorityCertIssuer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the issuer callback delegate, null until GetGetAuthorityCertIssuerHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getAuthorityCertIssuer;
#pragma warning disable 0649, 0169
		/// <summary>
		/// Cache for the serial-number callback delegate, filled by the connector below.
		/// </summary>
		static Delegate cb_getAuthorityCertSerialNumber;
#pragma warning restore 0649, 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the AuthorityCertSerialNumber getter. It
		/// builds the delegate around n_GetAuthorityCertSerialNumber on first request.
		/// </summary>
		static Delegate GetGetAuthorityCertSerialNumberHandler ()
		{
			if (cb_getAuthorityCertSerialNumber == null)
				cb_getAuthorityCertSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorityCertSerialNumber);
			return cb_getAuthorityCertSerialNumber;
		}

		/// <summary>
		/// Java-to-managed entry for getAuthorityCertSerialNumber. It reads the virtual property
		/// and hands Java a local reference to the BigInteger peer.
		/// </summary>
		static IntPtr n_GetAuthorityCertSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AuthorityCertSerialNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0649, 0169
		/// <summary>
		/// Cache for the getKeyIdentifier callback delegate.
		/// </summary>
		static Delegate cb_getKeyIdentifier;
#pragma warning restore 0649, 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetKeyIdentifier. It builds the delegate
		/// around n_GetKeyIdentifier on first use.
		/// </summary>
		static Delegate GetGetKeyIdentifierHandler ()
		{
			if (cb_getKeyIdentifier == null)
				cb_getKeyIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyIdentifier);
			return cb_getKeyIdentifier;
		}

		/// <summary>
		/// Java-to-managed entry for getKeyIdentifier. It calls the virtual method and returns the
		/// managed byte array to Java.
		/// </summary>
		static IntPtr n_GetKeyIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNI cannot return a managed array, so NewArray produces a Java byte[] holding the
			// same bytes.
			return JNIEnv.NewArray (__this.GetKeyIdentifier ());
		}
#pragma warning restore 0169

#pragma warning disable 0649, 0169
		/// <summary>
		/// Cache for the toASN1Primitive callback delegate.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0649, 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ToASN1Primitive. It builds the delegate
		/// around n_ToASN1Primitive once.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a local reference to the ASN1Primitive peer.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe AuthorityKeyIdentifier (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created. Every constructor below starts with this same check.
			if (Handle != IntPtr.Zero)
				return;

			// The key identifier bytes are copied into a new Java byte array, because the ([B)V
			// signature takes a Java array reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Start allocates the Java object, SetHandle binds it to this wrapper and takes
				// over the local reference, and Finish then runs the Java constructor. The wrapper
				// is bound before the Java constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// When p0 is non-null, bytes Java may have changed are copied back into the
				// caller's array and the temporary array's local reference is released. When p0 is
				// null, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the JNI call is finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[3][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register (".ctor", "([BLorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", "")]
		public unsafe AuthorityKeyIdentifier (byte[]? p0, global::Org.Bouncycastle.Asn1.X509.GeneralNames? p1, global::Java.Math.BigInteger? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the byte array needs a temporary Java copy; the other two arguments already
			// have handles. For example, bytes {1, 2, 3} with a null issuer and serial give slot 0
			// a 3-element Java array and slots 1 and 2 IntPtr.Zero.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three slots on the stack, in signature order: key identifier, issuer names,
				// serial number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Copy-back and release apply only to the byte array. p1 and p2 are just kept
				// alive below.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		protected unsafe AuthorityKeyIdentifier (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Protected, so only subclasses can build an instance directly from an ASN1Sequence.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sequence is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[2][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", "")]
		public unsafe AuthorityKeyIdentifier (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0, global::Java.Math.BigInteger? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds an instance from issuer names and a serial number only, with no key
			// identifier bytes.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument slot holds the object's Java handle, or IntPtr.Zero when the
				// argument is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the JNI call returns, so their handles remain
				// valid while Java reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "")]
		public unsafe AuthorityKeyIdentifier (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Marked Obsolete, so managed callers of this constructor get a compiler warning.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the public key info's handle crosses to Java; the key identifier bytes are
				// not passed from this side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/constructor[@name='AuthorityKeyIdentifier' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[3][@type='java.math.BigInteger']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", "")]
		public unsafe AuthorityKeyIdentifier (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0, global::Org.Bouncycastle.Asn1.X509.GeneralNames? p1, global::Java.Math.BigInteger? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Obsolete like the single-argument overload. It combines public key info with issuer
			// names and a serial number.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the signature order: public key info, issuer names, serial number.
				// Nulls become IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// All three wrappers are kept alive until Java has finished with their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='getAuthorityCertIssuer' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? AuthorityCertIssuer {
			// The Register attribute sits on the getter because the Java getter is bound as a C#
			// property, and it names the connector that lets Java reach a managed override.
			[global::Android.Runtime.Register ("getAuthorityCertIssuer", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetAuthorityCertIssuerHandler")]
			get {
				const string __id = "getAuthorityCertIssuer.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
				// Virtual invocation, so a Java-side override of getAuthorityCertIssuer is
				// honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference. A Java null becomes a
				// managed null, which matches the nullable property type.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='getAuthorityCertSerialNumber' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigInteger? AuthorityCertSerialNumber {
			// Registers getAuthorityCertSerialNumber with its connector, in the same way as
			// AuthorityCertIssuer.
			[global::Android.Runtime.Register ("getAuthorityCertSerialNumber", "()Ljava/math/BigInteger;", "GetGetAuthorityCertSerialNumberHandler")]
			get {
				const string __id = "getAuthorityCertSerialNumber.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java BigInteger and releases its local reference. A Java null
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='fromExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[global::Android.Runtime.Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier? FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
		{
			// Forwards the Extensions handle, or null, to the static Java fromExtensions and wraps
			// the returned AuthorityKeyIdentifier.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier? GetInstance (global::Java.Lang.Object? p0)
		{
			// Accepts any Java object and leaves all type checking and conversion to the Java
			// getInstance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Tagged-object overload of getInstance. The bool is the second argument of the Java
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes into its slot by value. It has no handle, so it needs no KeepAlive
				// in the finally block.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='getKeyIdentifier' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyIdentifier", "()[B", "GetGetKeyIdentifierHandler")]
		public virtual unsafe byte[]? GetKeyIdentifier ()
		{
			const string __id = "getKeyIdentifier.()[B";
			// Virtual invocation, so a Java-side override of getKeyIdentifier is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the returned Java byte[] into a managed byte array and releases the
			// local reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityKeyIdentifier']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Invokes the Java toASN1Primitive virtually; this override replaces the ASN1Object
			// one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The '!' declares the result non-null to match the non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
