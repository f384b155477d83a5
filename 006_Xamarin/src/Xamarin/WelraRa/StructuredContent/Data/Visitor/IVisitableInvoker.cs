/*
 * Lets managed code call accept on a Java Visitable object through IVisitable, and lets Java calls
 * to accept reach a managed IVisitable. The constructor checks the handle against the Java
 * interface and keeps a global reference to the object's class. Accept uses that reference to look
 * up the accept method ID once per instance, and Dispose frees it. In the callback direction,
 * n_Accept runs Java calls through a delegate that GetAccept_…_Handler creates once and caches.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Visitor;

[global::Android.Runtime.RegisterAttribute("com/welrara/lp_structured_content/data/visitor/Visitable", DoNotGenerateAcw = true)]
internal class IVisitableInvoker : global::Java.Lang.Object, global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IVisitable {
	static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/data/visitor/Visitable", typeof (IVisitableInvoker));

	/// <summary>
	/// Per-instance global reference to the object's concrete Java class; it is zero after Dispose.
	/// </summary>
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

	public static global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IVisitable? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IVisitable> (handle, transfer);
	}

	/// <summary>
	/// Called inside the base-constructor argument list, so a handle of the wrong Java type throws
	/// InvalidCastException before the base wraps it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.welrara.lp_structured_content.data.visitor.Visitable", "'."));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IVisitableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Turns the short-lived local class reference into a global one and deletes the local at
		// once, so class_ref stays valid across later calls.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
	static Delegate? cb_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_;
#pragma warning disable CS0169
	IntPtr id_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_;
#pragma warning restore CS0169
	static Delegate GetAccept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_Handler ()
	{
		if (cb_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_ == null)
			cb_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_);
		return cb_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_;
	}

	/// <summary>
	/// Java calls accept through here: both handles are borrowed (DoNotTransfer), and the visitor
	/// argument is mapped to IElementVisitor before Accept runs.
	/// </summary>
	static void n_Accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IVisitable __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IVisitable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor? p0 = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Accept (p0);
	}

	public unsafe void Accept (global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor? p0)
	{
		// The method ID is bound to class_ref, so it is looked up on first use and cached per
		// instance.
		if (id_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_ == IntPtr.Zero)
			id_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_ = JNIEnv.GetMethodID (class_ref, "accept", "(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call on the wrapped object, so the Java class's own accept implementation
		// receives the visitor.
		JNIEnv.CallVoidMethod (Handle, id_accept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_, __args);
	}
}
