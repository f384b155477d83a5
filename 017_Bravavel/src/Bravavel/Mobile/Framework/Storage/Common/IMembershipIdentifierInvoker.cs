/*
 * Lets .NET call a Java object that implements MembershipIdentifier, and lets Java call a .NET
 * implementation. For .NET-to-Java calls, the constructor first checks the handle's class and then
 * keeps a global reference to the object's runtime class. Each property getter resolves its method
 * ID on that class once, caches it, and wraps the returned local reference. For Java-to-.NET
 * calls, static handler methods build cached delegates. Those delegates find the .NET peer and
 * return its property as a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.Common {

	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/common/MembershipIdentifier", DoNotGenerateAcw=true)]
	internal class IMembershipIdentifierInvoker : global::Java.Lang.Object, IMembershipIdentifier {
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/common/MembershipIdentifier", typeof (IMembershipIdentifierInvoker));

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
			// Unlike java_class_ref, which is the interface's class, this returns the wrapped
			// object's own runtime class held in class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's concrete class, so method IDs are resolved on the real
		/// type. It stays valid until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IMembershipIdentifier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMembershipIdentifier> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'bravavel.mobile.framework.storage.common.MembershipIdentifier'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once, then zeroes it so a repeated
			// Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMembershipIdentifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lasts only for the current native frame.
			// It is promoted to a global one for the wrapper's lifetime, and the local reference
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getMembershipNumber;
		/// <summary>
		/// The first request creates the marshaling delegate, and later requests get the same
		/// instance. It is kept in a static field so the delegate outlives the native registration
		/// that uses it.
		/// </summary>
		static Delegate GetGetMembershipNumberHandler ()
		{
			if (cb_getMembershipNumber == null)
				cb_getMembershipNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMembershipNumber));
			return cb_getMembershipNumber;
		}

		static IntPtr n_GetMembershipNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference untouched. The property value is
			// returned as a fresh local handle that Java then owns.
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MembershipNumber);
		}

		IntPtr id_getMembershipNumber;
		public global::Java.Lang.Long? MembershipNumber {
			get {
				// The method ID is looked up once per wrapper against class_ref and reused
				// afterwards. TransferLocalRef makes the new Long wrapper own the returned local
				// reference.
				if (id_getMembershipNumber == IntPtr.Zero)
					id_getMembershipNumber = JNIEnv.GetMethodID (class_ref, "getMembershipNumber", "()Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getMembershipNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSuffix;
		static Delegate GetGetSuffixHandler ()
		{
			if (cb_getSuffix == null)
				cb_getSuffix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSuffix));
			return cb_getSuffix;
		}

		static IntPtr n_GetSuffix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Suffix);
		}

		IntPtr id_getSuffix;
		public global::Java.Lang.Integer? Suffix {
			get {
				// Same pattern as MembershipNumber: one cached method ID for getSuffix, and the
				// returned local reference is handed to an Integer wrapper.
				if (id_getSuffix == IntPtr.Zero)
					id_getSuffix = JNIEnv.GetMethodID (class_ref, "getSuffix", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getSuffix), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
