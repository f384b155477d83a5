/*
 * Exposes the Java class org/bouncycastle/asn1/x509/AuthorityInformationAccess to managed code and
 * forwards every constructor and method across JNI through the shared _members peer table.
 * Constructors pack their arguments into a stack buffer, have Java allocate the object, attach the
 * returned handle to this wrapper, and only then run the Java constructor. Static factories and
 * instance methods call Java by a name-and-signature string and wrap the local reference that
 * comes back. Calls also run the other way: each handler getter builds a delegate on first use, so
 * a Java call to getAccessDescriptions or toASN1Primitive can reach a managed override, and the
 * override's result is turned back into a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/AuthorityInformationAccess", DoNotGenerateAcw=true)]
	public class AuthorityInformationAccess : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Peer table for this binding, keyed by the same Java class name as the Register attribute
		/// above. Every handle lookup, method invocation and instance creation in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/AuthorityInformationAccess", typeof (AuthorityInformationAccess));

		/// <summary>
		/// Raw JNI class handle taken from the peer table. 'new' hides the base ASN1Object member
		/// of the same name, so code that names this type gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense, because it is runtime plumbing rather
		/// than part of the Bouncy Castle API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the base-class invocation helpers resolve
			// methods against AuthorityInformationAccess instead of its parent.
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class handle, taken from the same peer table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>
		/// Reports the managed type registered with the peer table, paired with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The transfer value
		/// tells the base class whether this wrapper takes over that reference.
		/// </summary>
		protected AuthorityInformationAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		/// <summary>
		/// Cached callback delegate for getAccessDescriptions. It stays null until the connector
		/// below is first asked for it.
		/// </summary>
		static Delegate cb_getAccessDescriptions;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on
		/// GetAccessDescriptions. It builds the JNI-callable delegate around
		/// n_GetAccessDescriptions once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetAccessDescriptionsHandler ()
		{
			if (cb_getAccessDescriptions == null)
				cb_getAccessDescriptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessDescriptions);
			return cb_getAccessDescriptions;
		}

		/// <summary>
		/// Entry point Java reaches for getAccessDescriptions. It finds the managed wrapper for the
		/// Java 'this' without taking ownership of that reference, calls the virtual method so a
		/// managed override runs, and returns the result as a Java array.
		/// </summary>
		static IntPtr n_GetAccessDescriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNI cannot return a managed array, so NewArray builds a Java array from the managed
			// AccessDescription elements.
			return JNIEnv.NewArray (__this.GetAccessDescriptions ());
		}
#pragma warning restore 0169

#pragma warning disable 0649, 0169
		/// <summary>
		/// Cached callback delegate for toASN1Primitive, filled by GetToASN1PrimitiveHandler.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0649, 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ToASN1Primitive. It builds the delegate
		/// around n_ToASN1Primitive on first request.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java gets a local reference to the result's Java peer, not the managed wrapper
			// itself.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/constructor[@name='AuthorityInformationAccess' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe AuthorityInformationAccess (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.GeneralName? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so the constructor returns
			// before creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, filled in the order of the signature. A null
				// parameter is stored as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Start allocates the Java object, SetHandle binds it to this wrapper and takes
				// over the local reference, and Finish then runs the Java constructor with the
				// same signature and arguments. This order binds the wrapper before the Java
				// constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call has returned, so their
				// handles stay valid while Java reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/constructor[@name='AuthorityInformationAccess' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AccessDescription']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AccessDescription;)V", "")]
		public unsafe AuthorityInformationAccess (global::Org.Bouncycastle.Asn1.X509.AccessDescription? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null AccessDescription is passed through as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AccessDescription;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AccessDescription;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/constructor[@name='AuthorityInformationAccess' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AccessDescription[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/x509/AccessDescription;)V", "")]
		public unsafe AuthorityInformationAccess (global::Org.Bouncycastle.Asn1.X509.AccessDescription[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array before the call, because the
			// constructor signature takes a Java array reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/AccessDescription;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/AccessDescription;)V", this, __args);
			} finally {
				// When p0 is non-null, any elements Java changed are copied back into the caller's
				// array and the temporary Java array's local reference is released. When p0 is
				// null, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/method[@name='fromExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[global::Android.Runtime.Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess? FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
		{
			// Passes the Extensions handle, or null, to the static Java fromExtensions. GetObject
			// takes ownership of the returned local reference, so a Java null comes back as a
			// managed null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/method[@name='getAccessDescriptions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAccessDescriptions", "()[Lorg/bouncycastle/asn1/x509/AccessDescription;", "GetGetAccessDescriptionsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AccessDescription?[] GetAccessDescriptions ()
		{
			// Virtual invocation, so a Java-side override of getAccessDescriptions is honoured.
			const string __id = "getAccessDescriptions.()[Lorg/bouncycastle/asn1/x509/AccessDescription;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed AccessDescription array from the returned Java array and
			// releases the local reference, as TransferLocalRef requests.
			return (global::Org.Bouncycastle.Asn1.X509.AccessDescription?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.AccessDescription));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess? GetInstance (global::Java.Lang.Object? p0)
		{
			// Accepts any Java object and leaves the conversion entirely to the Java getInstance.
			// This side only forwards the handle and wraps the result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AuthorityInformationAccess']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides ASN1Object.ToASN1Primitive by invoking the Java method virtually.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The '!' declares the wrapped result non-null to match the non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
