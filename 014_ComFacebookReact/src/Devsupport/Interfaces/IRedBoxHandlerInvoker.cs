/*
 * Bridges the Java RedBoxHandler interface in both directions over JNI. Managed callers reach a
 * Java object through HandleRedbox, ReportRedbox and IsReportEnabled. Each one resolves its method
 * ID lazily on the runtime class pinned by the constructor, turns strings and stack-frame arrays
 * into JNI local references, makes the call, and then frees those references. Java callers reach a
 * managed implementation through the n_ callbacks. These convert the raw handles back into managed
 * strings, arrays and wrappers, call the interface member, and copy any array contents back into
 * the Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {

	/// <summary>
	/// Wraps a Java object that implements RedBoxHandler but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/RedBoxHandler", DoNotGenerateAcw=true)]
	internal class IRedBoxHandlerInvoker : global::Java.Lang.Object, IRedBoxHandler {

		/// <summary>
		/// Shared peer description of the Java interface; the static java_class_ref used by
		/// Validate comes from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/RedBoxHandler", typeof (IRedBoxHandlerInvoker));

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
			// Threshold checks use the concrete class captured per instance, not the interface
			// class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Held as a global reference from the constructor until Dispose; every method ID in this
		/// class is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static IRedBoxHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRedBoxHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf compares the handle with the interface class, and the error message
			// names the handle's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.RedBoxHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field after the delete keeps a repeated Dispose from releasing the
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRedBoxHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only good inside this JNI frame, so it is promoted to a
			// global reference and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isReportEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java's isReportEnabled() the first time it is requested and
		/// returns the same instance afterwards.
		/// </summary>
		static Delegate GetIsReportEnabledHandler ()
		{
			if (cb_isReportEnabled == null)
				cb_isReportEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsReportEnabled));
			return cb_isReportEnabled;
		}

		/// <summary>
		/// Entry point for Java calling isReportEnabled on a managed handler; the managed bool is
		/// returned directly as the JNI boolean.
		/// </summary>
		static bool n_IsReportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java receiver's reference with the caller's frame; the !
			// asserts a managed peer is found.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsReportEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled per instance by the IsReportEnabled getter; zero means not yet resolved.
		/// </summary>
		IntPtr id_isReportEnabled;

		static Delegate? cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that lets Java's handleRedbox reach n_HandleRedbox; it takes
		/// three object handles after the JNI environment and receiver.
		/// </summary>
		static Delegate GetHandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_Handler ()
		{
			if (cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_ == null)
				cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_HandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_));
			return cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_;
		}

		static void n_HandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// None of the three argument handles is owned here, so every conversion uses
			// DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IStackFrame array from the Java array, wrapping each
			// element.
			var p1 = (Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			var p2 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.Interfaces.ErrorType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings; a null Java argument still
			// arrives as null.
			__this.HandleRedbox (p0, p1!, p2!);
			// Writes the managed array elements back into the Java array so the Java caller sees
			// any changes the handler made; skipped when no array was passed.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_;
		public unsafe void HandleRedbox (string? p0, Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]? p1, Com.Facebook.React.Devsupport.Interfaces.ErrorType? p2)
		{
			// Resolved against the runtime class with the full JNI signature; a mismatch would
			// fail here, on first use, rather than at construction.
			if (id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_ == IntPtr.Zero)
				id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_ = JNIEnv.GetMethodID (class_ref, "handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/interfaces/ErrorType;)V");
			// NewString and NewArray each create a local reference that this method owns and must
			// delete after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The ErrorType wrapper already has its own Java handle, so it goes in unconverted and
			// no reference is created for it.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_, __args);
			// The string reference is released right after the call to keep the local reference
			// table from filling across repeated calls.
			JNIEnv.DeleteLocalRef (native_p0);
			// When an array was passed, Java's view of it is copied back into p1 before the local
			// reference is dropped, so changes made on the Java side become visible to the managed
			// caller.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java's reportRedbox, whose shape takes five object
		/// handles after the environment and receiver.
		/// </summary>
		static Delegate GetReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_Handler ()
		{
			if (cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_ == null)
				cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_V (n_ReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_));
			return cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_;
		}

		/// <summary>
		/// Converts each of the five handles to its managed form: the Context and listener become
		/// wrappers, the two strings become managed strings, and the frames become a managed array.
		/// </summary>
		static void n_ReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The completion listener is wrapped without taking ownership, so the handler can keep
			// using it after this call returns.
			var p4 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler.IReportCompletedListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ReportRedbox (p0!, p1, p2!, p3, p4!);
			// As in n_HandleRedbox, only the stack-frame array is copied back to Java; the strings
			// are immutable and the wrappers share their Java objects.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_;
		public unsafe void ReportRedbox (global::Android.Content.Context? p0, string? p1, Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]? p2, string? p3, Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler.IReportCompletedListener? p4)
		{
			if (id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_ == IntPtr.Zero)
				id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_ = JNIEnv.GetMethodID (class_ref, "reportRedbox", "(Landroid/content/Context;Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/RedBoxHandler$ReportCompletedListener;)V");
			// Three local references are created here (two strings and the array) and all three
			// are released below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			// Context and listener are passed through their existing handles; only the strings and
			// the array needed new JNI objects.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			// The array is copied back into p2 before its reference is freed; when p2 is null,
			// nothing was allocated for it.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Freed last, after the array work, so each reference created above is released before
			// the method returns.
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Java's isReportEnabled() is exposed as a read-only property; the method ID is fetched on
		/// the first read.
		/// </summary>
		public unsafe bool IsReportEnabled {
			get {
				if (id_isReportEnabled == IntPtr.Zero)
					id_isReportEnabled = JNIEnv.GetMethodID (class_ref, "isReportEnabled", "()Z");
				// No arguments are needed, so the call takes only the receiver handle and the
				// cached ID.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReportEnabled);
				return __ret;
			}
		}

	}
}
