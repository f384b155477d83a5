/*
 * Exposes the Java bouncycastle NameConstraints ASN.1 object to managed code as a wrapper that
 * holds a JNI handle. Construction turns two managed GeneralSubtree arrays into Java arrays, calls
 * the Java constructor through the static _members table, then copies the arrays back and frees
 * their local references. The permitted and excluded subtree getters and ToASN1Primitive call Java
 * methods by name and signature, and turn the results into managed arrays or wrappers. Each of
 * those three also has a lazily cached delegate and a static callback so Java calls can reach an
 * override in a managed subclass, while GetInstance is a plain static call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NameConstraints']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/NameConstraints", DoNotGenerateAcw=true)]
	public partial class NameConstraints : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI handle of the NameConstraints Java class; it hides ASN1Object's class_ref so lookups
		/// use this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so calls made by base classes resolve against the
		/// NameConstraints Java class rather than ASN1Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, both taken from _members.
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
		/// Wraps an existing Java NameConstraints; transfer says whether this wrapper owns the
		/// passed JNI reference or only borrows it.
		/// </summary>
		protected NameConstraints (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NameConstraints']/constructor[@name='NameConstraints' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralSubtree[]'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralSubtree[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/GeneralSubtree;[Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "")]
		public unsafe NameConstraints (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[] p0, global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a Java object is attached to this instance, so no
			// second Java object is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {

				return;
			}

			// Each managed array is copied into a new Java GeneralSubtree array, and the finally
			// block releases its local reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// StartCreateInstance returns the new Java object's reference, SetHandle binds it
				// to this wrapper and takes over the local reference, and FinishCreateInstance
				// completes the constructor call with the same two arrays.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/GeneralSubtree;[Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/GeneralSubtree;[Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", this, __args);
			} finally {
				// Only a non-null array has a Java copy to sync back. CopyArray writes the Java
				// array's elements into the managed array, so the caller sees whatever the Java
				// side left there. Then the local reference is dropped.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// KeepAlive keeps the managed arrays reachable until the native call and the
				// copy-back have finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getExcludedSubtrees; it stays null
		/// until the handler first runs.
		/// </summary>
		static Delegate? cb_getExcludedSubtrees;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of GetExcludedSubtrees; it builds the
		/// marshalling delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetExcludedSubtreesHandler ()
		{
			if (cb_getExcludedSubtrees == null)
				cb_getExcludedSubtrees = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExcludedSubtrees);
			return cb_getExcludedSubtrees;
		}

		static IntPtr n_GetExcludedSubtrees (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this-reference belongs to the caller, so the managed peer is looked up
			// without taking ownership. The virtual GetExcludedSubtrees runs so that a managed
			// override answers, and its array is copied into a new Java array for the return.
			global::Org.Bouncycastle.Asn1.X509.NameConstraints __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NameConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetExcludedSubtrees ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NameConstraints']/method[@name='getExcludedSubtrees' and count(parameter)=0]"
		[Register ("getExcludedSubtrees", "()[Lorg/bouncycastle/asn1/x509/GeneralSubtree;", "GetGetExcludedSubtreesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[] GetExcludedSubtrees ()
		{
			// Calls Java getExcludedSubtrees by name and signature, then converts the returned
			// Java array into a managed GeneralSubtree array, taking over the local reference.
			return (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExcludedSubtrees.()[Lorg/bouncycastle/asn1/x509/GeneralSubtree;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NameConstraints']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/NameConstraints;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.NameConstraints? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument reaches Java as a zero handle; otherwise the argument's own JNI
				// handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/NameConstraints;", __args);
				// Wraps the returned reference as a managed NameConstraints and takes over the
				// local reference; the declared return type allows null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NameConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument reachable until the static Java call has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPermittedSubtrees, built lazily by
		/// GetGetPermittedSubtreesHandler in the same way as the excluded-subtrees one.
		/// </summary>
		static Delegate? cb_getPermittedSubtrees;
#pragma warning disable 0169
		static Delegate GetGetPermittedSubtreesHandler ()
		{
			if (cb_getPermittedSubtrees == null)
				cb_getPermittedSubtrees = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermittedSubtrees);
			return cb_getPermittedSubtrees;
		}

		static IntPtr n_GetPermittedSubtrees (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without owning the caller's reference, so an override of
			// GetPermittedSubtrees in a managed subclass supplies the array returned to Java.
			global::Org.Bouncycastle.Asn1.X509.NameConstraints __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NameConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPermittedSubtrees ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NameConstraints']/method[@name='getPermittedSubtrees' and count(parameter)=0]"
		[Register ("getPermittedSubtrees", "()[Lorg/bouncycastle/asn1/x509/GeneralSubtree;", "GetGetPermittedSubtreesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[] GetPermittedSubtrees ()
		{
			// Invokes Java getPermittedSubtrees and converts the Java array it returns into a
			// managed GeneralSubtree array.
			return (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPermittedSubtrees.()[Lorg/bouncycastle/asn1/x509/GeneralSubtree;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree));
		}

		/// <summary>
		/// Cached callback delegate for toASN1Primitive, created on first use by
		/// GetToASN1PrimitiveHandler.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.NameConstraints __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NameConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NameConstraints']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides ASN1Object's binding so the call goes to toASN1Primitive through this
			// class's member table; the ! asserts that the wrapped result is not null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static peer-member table for the NameConstraints Java class; all constructors, methods
		/// and properties here go through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/NameConstraints", typeof (NameConstraints));
	}
}
