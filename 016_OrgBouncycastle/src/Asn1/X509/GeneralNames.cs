/*
 * Wraps the Java GeneralNames class, which holds a sequence of GeneralName values. It can be built
 * from one name or from an array, made through static factories, and turned back into an array or
 * an ASN.1 primitive. Each call goes through the static _members table the same way as in
 * GeneralName: signature string, stack-allocated arguments, JNI call, then wrapping of the
 * returned local reference. GetNames and ToASN1Primitive also have handler and n_ callback
 * methods, so Java can reach a managed subclass that overrides them. Arrays are converted between
 * managed and Java form on every call, so the two never share storage.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/GeneralNames", DoNotGenerateAcw=true)]
	public class GeneralNames : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// A member table separate from GeneralName's, so the method IDs looked up here belong to
		/// the GeneralNames Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/GeneralNames", typeof (GeneralNames));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base machinery at this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets virtual dispatch tell an exact GeneralNames instance from a managed subclass.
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
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected GeneralNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/constructor[@name='GeneralNames' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe GeneralNames (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the peer and activated this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
				JniObjectReference _o;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null; otherwise the GeneralName's own handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor has used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/constructor[@name='GeneralNames' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe GeneralNames (global::Org.Bouncycastle.Asn1.X509.GeneralName[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray builds a Java array of GeneralName references from the managed elements,
			// held by one local reference. A managed array of two names, for example, becomes a
			// Java array of length two that holds their two Java peers.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "([Lorg/bouncycastle/asn1/x509/GeneralName;)V";
				JniObjectReference _o;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// When p0 is non-null, the Java array's contents are copied back into p0 before
				// its local reference is deleted, so any elements the Java constructor replaced
				// show up in the managed array. When p0 is null, both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array alive until the copy-back is done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/method[@name='fromExtensions' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/GeneralNames;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1)
		{
			// A static call with an extensions object and an object identifier, either of which
			// may be null. What the Java method looks up is decided on the Java side, and a Java
			// null result becomes null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/GeneralNames;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the static call has used their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/GeneralNames;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? GetInstance (global::Java.Lang.Object? p0)
		{
			// Wraps whatever GeneralNames the Java getInstance returns for the given object; a
			// Java null gives null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/GeneralNames;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/GeneralNames;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Passes the tagged object together with the boolean flag, whose meaning the Java
			// method defines.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/GeneralNames;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable CA1422, CA1416
		/// <summary>
		/// Cached delegate for routing Java getNames calls to a managed override.
		/// </summary>
		static Delegate? cb_getNames;
#pragma warning restore CA1422, CA1416

		/// <summary>
		/// The Register attribute on GetNames names this method, so renaming it breaks registration
		/// for overriding subclasses.
		/// </summary>
		static Delegate GetGetNamesHandler ()
		{
			if (cb_getNames is null)
				cb_getNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNames);
			return cb_getNames;
		}

		static IntPtr n_GetNames (IntPtr jnienv, IntPtr native__this)
		{
			// Calls GetNames on the managed peer and builds a new Java array from the managed
			// result, so Java gets an array of its own.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetNames ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/method[@name='getNames' and count(parameter)=0]"
		[Register ("getNames", "()[Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetNamesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName[] GetNames ()
		{
			const string __id = "getNames.()[Lorg/bouncycastle/asn1/x509/GeneralName;";
			// No arguments, so null is passed for the argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed GeneralName[] from the Java array and takes ownership of
			// its local reference. GetArray returns Array, so the cast is needed. An empty Java
			// array gives a zero-length managed array.
			return (global::Org.Bouncycastle.Asn1.X509.GeneralName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.GeneralName));
		}

#pragma warning disable CA1422, CA1416
		/// <summary>
		/// Handler cache for managed overrides of ToASN1Primitive.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning restore CA1422, CA1416

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Runs ToASN1Primitive on the managed peer, including any override, and gives Java a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNames']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned primitive and takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
