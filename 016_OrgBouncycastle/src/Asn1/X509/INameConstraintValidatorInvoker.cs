/*
 * Wraps a Java object that implements the org.bouncycastle.asn1.x509.NameConstraintValidator
 * interface so managed code can call it, and supplies the static callbacks Java uses to call into
 * a managed implementation of the same interface. The constructor checks the handle's class and
 * then keeps a global reference to the object's runtime class. Each outgoing method looks up its
 * JNI method ID against that class the first time it is called, caches the ID in a per-instance
 * field and calls through JNIEnv.CallVoidMethod. Incoming calls run the other way: each n_ method
 * turns raw handles back into managed wrappers and forwards to the interface method. Dispose
 * releases the cached class reference.
 */
using System;
using Java.Interop;

using Android.Runtime;
using Java.Lang;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/NameConstraintValidator", DoNotGenerateAcw=true)]
	internal class INameConstraintValidatorInvoker : Java.Lang.Object, INameConstraintValidator {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is taken in the constructor
		/// and released in Dispose, and every method ID below is looked up against it, so it must
		/// be non-zero whenever an interface method is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer says whether the wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		public static INameConstraintValidator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<INameConstraintValidator> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// instance of the Java interface throws InvalidCastException before any wrapper state
		/// exists; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.x509.NameConstraintValidator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the reference and then zeroing the field means a second Dispose sees
			// IntPtr.Zero and skips the delete, rather than freeing the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INameConstraintValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class, which can be any class implementing the
			// interface, as a local reference. A local reference is valid only within the current
			// JNI frame, so it is promoted to a global one and the local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handle of the Java interface type itself, used by Validate's instance check; unlike
		/// class_ref, it is the same for every instance.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's runtime class held in class_ref rather than the interface type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addExcludedSubtree callback; the handler below
		/// builds it on the first request and returns the same one afterwards.
		/// </summary>
		private static Delegate? cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static n_ method so it can serve as the native
		/// implementation Java calls; the null check makes this happen once per process.
		/// </summary>
		static Delegate GetAddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler ()
		{
			if (cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
				cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_);
			return cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
		}

		/// <summary>
		/// Entry point when Java calls addExcludedSubtree on an object backed by a managed
		/// implementation. Both handles are wrapped with DoNotTransfer because those references
		/// still belong to the JNI call frame, and a null argument handle gives a null p0.
		/// </summary>
		static void n_AddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INameConstraintValidator __this = global::Java.Lang.Object.GetObject<INameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddExcludedSubtree (p0);
		}
#pragma warning restore 0169

		IntPtr id_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
		public unsafe void AddExcludedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? p0)
		{
			// A zero ID means the lookup has not run yet. It then runs once per instance, by name
			// and JNI signature (one GeneralSubtree argument, void result), against the runtime
			// class in class_ref.
			if (id_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == IntPtr.Zero)
				id_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNIEnv.GetMethodID (class_ref, "addExcludedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V");
			JValue* __args = stackalloc JValue [1];
			// A null subtree reaches Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_, __args);
		}

		private static Delegate? cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
		static Delegate GetCheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
				cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		/// <summary>
		/// Same bridging as the addExcludedSubtree callback, except that the argument is wrapped as
		/// a GeneralName.
		/// </summary>
		static void n_CheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INameConstraintValidator __this = global::Java.Lang.Object.GetObject<INameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.GeneralName? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckExcluded (p0);
		}
#pragma warning restore 0169

		IntPtr id_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_;
		public unsafe void CheckExcluded (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
		{
			// Same lookup-once-then-call sequence as AddExcludedSubtree, with the ID resolved by
			// the checkExcluded name and a GeneralName signature.
			if (id_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ == IntPtr.Zero)
				id_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNIEnv.GetMethodID (class_ref, "checkExcluded", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_, __args);
		}

		private static Delegate? cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
		static Delegate GetCheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
				cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		/// <summary>
		/// Forwards Java's checkPermitted call to the managed implementation; the argument handle
		/// is wrapped without taking ownership.
		/// </summary>
		static void n_CheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INameConstraintValidator __this = global::Java.Lang.Object.GetObject<INameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.GeneralName? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckPermitted (p0);
		}
#pragma warning restore 0169

		IntPtr id_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_;
		public unsafe void CheckPermitted (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
		{
			// Resolved with the checkPermitted name and a GeneralName signature, and kept in its
			// own per-instance field.
			if (id_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ == IntPtr.Zero)
				id_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNIEnv.GetMethodID (class_ref, "checkPermitted", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_, __args);
		}

		private static Delegate? cb_intersectEmptyPermittedSubtree_I;
#pragma warning disable 0169
		static Delegate GetIntersectEmptyPermittedSubtree_IHandler ()
		{
			if (cb_intersectEmptyPermittedSubtree_I == null)
				cb_intersectEmptyPermittedSubtree_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_IntersectEmptyPermittedSubtree_I);
			return cb_intersectEmptyPermittedSubtree_I;
		}

		/// <summary>
		/// The int argument arrives as a plain JNI int, so only the receiver handle needs
		/// converting before forwarding.
		/// </summary>
		static void n_IntersectEmptyPermittedSubtree_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			INameConstraintValidator __this = global::Java.Lang.Object.GetObject<INameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IntersectEmptyPermittedSubtree (p0);
		}
#pragma warning restore 0169

		IntPtr id_intersectEmptyPermittedSubtree_I;
		public unsafe void IntersectEmptyPermittedSubtree (int p0)
		{
			if (id_intersectEmptyPermittedSubtree_I == IntPtr.Zero)
				id_intersectEmptyPermittedSubtree_I = JNIEnv.GetMethodID (class_ref, "intersectEmptyPermittedSubtree", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is packed straight into the JValue; no null handling applies to it.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_intersectEmptyPermittedSubtree_I, __args);
		}

		private static Delegate? cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
#pragma warning disable 0169
		static Delegate GetIntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler ()
		{
			if (cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
				cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_);
			return cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
		}

		static void n_IntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INameConstraintValidator __this = global::Java.Lang.Object.GetObject<INameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IntersectPermittedSubtree (p0);
		}
#pragma warning restore 0169

		IntPtr id_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
		public unsafe void IntersectPermittedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? p0)
		{
			// Overload for a single subtree. It has its own cached ID because its JNI signature
			// differs from the array overload, even though both share the Java name
			// intersectPermittedSubtree.
			if (id_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == IntPtr.Zero)
				id_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNIEnv.GetMethodID (class_ref, "intersectPermittedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_, __args);
		}

		private static Delegate? cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_;
#pragma warning disable 0169
		static Delegate GetIntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_Handler ()
		{
			if (cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
				cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_);
			return cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_;
		}

		static void n_IntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INameConstraintValidator __this = global::Java.Lang.Object.GetObject<INameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed GeneralSubtree[] from the Java array's elements; a null
			// Java array gives null.
			global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[]? p0 = (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree));
			__this.IntersectPermittedSubtree (p0);
			// After the managed implementation returns, its element changes are copied back into
			// the Java array so the Java caller sees them; a null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_;
		public unsafe void IntersectPermittedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[]? p0)
		{
			if (id_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ == IntPtr.Zero)
				id_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNIEnv.GetMethodID (class_ref, "intersectPermittedSubtree", "([Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V");
			// Java cannot read the managed array directly, so a new Java array holding the
			// elements' handles is built for the call; a two-element p0, for example, becomes a
			// two-element Java array of the same subtrees.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_, __args);
			// Any elements the Java method replaced are copied back into p0, and then the local
			// reference to the temporary Java array is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name; it supplies the interface's type
		/// handle for java_class_ref and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/NameConstraintValidator", typeof (INameConstraintValidatorInvoker));
	}
}
