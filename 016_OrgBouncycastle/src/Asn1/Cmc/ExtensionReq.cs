/*
 * Wraps the Java ExtensionReq ASN.1 object, which holds X.509 Extension values: it can be built
 * from one Extension or from an array, read back as an array, obtained through either GetInstance
 * overload, and encoded with ToASN1Primitive. All calls reach Java through the shared _members
 * table keyed by name and JNI signature. Arrays cross the boundary as separate Java and managed
 * arrays: the array constructor builds a Java array from the managed one and copies it back
 * afterwards, and GetExtensions builds a new managed array from the returned Java array.
 * GetExtensions and ToASN1Primitive each pair a cached delegate, a handler named in a Register
 * attribute and an n_ callback for managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtensionReq']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/ExtensionReq", DoNotGenerateAcw=true)]
	public class ExtensionReq : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// JNI class handle for the Java ExtensionReq class; hides the base class_ref so lookups
		/// for this type use its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single cache of JNI ids for the Java class named in the string; every call in this class
		/// resolves through it, so that path must match the Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use this property.")]
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/ExtensionReq", typeof (ExtensionReq));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use this property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; together with ThresholdType it lets the base machinery
			// tell this binding type from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use this property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer decides who
		/// owns and releases that reference.
		/// </summary>
		protected ExtensionReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtensionReq']/constructor[@name='ExtensionReq' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extension']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/Extension;)V", "")]
		public unsafe ExtensionReq (global::Org.Bouncycastle.Asn1.X509.Extension? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance already has a Java object bound to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Extension becomes a zero handle, passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The handle must be set before FinishCreateInstance because that call receives
				// this and completes construction of the Java object created by
				// StartCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/Extension;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/Extension;)V", this, __args);
			} finally {
				// Keeps p0 alive until the JNI calls using its raw handle are done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtensionReq']/constructor[@name='ExtensionReq' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extension[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/x509/Extension;)V", "")]
		public unsafe ExtensionReq (global::Org.Bouncycastle.Asn1.X509.Extension?[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java Extension array from the managed elements; the Java constructor
			// receives this array's handle, not the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/Extension;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/Extension;)V", this, __args);
			} finally {
				// Cleanup runs only when a managed array was given: CopyArray writes the Java
				// array's elements back into p0, so any element the Java side replaced shows in
				// the caller's array, then the local reference is deleted to free its JNI slot.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Runs after the copy-back so p0 stays reachable through every step that touches
				// it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for getExtensions, created once on demand.
		/// </summary>
		static Delegate? cb_getExtensions;
#pragma warning disable 0169
		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides GetExtensions, reached through
		/// the handler named in the Register attribute.
		/// </summary>
		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.ExtensionReq __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ExtensionReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new Java array and returns that local reference
			// directly.
			return JNIEnv.NewArray (__this.GetExtensions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtensionReq']/method[@name='getExtensions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExtensions", "()[Lorg/bouncycastle/asn1/x509/Extension;", "GetGetExtensionsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extension?[]? GetExtensions ()
		{
			// Java method name and JNI signature joined by a dot; the leading [ in the return type
			// marks an Extension array.
			const string __id = "getExtensions.()[Lorg/bouncycastle/asn1/x509/Extension;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a new managed Extension array from the returned Java array and takes
			// over the call's local reference.
			return (global::Org.Bouncycastle.Asn1.X509.Extension?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.Extension));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtensionReq']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/ExtensionReq;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.ExtensionReq? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call that hands an arbitrary object to Java's getInstance; a null p0 is sent
			// as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/ExtensionReq;", __args);
				// Nullable result: a zero returned handle gives null from GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ExtensionReq> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtensionReq']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cmc/ExtensionReq;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.ExtensionReq? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload taking a tagged object and a flag; the Java getInstance decides what the
			// flag means.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is passed as a JNI boolean value, with no handle involved.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cmc/ExtensionReq;", __args);
				// As with the other overload, a zero returned handle yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ExtensionReq> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback, built on first use.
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
		/// Called from Java when a managed subclass overrides ToASN1Primitive; DoNotTransfer leaves
		/// native__this owned by the JNI frame.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.ExtensionReq __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ExtensionReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override and returns a new local reference to the encoded
			// primitive.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtensionReq']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the base ASN1Object method so base-typed callers also get the Java
			// encoding of this ExtensionReq.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
