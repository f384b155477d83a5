/*
 * Constructing it creates a matching Java object at once. The delegates attached to Handler decide
 * what each Java onClick does, and __IsEmpty reports when none are attached.
 */
using System;
using Android.Runtime;

namespace Xamarin.WelraRa.StructuredContent.UI;

/// <summary>
/// A Java peer that turns QRActionClickListener callbacks into a .NET event, raised with the sender
/// given at construction.
/// </summary>
[global::Android.Runtime.Register ("mono/com/welrara/lp_structured_content/ui/QRActionClickListenerImplementor")]
internal sealed class IQRActionClickListenerImplementor : global::Java.Lang.Object, global::Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListener {
	object sender;

	public IQRActionClickListenerImplementor (object sender) : base (
		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/welrara/lp_structured_content/ui/QRActionClickListenerImplementor", "()V"),
		JniHandleOwnership.TransferLocalRef)
	{
		// The Java object is allocated first, and its no-argument constructor runs only here, once
		// the managed peer holds the handle.
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}

	public EventHandler? Handler;

	public void OnClick ()
	{
		// Copying to a local means a Handler cleared after the null check is never invoked as
		// null.
		var __h = Handler;
		if (__h != null)
			__h (sender, new EventArgs ());
	}

	internal static bool __IsEmpty (IQRActionClickListenerImplementor value)
	{
		return value.Handler == null;
	}
}
