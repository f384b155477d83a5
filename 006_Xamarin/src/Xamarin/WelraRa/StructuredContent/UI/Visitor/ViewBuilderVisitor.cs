/*
 * Binds a Java visitor that builds Android views from structured-content elements. Managed code
 * can construct it, read the resulting ViewGroup, hand it a page operation and pass each element
 * kind to its own Java visit method. Calls run both ways: a managed call packs handles into a JNI
 * argument buffer and invokes the Java method by its name-and-signature key through the shared
 * member table. A Java call on a managed subclass enters a static n_ method, which finds the
 * managed peer and calls the virtual C# member. The Get...Handler methods named in each Register
 * attribute lazily create and cache the delegates that the runtime binds to those n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.UI.Visitor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.lp_structured_content.ui.visitor']/class[@name='ViewBuilderVisitor']"
	[global::Android.Runtime.Register ("com/welrara/lp_structured_content/ui/visitor/ViewBuilderVisitor", DoNotGenerateAcw=true)]
	public class ViewBuilderVisitor : global::Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor {


		/// <summary>
		/// Exposed to Java under the name TAG; because it is a const, its value is copied into
		/// every caller at compile time.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = "ViewBuilderVisitor";

		/// <summary>
		/// Each cb_ field holds the delegate for one Java method, null until its handler is first
		/// requested and then reused; the nine fields map one to one onto ViewGroup,
		/// SetCustomViewPageOperation and the seven Visit overloads.
		/// </summary>
		static Delegate? cb_getViewGroup;
		static Delegate? cb_setCustomViewPageOperation_Lcom_welrara_lp_structured_content_ui_viewpager_CustomViewPageOperation_;
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_;
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_;
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_;
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_;
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_;
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_;
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_;
		/// <summary>
		/// Shared per-class table of the JNI class reference and cached method IDs, keyed by the
		/// Java class name; the __id strings below are its lookup keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/ui/visitor/ViewBuilderVisitor", typeof (ViewBuilderVisitor));

		/// <summary>
		/// Hides the base visitor's class_ref, so internal callers get this class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class as the point where Java calls stop being dispatched into managed
		/// overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Invocations compare this type with the object's runtime type: when they are equal the
		/// Java method is called virtually; for a managed subclass the Java body is called
		/// non-virtually, so a C# override that calls base does not bounce back into itself through
		/// Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object, for example one that Java passes into managed code;
		/// transfer says whether the wrapper takes over that reference.
		/// </summary>
		protected ViewBuilderVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.lp_structured_content.ui.visitor']/class[@name='ViewBuilderVisitor']/constructor[@name='ViewBuilderVisitor' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welrara.lp_structured_content.ui.OnSCActionClickListener'] and parameter[3][@type='com.welrara.lp_structured_content.ui.visitor.StructuredContentContainerOperations'] and parameter[4][@type='com.welrara.lp_structured_content.ui.visitor.StructuredContentContainerUpdates']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/welrara/lp_structured_content/ui/OnSCActionClickListener;Lcom/welrara/lp_structured_content/ui/visitor/StructuredContentContainerOperations;Lcom/welrara/lp_structured_content/ui/visitor/StructuredContentContainerUpdates;)V", "")]
		public unsafe ViewBuilderVisitor (global::Android.Content.Context? context, global::Xamarin.WelraRa.StructuredContent.UI.OnSCActionClickListener? globalListener, global::Xamarin.WelraRa.StructuredContent.UI.Visitor.IStructuredContentContainerOperations? structuredContentContainerOperations, global::Xamarin.WelraRa.StructuredContent.UI.Visitor.IStructuredContentContainerUpdates? structuredContentContainerUpdates) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle after the base call means a Java object is already bound to this
			// instance, so no second one is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each of the four arguments follows the same rule: a null managed value becomes
				// IntPtr.Zero and reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((globalListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) globalListener).Handle);
				// The interface arguments are cast to Java.Lang.Object to get a handle, so any
				// implementation passed here must derive from that class or the cast throws.
				__args [2] = new JniArgumentValue ((structuredContentContainerOperations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) structuredContentContainerOperations).Handle);
				__args [3] = new JniArgumentValue ((structuredContentContainerUpdates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) structuredContentContainerUpdates).Handle);
				// GetType() lets a managed subclass be instantiated through its own Java type
				// instead of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/welrara/lp_structured_content/ui/OnSCActionClickListener;Lcom/welrara/lp_structured_content/ui/visitor/StructuredContentContainerOperations;Lcom/welrara/lp_structured_content/ui/visitor/StructuredContentContainerUpdates;)V", this.GetType (), __args);
				// The wrapper takes over the new local reference here, before FinishCreateInstance
				// runs the Java constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/welrara/lp_structured_content/ui/OnSCActionClickListener;Lcom/welrara/lp_structured_content/ui/visitor/StructuredContentContainerOperations;Lcom/welrara/lp_structured_content/ui/visitor/StructuredContentContainerUpdates;)V", this, __args);
			} finally {
				// The buffer holds only raw handles, so all four managed arguments are kept
				// reachable until the JNI calls have returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (globalListener);
				global::System.GC.KeepAlive (structuredContentContainerOperations);
				global::System.GC.KeepAlive (structuredContentContainerUpdates);
			}
		}

		/// <summary>
		/// The runtime calls this when it registers getViewGroup for a managed subclass, as named
		/// in the Register attribute on the getter; keeping the delegate in a static field keeps it
		/// alive for as long as Java may call it.
		/// </summary>
		static Delegate GetGetViewGroupHandler ()
		{
			if (cb_getViewGroup == null)
				cb_getViewGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewGroup);
			return cb_getViewGroup;
		}

		static IntPtr n_GetViewGroup (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from Java, so DoNotTransfer leaves its release to Java; the
			// property value goes back as a new local reference, and a null ViewGroup returns a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ViewGroup);
		}

		/// <summary>
		/// Each read asks the Java object again; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Android.Views.ViewGroup? ViewGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='getViewGroup' and count(parameter)=0]"
			[Register ("getViewGroup", "()Landroid/view/ViewGroup;", "GetGetViewGroupHandler")]
			get {
				const string __id = "getViewGroup.()Landroid/view/ViewGroup;";
				// The getter takes no arguments, hence null; whether the call is virtual follows
				// the ThresholdType rule.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper; a Java null
				// gives a null result.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the native entry for setCustomViewPageOperation, created once and cached in its
		/// cb_ field.
		/// </summary>
		static Delegate GetSetCustomViewPageOperation_Lcom_welrara_lp_structured_content_ui_viewpager_CustomViewPageOperation_Handler ()
		{
			if (cb_setCustomViewPageOperation_Lcom_welrara_lp_structured_content_ui_viewpager_CustomViewPageOperation_ == null)
				cb_setCustomViewPageOperation_Lcom_welrara_lp_structured_content_ui_viewpager_CustomViewPageOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomViewPageOperation_Lcom_welrara_lp_structured_content_ui_viewpager_CustomViewPageOperation_);
			return cb_setCustomViewPageOperation_Lcom_welrara_lp_structured_content_ui_viewpager_CustomViewPageOperation_;
		}

		static void n_SetCustomViewPageOperation_Lcom_welrara_lp_structured_content_ui_viewpager_CustomViewPageOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customViewPageOperation)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The operation is resolved as the interface type; a null from Java stays null.
			var customViewPageOperation = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.ViewPager.ICustomViewPageOperation> (native_customViewPageOperation, JniHandleOwnership.DoNotTransfer);
			// This calls the virtual method, so a managed override receives the Java call; without
			// one, the method below calls Java non-virtually and does not come back here.
			__this.SetCustomViewPageOperation (customViewPageOperation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='setCustomViewPageOperation' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.ui.viewpager.CustomViewPageOperation']]"
		[Register ("setCustomViewPageOperation", "(Lcom/welrara/lp_structured_content/ui/viewpager/CustomViewPageOperation;)V", "GetSetCustomViewPageOperation_Lcom_welrara_lp_structured_content_ui_viewpager_CustomViewPageOperation_Handler")]
		public virtual unsafe void SetCustomViewPageOperation (global::Xamarin.WelraRa.StructuredContent.UI.ViewPager.ICustomViewPageOperation? customViewPageOperation)
		{
			// The key is name, a dot, then the JNI signature, and it must match the Java method
			// exactly for the cached method lookup to succeed.
			const string __id = "setCustomViewPageOperation.(Lcom/welrara/lp_structured_content/ui/viewpager/CustomViewPageOperation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: with customViewPageOperation null, the slot is IntPtr.Zero and Java
				// receives null; otherwise the value must be a Java.Lang.Object to get its handle.
				__args [0] = new JniArgumentValue ((customViewPageOperation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customViewPageOperation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The operation is kept alive until Java has finished with the handle taken from
				// it.
				global::System.GC.KeepAlive (customViewPageOperation);
			}
		}

		/// <summary>
		/// Java resolves each visit overload by its parameter type, so every overload needs its own
		/// handler and cached delegate.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_;
		}

		/// <summary>
		/// Entered when Java calls visit(ButtonElement) on an object whose Java class comes from a
		/// managed subclass.
		/// </summary>
		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonElement)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buttonElement = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ButtonElement> (native_buttonElement, JniHandleOwnership.DoNotTransfer);
			// The static type of buttonElement selects the ButtonElement overload, so each Java
			// signature reaches the matching managed override.
			__this.Visit (buttonElement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.data.model.elements.basic.ButtonElement']]"
		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/ButtonElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_Handler")]
		public override unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ButtonElement? buttonElement)
		{
			// Overrides the base visitor's ButtonElement entry and forwards it to the Java visit
			// that has the ButtonElement signature.
			const string __id = "visit.(Lcom/welrara/lp_structured_content/data/model/elements/basic/ButtonElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Trace for a null element: the ternary gives IntPtr.Zero, Java visit receives
				// null, and KeepAlive on null in finally does nothing.
				__args [0] = new JniArgumentValue ((buttonElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buttonElement);
			}
		}

		/// <summary>
		/// Same caching pattern as the other handlers, bound to the ImageElement native entry.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_;
		}

		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageElement)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The element handle is borrowed for the length of this call; DoNotTransfer means the
			// wrapper never frees it.
			var imageElement = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ImageElement> (native_imageElement, JniHandleOwnership.DoNotTransfer);
			__this.Visit (imageElement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.data.model.elements.basic.ImageElement']]"
		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/ImageElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_Handler")]
		public override unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ImageElement? imageElement)
		{
			// A C# subclass that overrides this Visit and calls base.Visit reaches Java's own
			// visit for ImageElement, because the call is non-virtual for such a subclass; this
			// breaks what would otherwise be an endless Java-to-managed loop.
			const string __id = "visit.(Lcom/welrara/lp_structured_content/data/model/elements/basic/ImageElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the image element reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (imageElement);
			}
		}

		/// <summary>
		/// Stays null until the runtime first binds visit(MapElement) for a managed subclass.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_;
		}

		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapElement)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mapElement = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.MapElement> (native_mapElement, JniHandleOwnership.DoNotTransfer);
			// The MapElement overload is picked by the local's static type, not by the runtime
			// type of the element.
			__this.Visit (mapElement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.data.model.elements.basic.MapElement']]"
		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/MapElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_Handler")]
		public override unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.MapElement? mapElement)
		{
			// The one-slot argument buffer lives on the stack and is valid only until this method
			// returns, which is enough because the Java call completes before then.
			const string __id = "visit.(Lcom/welrara/lp_structured_content/data/model/elements/basic/MapElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mapElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the map element reachable until the Java call returns.
				global::System.GC.KeepAlive (mapElement);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for the TextElement native entry on its first request.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_;
		}

		/// <summary>
		/// Example: Java calls visit(textElement) on a managed subclass's object; the runtime
		/// enters here with three raw pointers, both objects are wrapped, and the C# override runs.
		/// </summary>
		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textElement)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var textElement = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.TextElement> (native_textElement, JniHandleOwnership.DoNotTransfer);
			__this.Visit (textElement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.data.model.elements.basic.TextElement']]"
		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/TextElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_Handler")]
		public override unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.TextElement? textElement)
		{
			// Forwards a TextElement to Java visit under the key built from its exact signature.
			const string __id = "visit.(Lcom/welrara/lp_structured_content/data/model/elements/basic/TextElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((textElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the text element alive across the native call.
				global::System.GC.KeepAlive (textElement);
			}
		}

		/// <summary>
		/// Handler for the CarouselElement overload; the complex element kinds use the same lazy
		/// pattern as the basic ones.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_;
		}

		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_carouselElement)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds or creates a managed wrapper for the Java carousel element; a Java
			// null argument gives a null element.
			var carouselElement = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.CarouselElement> (native_carouselElement, JniHandleOwnership.DoNotTransfer);
			__this.Visit (carouselElement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.data.model.elements.complex.CarouselElement']]"
		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/CarouselElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_Handler")]
		public override unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.CarouselElement? carouselElement)
		{
			// This path runs from managed code to Java; the element's handle is passed unchanged,
			// so the Java method works on the same object the wrapper refers to.
			const string __id = "visit.(Lcom/welrara/lp_structured_content/data/model/elements/complex/CarouselElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((carouselElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) carouselElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the carousel element reachable until Java has returned.
				global::System.GC.KeepAlive (carouselElement);
			}
		}

		/// <summary>
		/// Creates the LayoutElement delegate on its first request and reuses it afterwards.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_;
		}

		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layoutElement)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var layoutElement = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.LayoutElement> (native_layoutElement, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the LayoutElement overload, which a managed subclass may override.
			__this.Visit (layoutElement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.data.model.elements.complex.LayoutElement']]"
		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/LayoutElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_Handler")]
		public override unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.LayoutElement? layoutElement)
		{
			// Forwards a LayoutElement to the Java visit with the LayoutElement signature; virtual
			// or non-virtual dispatch follows ThresholdType.
			const string __id = "visit.(Lcom/welrara/lp_structured_content/data/model/elements/complex/LayoutElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((layoutElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the layout element alive until the call has finished.
				global::System.GC.KeepAlive (layoutElement);
			}
		}

		/// <summary>
		/// Handler for the last element kind, QuickRepliesElement, cached like the others.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_;
		}

		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickRepliesElement)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var quickRepliesElement = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.QuickRepliesElement> (native_quickRepliesElement, JniHandleOwnership.DoNotTransfer);
			// Calls the QuickRepliesElement overload on the resolved managed peer.
			__this.Visit (quickRepliesElement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.data.model.elements.complex.QuickRepliesElement']]"
		[Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/QuickRepliesElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_Handler")]
		public override unsafe void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.QuickRepliesElement? quickRepliesElement)
		{
			// Same key and dispatch pattern as the other Visit overloads, here for
			// QuickRepliesElement.
			const string __id = "visit.(Lcom/welrara/lp_structured_content/data/model/elements/complex/QuickRepliesElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((quickRepliesElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickRepliesElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the quick-replies element reachable until Java has used its handle.
				global::System.GC.KeepAlive (quickRepliesElement);
			}
		}

	}
}
