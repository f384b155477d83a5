/*
 * Lets managed code call a Java object through `IEssentialsComponent` when only its JNI reference
 * is known. The constructor first checks that the reference is an instance of the interface's
 * class. It then pins a global reference to the object's concrete class, and method lookups use
 * that reference until `Dispose` releases it. `EssentialsSubComponent` resolves its method ID on
 * first use, caches it per instance and calls Java. The `n_` callback and its handler run the
 * other way, letting Java reach a managed implementation.
 */
namespace Bravavel.Mobile.Framework.Essentials.DI
{
	using System;
	using Android.Runtime;

	[global::Android.Runtime.Register ("bravavel/mobile/framework/essentials/di/EssentialsComponent", DoNotGenerateAcw=true)]
	internal class IEssentialsComponentInvoker : global::Java.Lang.Object, IEssentialsComponent {
		
		/// <summary>
		/// Interface class handle from the static table; `Validate` uses it for its type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the factory wrappers, this returns the per-instance concrete class held in
			// `class_ref`, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and deleted in
		/// `Dispose`.
		/// </summary>
		IntPtr class_ref;

		public static new IEssentialsComponent GetObject (System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEssentialsComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws `InvalidCastException` naming the object's real Java class when it does not
			// implement the interface, before the base constructor binds the handle.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "bravavel.mobile.framework.essentials.di.EssentialsComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only once; zeroing the field makes a repeated `Dispose`
			// skip the deletion.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEssentialsComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` yields a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref  = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created lazily on first request and reused afterwards.
		/// </summary>
		static Delegate cb_essentialsSubComponent;
#pragma warning disable 0169
		static Delegate GetEssentialsSubComponentHandler ()
		{
			if (cb_essentialsSubComponent == null)
				cb_essentialsSubComponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EssentialsSubComponent);
			return cb_essentialsSubComponent;
		}

		static IntPtr n_EssentialsSubComponent (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java `this` without taking ownership of the
			// incoming reference, then returns its result to Java as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Essentials.DI.IEssentialsComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EssentialsSubComponent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is resolved against this instance's `class_ref`; zero
		/// means not yet looked up.
		/// </summary>
		IntPtr id_essentialsSubComponent;
		public unsafe global::Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponent.IBuilder EssentialsSubComponent ()
		{
			if (id_essentialsSubComponent == IntPtr.Zero)
				id_essentialsSubComponent = JNIEnv.GetMethodID (class_ref, "essentialsSubComponent", "()Lbupa/mobile/framework/essentials/di/EssentialsSubComponent$Builder;");
			// The returned local reference is handed to the builder wrapper with
			// `TransferLocalRef`.
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponent.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_essentialsSubComponent), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static table for the interface class; it supplies `java_class_ref` and `ThresholdType`.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("bravavel/mobile/framework/essentials/di/EssentialsComponent", typeof (IEssentialsComponentInvoker));
	}

}
