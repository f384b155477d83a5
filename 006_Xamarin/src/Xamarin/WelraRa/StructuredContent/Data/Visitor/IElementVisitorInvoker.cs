/*
 * Lets managed code treat a Java ElementVisitor object as an IElementVisitor, and lets Java calls
 * reach a managed one. Each Visit overload forwards to the Java visit method for one element type,
 * from ButtonElement to QuickRepliesElement. The constructor checks that the handle is an instance
 * of the Java interface. It then keeps a global reference to the object's own class, and each
 * overload uses that reference to look up and cache its method ID on its first call. For each
 * overload, a static native callback is wrapped once into a cached delegate and runs the other
 * way, turning Java handles into managed objects and calling Visit. Dispose frees the class
 * reference before the base releases the object.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Visitor;

[global::Android.Runtime.RegisterAttribute("com/welrara/lp_structured_content/data/visitor/ElementVisitor", DoNotGenerateAcw = true)]
internal class IElementVisitorInvoker : global::Java.Lang.Object, global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor {
	/// <summary>
	/// Handle of the Java interface class as resolved by _members; Validate tests incoming handles
	/// against it, while method lookups use the per-instance class_ref instead.
	/// </summary>
	static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/data/visitor/ElementVisitor", typeof (IElementVisitorInvoker));

	/// <summary>
	/// Global reference to the concrete Java class of the wrapped object, set in the constructor
	/// and freed in Dispose; every GetMethodID lookup in the Visit overloads resolves against it.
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

	/// <summary>
	/// Maps a raw handle to its managed IElementVisitor; transfer tells whether ownership of the
	/// handle passes to the result.
	/// </summary>
	public static global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base-constructor argument, so a handle whose object does not implement the Java
	/// interface is rejected with InvalidCastException before any wrapper takes ownership of it;
	/// the message names the object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.welrara.lp_structured_content.data.visitor.ElementVisitor", "'."));
		return handle;
	}

	/// <summary>
	/// Zeroing class_ref after the delete means a second Dispose call does not delete the same
	/// global reference twice; base.Dispose then releases the object handle itself.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IElementVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference from GetObjectClass is only valid in the current JNI frame, so
		// it is promoted to a global reference and the local one is deleted at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
	/// <summary>
	/// Cached delegate for the Java-to-managed direction of visit(ButtonElement); it stays null
	/// until the handler getter first runs and is then reused.
	/// </summary>
	static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_;
#pragma warning disable CS0169
	/// <summary>
	/// Method ID for visit(ButtonElement), zero until this instance first calls Visit; it is kept
	/// per instance because it is looked up on class_ref, which can differ between wrapped objects.
	/// </summary>
	IntPtr id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_;
#pragma warning restore CS0169
	/// <summary>
	/// Builds the native-callable delegate only once, wrapping n_Visit through
	/// JNINativeWrapper.CreateDelegate; the delegate type must match n_Visit's shape of three
	/// handles and a void return.
	/// </summary>
	static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_Handler ()
	{
		if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_ == null)
			cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_);
		return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_;
	}

	/// <summary>
	/// Entry point when Java calls visit: both handles are borrowed from the JNI caller, hence
	/// DoNotTransfer, and are mapped to managed objects before the managed Visit runs.
	/// </summary>
	static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ButtonElement? p0 = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ButtonElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Visit (p0);
	}

	public unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ButtonElement? p0)
	{
		// All seven overloads share the Java name visit, so only the JNI signature string selects
		// the ButtonElement one here.
		if (id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_ == IntPtr.Zero)
			id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/ButtonElement;)V");
		// One-slot argument buffer on the stack; the JValue carries p0's Java handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The call is made virtually on the wrapped object, so the Java object's own visit
		// implementation receives the element.
		JNIEnv.CallVoidMethod (Handle, id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_, __args);
	}
	/// <summary>
	/// The ImageElement overload repeats the ButtonElement pattern step for step: a delegate cache,
	/// an ID field, a handler getter, a callback and a forwarding method.
	/// </summary>
	static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_;
#pragma warning disable CS0169
	IntPtr id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_;
#pragma warning restore CS0169
	static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_Handler ()
	{
		if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_ == null)
			cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_);
		return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_;
	}

	static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolving __this by handle reaches the managed visitor behind that Java object; the
		// ImageElement argument is mapped without taking ownership of its handle.
		global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ImageElement? p0 = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ImageElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Visit (p0);
	}

	public unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ImageElement? p0)
	{
		// The cached ID is only valid for class_ref, which is why it is stored per instance rather
		// than in a static field.
		if (id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_ == IntPtr.Zero)
			id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/ImageElement;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_, __args);
	}
	/// <summary>
	/// The MapElement overload is built the same way; its delegate cache starts null and is filled
	/// on the first handler request.
	/// </summary>
	static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_;
#pragma warning disable CS0169
	IntPtr id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_;
#pragma warning restore CS0169
	static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_Handler ()
	{
		if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_ == null)
			cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_);
		return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_;
	}

	static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.MapElement? p0 = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.MapElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the managed Visit overload chosen at compile time by p0's static type,
		// MapElement.
		__this.Visit (p0);
	}

	public unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.MapElement? p0)
	{
		// A zero ID means this instance has not yet called visit(MapElement); after the lookup,
		// later calls go straight to the argument buffer.
		if (id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_ == IntPtr.Zero)
			id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/MapElement;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_, __args);
	}
	/// <summary>
	/// The TextElement overload is the last of the four from the basic element package and has the
	/// same structure as the ones above.
	/// </summary>
	static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_;
#pragma warning disable CS0169
	IntPtr id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_;
#pragma warning restore CS0169
	static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_Handler ()
	{
		if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_ == null)
			cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_);
		return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_;
	}

	static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Only __this is resolved with the jnienv argument; the element handle is mapped on the
		// next line without it.
		global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.TextElement? p0 = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.TextElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Visit (p0);
	}

	public unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.TextElement? p0)
	{
		if (id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_ == IntPtr.Zero)
			id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/TextElement;)V");
		// The stack buffer lives only for this call, which is enough because CallVoidMethod reads
		// it before returning.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_, __args);
	}
	/// <summary>
	/// First of three overloads for elements from the complex package; its signature below names
	/// the complex path, and a signature that does not match the Java method makes the lookup fail
	/// on the first call.
	/// </summary>
	static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_;
#pragma warning disable CS0169
	IntPtr id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_;
#pragma warning restore CS0169
	static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_Handler ()
	{
		if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_ == null)
			cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_);
		return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_;
	}

	static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.CarouselElement? p0 = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.CarouselElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The element reaches the managed visitor as a CarouselElement, so the Carousel overload
		// of Visit handles it.
		__this.Visit (p0);
	}

	public unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.CarouselElement? p0)
	{
		// The ID is looked up with the CarouselElement signature against this object's class and
		// is reused on later calls.
		if (id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_ == IntPtr.Zero)
			id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/CarouselElement;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_, __args);
	}
	/// <summary>
	/// The LayoutElement overload has the same cache field, ID field, handler getter, callback and
	/// forwarding method as the others.
	/// </summary>
	static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_;
#pragma warning disable CS0169
	IntPtr id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_;
#pragma warning restore CS0169
	static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_Handler ()
	{
		if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_ == null)
			cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_);
		return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_;
	}

	static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.LayoutElement? p0 = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.LayoutElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The LayoutElement argument was mapped without ownership, so it stays owned by the Java
		// caller.
		__this.Visit (p0);
	}

	public unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.LayoutElement? p0)
	{
		// The lookup uses the LayoutElement signature; the ID is reused on later calls.
		if (id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_ == IntPtr.Zero)
			id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/LayoutElement;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_, __args);
	}
	/// <summary>
	/// The QuickRepliesElement overload is the last of the seven; its Java-to-managed and
	/// managed-to-Java halves mirror the ButtonElement ones.
	/// </summary>
	static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_;
#pragma warning disable CS0169
	IntPtr id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_;
#pragma warning restore CS0169
	static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_Handler ()
	{
		if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_ == null)
			cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_);
		return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_;
	}

	static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.QuickRepliesElement? p0 = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.QuickRepliesElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Visit (p0);
	}

	public unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.QuickRepliesElement? p0)
	{
		// The lookup uses the QuickRepliesElement signature, once per instance.
		if (id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_ == IntPtr.Zero)
			id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/QuickRepliesElement;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// A Java exception thrown inside visit surfaces from CallVoidMethod as a managed
		// exception.
		JNIEnv.CallVoidMethod (Handle, id_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_, __args);
	}
}
