/*
 * A managed wrapper around a Java visitor class that turns structured-content elements into
 * Android views and handles their actions, with calls running both ways through JNI. Calls that
 * start in Java land in the static n_ callbacks. Each callback finds the managed instance for the
 * Java object and passes the call to a virtual or abstract method that a subclass may override.
 * Managed calls to the non-abstract methods go the other way: they pack their arguments into JNI
 * values and call the Java method through the shared _members table. The QuickRepliesAction event
 * is built on top of SetQuickRepliesActionListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.UI.Visitor {
	/// <summary>
	/// <para>An abstract implementation of the <xref:Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor> which creates Android native view out of the Structured Content elements and respond to user actions .</para>
	/// </summary>
	/// <remarks>
	///  @hide   
	/// </remarks>
	[global::Android.Runtime.Register ("com/welrara/lp_structured_content/ui/visitor/BaseViewBuilderVisitor", DoNotGenerateAcw=true)]
	public abstract class BaseViewBuilderVisitor : global::Java.Lang.Object, global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor {
		/// <summary>
		/// One table shared by every instance, holding the Java class reference and the cached
		/// method IDs for this Java class path. Every InvokeVirtual call below looks up its method
		/// by a "name.signature" string in this table, so that string must match the Java method
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/ui/visitor/BaseViewBuilderVisitor", typeof (BaseViewBuilderVisitor));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer table; `new` hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the table for this class, so its lookups go to
		/// this Java class and not to java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type let the interop layer tell whether an instance is exactly
		/// this type or a managed subclass, and that decides how the Java method is invoked.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "We're just forwarding the Type along to an api which explicitly proclaims it needs PublicConstructors")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both are read from the same shared table so they
		/// always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodWithDynamicallyAccessedMethods", Justification = "Implemented interface doesn't require anything more things in reflection.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java object; transfer says whether this wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected BaseViewBuilderVisitor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the activateActions callback, created on first request and kept for all
		/// later ones.
		/// </summary>
		static Delegate? cb_activateActions_Ljava_util_List_Lcom_welrara_lp_structured_content_data_model_elements_ActionableElement_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ActivateActions names this method. It builds the delegate
		/// around n_ActivateActions only once and returns the cached one after that.
		/// </summary>
		static Delegate GetActivateActions_Ljava_util_List_Lcom_welrara_lp_structured_content_data_model_elements_ActionableElement_Handler ()
		{
			if (cb_activateActions_Ljava_util_List_Lcom_welrara_lp_structured_content_data_model_elements_ActionableElement_ == null)
				cb_activateActions_Ljava_util_List_Lcom_welrara_lp_structured_content_data_model_elements_ActionableElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ActivateActions_Ljava_util_List_Lcom_welrara_lp_structured_content_data_model_elements_ActionableElement_);
			return cb_activateActions_Ljava_util_List_Lcom_welrara_lp_structured_content_data_model_elements_ActionableElement_;
		}

		/// <summary>
		/// Entry point when Java calls activateActions. The JNI references belong to the Java
		/// caller, so each is wrapped with DoNotTransfer and none is deleted here.
		/// </summary>
		static void n_ActivateActions_Ljava_util_List_Lcom_welrara_lp_structured_content_data_model_elements_ActionableElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionList, IntPtr native_element)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as a JavaList view of BaseAction items rather than copied
			// into a managed list.
			var actionList = global::Android.Runtime.JavaList<global::Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction>.FromJniHandle (native_actionList, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// There is no `!` here: element may come back null, which matches the nullable
			// parameter of ActivateActions.
			var element = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.ActionableElement> (native_element, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ActivateActions (actionList, element);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual: a subclass can override it, and the base version calls the Java
		/// activateActions. The list is turned into a local JNI handle and passed together with the
		/// element handle.
		/// </summary>
		[global::Android.Runtime.Register ("activateActions", "(Ljava/util/List;Lcom/welrara/lp_structured_content/data/model/elements/ActionableElement;)V", "GetActivateActions_Ljava_util_List_Lcom_welrara_lp_structured_content_data_model_elements_ActionableElement_Handler")]
		protected virtual unsafe void ActivateActions (global::System.Collections.Generic.IList<global::Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction> actionList, global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.ActionableElement? element)
		{
			// Makes a new local reference for the list; the finally block must delete it, or
			// repeated calls would fill the JNI local reference table.
			IntPtr native_actionList = global::Android.Runtime.JavaList<global::Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction>.ToLocalJniHandle (actionList);
			try {
				// A two-slot argument array on the stack; the slot order must match the parameter
				// order in the JNI signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_actionList);
				// A null element is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("activateActions.(Ljava/util/List;Lcom/welrara/lp_structured_content/data/model/elements/ActionableElement;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local list reference is released on
				// every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionList);
				// Keeps the managed list and element reachable until the native call has returned,
				// so the garbage collector cannot free their Java handles while they are still in
				// use.
				global::System.GC.KeepAlive (actionList);
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Delegate for the createElementContentDescription callback, created once on first
		/// request.
		/// </summary>
		static Delegate? cb_createElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters; the Register attribute on
		/// CreateElementContentDescription points here.
		/// </summary>
		static Delegate GetCreateElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. The three Java strings are copied into managed strings, the
		/// virtual method builds the description, and the result is turned into a new Java string
		/// that is handed back as the return value.
		/// </summary>
		static IntPtr n_CreateElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_elementName, IntPtr native_elementActionType, IntPtr native_tooltip)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? elementName = global::Android.Runtime.JNIEnv.GetString (native_elementName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? elementActionType = global::Android.Runtime.JNIEnv.GetString (native_elementActionType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? tooltip = global::Android.Runtime.JNIEnv.GetString (native_tooltip, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.CreateElementContentDescription (view, elementName!, elementActionType!, tooltip!);
			// The new Java string is given to the Java caller, so it is not deleted here.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path. Three temporary Java strings are created, the view handle is
		/// passed as is, and the returned Java string is read back into a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("createElementContentDescription", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe string CreateElementContentDescription (global::Android.Views.View view, string elementName, string elementActionType, string tooltip)
		{
			// All three strings are created before the try block, and the finally block deletes
			// them after the call.
			IntPtr native_elementName = global::Android.Runtime.JNIEnv.NewString (elementName);
			IntPtr native_elementActionType = global::Android.Runtime.JNIEnv.NewString (elementActionType);
			IntPtr native_tooltip = global::Android.Runtime.JNIEnv.NewString (tooltip);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null view is sent as IntPtr.Zero, even though the parameter is not marked
				// nullable.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_elementName);
				__args [2] = new JniArgumentValue (native_elementActionType);
				__args [3] = new JniArgumentValue (native_tooltip);
				// Calls the Java method through the object-returning invoke, since the signature
				// ends in Ljava/lang/String;.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createElementContentDescription.(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef gives the returned local reference to GetString, which frees it
				// after reading; that is why __rm is not deleted in the finally block.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The three argument strings are deleted whether the Java call returns or throws;
				// none of them is used again after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_elementName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_elementActionType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tooltip);
				// Only the view needs KeepAlive; the strings are raw handles with no managed
				// wrapper to keep alive.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate for the setQuickRepliesActionListener callback, created once on first request.
		/// </summary>
		static Delegate? cb_setQuickRepliesActionListener_Lcom_welrara_lp_structured_content_ui_QRActionClickListener_;
#pragma warning disable 0169
		static Delegate GetSetQuickRepliesActionListener_Lcom_welrara_lp_structured_content_ui_QRActionClickListener_Handler ()
		{
			if (cb_setQuickRepliesActionListener_Lcom_welrara_lp_structured_content_ui_QRActionClickListener_ == null)
				cb_setQuickRepliesActionListener_Lcom_welrara_lp_structured_content_ui_QRActionClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuickRepliesActionListener_Lcom_welrara_lp_structured_content_ui_QRActionClickListener_);
			return cb_setQuickRepliesActionListener_Lcom_welrara_lp_structured_content_ui_QRActionClickListener_;
		}

		/// <summary>
		/// Java-to-managed path for setting the listener; the listener may arrive as null, so there
		/// is no `!` on it.
		/// </summary>
		static void n_SetQuickRepliesActionListener_Lcom_welrara_lp_structured_content_ui_QRActionClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var qrListener = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListener> (native_qrListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetQuickRepliesActionListener (qrListener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setQuickRepliesActionListener", "(Lcom/welrara/lp_structured_content/ui/QRActionClickListener;)V", "GetSetQuickRepliesActionListener_Lcom_welrara_lp_structured_content_ui_QRActionClickListener_Handler")]
		public virtual unsafe void SetQuickRepliesActionListener (global::Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListener? qrListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle, so any
				// implementation passed here must also be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((qrListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qrListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuickRepliesActionListener.(Lcom/welrara/lp_structured_content/ui/QRActionClickListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (qrListener);
			}
		}

		/// <summary>
		/// Delegate for the setStyle callback, created once on first request.
		/// </summary>
		static Delegate? cb_setStyle_Landroid_widget_TextView_Lcom_welrara_lp_structured_content_data_model_elements_basic_ElementStyle_Z;
#pragma warning disable 0169
		static Delegate GetSetStyle_Landroid_widget_TextView_Lcom_welrara_lp_structured_content_data_model_elements_basic_ElementStyle_ZHandler ()
		{
			if (cb_setStyle_Landroid_widget_TextView_Lcom_welrara_lp_structured_content_data_model_elements_basic_ElementStyle_Z == null)
				cb_setStyle_Landroid_widget_TextView_Lcom_welrara_lp_structured_content_data_model_elements_basic_ElementStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetStyle_Landroid_widget_TextView_Lcom_welrara_lp_structured_content_data_model_elements_basic_ElementStyle_Z);
			return cb_setStyle_Landroid_widget_TextView_Lcom_welrara_lp_structured_content_data_model_elements_basic_ElementStyle_Z;
		}

		/// <summary>
		/// Java-to-managed path for styling. The JNI boolean arrives directly as a managed bool,
		/// while the view and the style are wrapped without taking ownership.
		/// </summary>
		static void n_SetStyle_Landroid_widget_TextView_Lcom_welrara_lp_structured_content_data_model_elements_basic_ElementStyle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_elementStyle, bool isButtonElement)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var elementStyle = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ElementStyle> (native_elementStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyle (view, elementStyle, isButtonElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual: a subclass can replace the styling, and the base version calls Java
		/// setStyle with the view, the style and the button flag.
		/// </summary>
		[global::Android.Runtime.Register ("setStyle", "(Landroid/widget/TextView;Lcom/welrara/lp_structured_content/data/model/elements/basic/ElementStyle;Z)V", "GetSetStyle_Landroid_widget_TextView_Lcom_welrara_lp_structured_content_data_model_elements_basic_ElementStyle_ZHandler")]
		protected virtual unsafe void SetStyle (global::Android.Widget.TextView view, global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ElementStyle elementStyle, bool isButtonElement)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// A null style is sent as IntPtr.Zero, the same null mapping that is used for the
				// view.
				__args [1] = new JniArgumentValue ((elementStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementStyle).Handle);
				// The bool goes straight into a JNI argument; unlike the reference arguments it
				// needs no handle and no cleanup.
				__args [2] = new JniArgumentValue (isButtonElement);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Landroid/widget/TextView;Lcom/welrara/lp_structured_content/data/model/elements/basic/ElementStyle;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (elementStyle);
			}
		}

		/// <summary>
		/// Event wrapper over the listener setter. Adding a handler reuses the implementor held by
		/// the weak field, or creates one and registers it through SetQuickRepliesActionListener,
		/// and then attaches the handler to it.
		/// </summary>
		public event EventHandler? QuickRepliesAction {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListener, Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListenerImplementor> (
						ref weak_implementor_SetQuickRepliesActionListener,
						__CreateIQRActionClickListenerImplementor,
						SetQuickRepliesActionListener,
						(__h) => __h.Handler += value);
			}
			// Removing a handler detaches it from the implementor. Once __IsEmpty reports that no
			// handlers are left, SetQuickRepliesActionListener(null) is called so Java drops the
			// listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListener, Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListenerImplementor> (
						ref weak_implementor_SetQuickRepliesActionListener,
						global::Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListenerImplementor.__IsEmpty,
						(__v) => SetQuickRepliesActionListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; the new implementor gets this visitor as its sender
		/// object.
		/// </summary>
		Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListenerImplementor? __CreateIQRActionClickListenerImplementor ()
		{
			return new global::Xamarin.WelraRa.StructuredContent.UI.IQRActionClickListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the current implementor, read and replaced by EventHelper on each add
		/// and remove so that an existing implementor is reused while it is still alive.
		/// </summary>
		System.WeakReference? weak_implementor_SetQuickRepliesActionListener;

		/// <summary>
		/// Delegate for the Java visit(ButtonElement) callback; each of the seven visit overloads
		/// has its own field, getter and callback.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_;
#pragma warning disable 0169
		/// <summary>
		/// The getter named in the Register attribute of the ButtonElement Visit overload.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_;
		}

		/// <summary>
		/// Wraps the element, asserting it is not null, then lets C# overload resolution pick the
		/// ButtonElement Visit from the static type of p0.
		/// </summary>
		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ButtonElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and getter for the ImageElement visit callback, cached the same way as the
		/// button one.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_;
		}

		/// <summary>
		/// Wraps the Java image element and passes it to the abstract ImageElement overload that
		/// the subclass implements.
		/// </summary>
		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ImageElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and getter for the MapElement visit callback.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_;
		}

		/// <summary>
		/// Wraps the map element; the typed GetObject call is what chooses the MapElement overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.MapElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and getter for the TextElement visit callback.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_;
		}

		/// <summary>
		/// Wraps the text element and passes it to the TextElement overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.TextElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and getter for the CarouselElement visit callback, the first of the complex
		/// element types.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_;
		}

		/// <summary>
		/// Wraps the carousel element and passes it to its overload; anything done with the
		/// carousel's children happens inside that overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.CarouselElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and getter for the LayoutElement visit callback.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_;
		}

		/// <summary>
		/// Wraps the layout element and passes it to the LayoutElement overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.LayoutElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and getter for the QuickRepliesElement visit callback.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_ == null)
				cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_);
			return cb_visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_;
		}

		/// <summary>
		/// Wraps the quick replies element and passes it to its overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.QuickRepliesElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each Visit overload is abstract, with no managed body that calls Java, so a concrete
		/// subclass must implement all seven. The Java overloads share the name visit, and only the
		/// signature string in each attribute tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/ButtonElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ButtonElement_Handler")]
		public abstract void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ButtonElement p0);

		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/ImageElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_ImageElement_Handler")]
		public abstract void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.ImageElement p0);

		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/MapElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_MapElement_Handler")]
		public abstract void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.MapElement p0);

		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/basic/TextElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_basic_TextElement_Handler")]
		public abstract void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.TextElement p0);

		/// <summary>
		/// The complex element overloads follow the same pattern; their attributes differ only in
		/// the element package and class in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/CarouselElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_CarouselElement_Handler")]
		public abstract void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.CarouselElement p0);

		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/LayoutElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_LayoutElement_Handler")]
		public abstract void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.LayoutElement p0);

		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/lp_structured_content/data/model/elements/complex/QuickRepliesElement;)V", "GetVisit_Lcom_welrara_lp_structured_content_data_model_elements_complex_QuickRepliesElement_Handler")]
		public abstract void Visit (global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex.QuickRepliesElement p0);

	}
}
