/*
 * Maps the Java type CMSAttributes to a managed interface with no members, plus an invoker that
 * wraps a Java object of that type. The invoker checks the object's type before the base
 * constructor takes the handle. It then keeps a global reference to the object's runtime class
 * until Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Cms
{
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/cms/CMSAttributes", DoNotGenerateAcw=true)]
	public interface ICMSAttributes : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/cms/CMSAttributes", DoNotGenerateAcw=true)]
	internal class ICMSAttributesInvoker : global::Java.Lang.Object, ICMSAttributes {

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, used as ThresholdClass. It
		/// is released in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Class handle for CMSAttributes itself, used by Validate for the type check.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICMSAttributes GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// The ! suppresses the nullable warning, so callers are expected to pass a valid
			// handle.
			return global::Java.Lang.Object.GetObject<ICMSAttributes> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Validate runs inside the base constructor call, so a handle of the wrong type throws
			// InvalidCastException, naming the actual class, before any wrapper holds it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.cms.CMSAttributes"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference and zeroes the field, so a repeated Dispose does not
			// delete it twice.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICMSAttributesInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives this call, and the local one is deleted.
			IntPtr local__h = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local__h);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local__h);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/CMSAttributes", typeof (ICMSAttributesInvoker));
	}
}
