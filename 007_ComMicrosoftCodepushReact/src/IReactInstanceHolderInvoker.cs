/*
 * Lets managed code use a Java object that implements the ReactInstanceHolder interface through
 * IReactInstanceHolder. The constructor checks the handle against the interface class before the
 * base wrapper takes it. It then keeps a global reference to the object's concrete class as
 * ThresholdClass, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Codepush.React
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.codepush.react']/interface[@name='ReactInstanceHolder']"
	[Register ("com/microsoft/codepush/react/ReactInstanceHolder", DoNotGenerateAcw=true)]
	internal class IReactInstanceHolderInvoker : global::Java.Lang.Object, IReactInstanceHolder {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface; it
		/// is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static global::Com.Microsoft.Codepush.React.IReactInstanceHolder? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Codepush.React.IReactInstanceHolder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java type throws
			// InvalidCastException without ever being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.codepush.react.ReactInstanceHolder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing makes a repeated Dispose skip the delete instead of freeing the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactInstanceHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/codepush/react/ReactInstanceHolder", typeof (IReactInstanceHolderInvoker));
	}
}
