/*
 * Exposes the Java WebpBitmapFactory interface as a managed interface with no members, and
 * supplies the wrapper used for Java objects that implement it. The wrapper checks the Java type
 * before the base constructor accepts the handle. It keeps a global reference to the object's
 * runtime class for its whole life and reports that class as ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Webp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory']"
	[Register ("com/facebook/common/webp/WebpBitmapFactory", "", "Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker")]
	public partial interface IWebpBitmapFactory : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/facebook/common/webp/WebpBitmapFactory", DoNotGenerateAcw=true)]
	internal partial class IWebpBitmapFactoryInvoker : global::Java.Lang.Object, IWebpBitmapFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/WebpBitmapFactory", typeof (IWebpBitmapFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IWebpBitmapFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWebpBitmapFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Failing here, before base construction, leaves the caller's reference unowned by any
			// wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.webp.WebpBitmapFactory'.");
			return handle;
		}

		public IWebpBitmapFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference is needed because a local one expires when the current JNI call
			// returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion, so disposing twice does not release the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}
}
