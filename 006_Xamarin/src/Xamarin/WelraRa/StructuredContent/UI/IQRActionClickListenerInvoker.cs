/*
 * Wraps a Java object that implements QRActionClickListener so .NET code can call it, and lets
 * Java's onClick reach a managed implementation. Java-to-.NET calls go through GetOnClickHandler
 * and n_OnClick. .NET-to-Java calls go through OnClick, which looks up the Java method once per
 * instance against class_ref. The constructor checks the handle's type, then keeps the object's
 * runtime class as a global reference that Dispose releases.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.UI;

[global::Android.Runtime.RegisterAttribute ("com/welrara/lp_structured_content/ui/QRActionClickListener", DoNotGenerateAcw = true)]
internal class IQRActionClickListenerInvoker : global::Java.Lang.Object, global::Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListener {
	/// <summary>
	/// The interface class itself, shared by all instances and used only to check handles;
	/// class_ref holds each object's own runtime class instead.
	/// </summary>
	static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/ui/QRActionClickListener", typeof (IQRActionClickListenerInvoker));

	IntPtr class_ref;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static global::Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListener> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs before the base constructor takes the handle, so a Java object of the wrong type
		// gets an InvalidCastException instead of a peer.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.welrara.lp_structured_content.ui.QRActionClickListener", "'."));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing after the delete lets a second Dispose pass without freeing the same reference
		// twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IQRActionClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is valid only in the current JNI frame, so it is promoted to a
		// global one and the local one is then freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
	static Delegate? cb_onClick;
#pragma warning disable CS0169
	IntPtr id_onClick;
#pragma warning restore CS0169
	static Delegate GetOnClickHandler ()
	{
		if (cb_onClick == null)
			cb_onClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClick);
		return cb_onClick;
	}

	static void n_OnClick (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves ownership of the reference with Java for the duration of the call.
		global::Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnClick ();
	}

	public unsafe void OnClick ()
	{
		if (id_onClick == IntPtr.Zero)
			id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onClick);
	}
}
