/*
 * Wraps a Java object that implements the cache-key factory interface when no managed peer exists.
 * The class declares no interface methods of its own, so all of its work is lifecycle. Validate
 * checks the handle's type before the base constructor runs. The constructor keeps a global
 * reference to the object's runtime class for ThresholdClass, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/CacheKeyFactory", DoNotGenerateAcw=true)]
internal partial class ICacheKeyFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/CacheKeyFactory", typeof (ICacheKeyFactoryInvoker));

	/// <summary>
	/// Class handle of the Java interface, used only to check incoming handles in Validate.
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
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	IntPtr class_ref;

	public static global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// A handle whose object does not implement the interface throws InvalidCastException,
		// naming the object's actual Java class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.CacheKeyFactory"));
		return handle;
	}

	public ICacheKeyFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference from GetObjectClass is promoted to a global one so it outlives
		// the current JNI frame, and the local one is then freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// The call is skipped when class_ref is already zero, and class_ref is zeroed afterwards,
		// so repeated Dispose calls release the global reference only once.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}
}
}
