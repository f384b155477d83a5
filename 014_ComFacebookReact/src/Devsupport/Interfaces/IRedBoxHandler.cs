/*
 * Binds the Java RedBoxHandler interface and its nested ReportCompletedListener for C#, with calls
 * running in both directions. For a Java listener, the invoker wraps the object and forwards C#
 * calls to it through lazily cached JNI method IDs. Its static n_ callbacks, reached through the
 * Get…Handler getters named in Register attributes, turn incoming Java calls into calls on the
 * managed listener. The implementor works the other way: it gives C# code a Java-side listener
 * whose two callbacks raise EventHandler fields with the matching EventArgs. The invoker holds a
 * global class reference from construction until Dispose, and its method-ID lookups need that
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	/// <summary>
	/// The third Register argument names IRedBoxHandlerInvoker as the type used to wrap Java
	/// objects that implement RedBoxHandler.
	/// </summary>
	[Register("com/facebook/react/devsupport/interfaces/RedBoxHandler", "", "Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerInvoker")]
	public interface IRedBoxHandler : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Read-only property bound to isReportEnabled, ()Z.
		/// </summary>
		bool IsReportEnabled {
			[Register ("isReportEnabled", "()Z", "GetIsReportEnabledHandler:Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerInvoker, CysaLia.Facebook.React.ReactNative")]
			get;
		}

		/// <summary>
		/// Takes a message, an array of IStackFrame and an ErrorType, matching the JNI signature
		/// (String, StackFrame[], ErrorType)V. Each argument is nullable.
		/// </summary>
		[Register ("handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/interfaces/ErrorType;)V", "GetHandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_Handler:Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerInvoker, CysaLia.Facebook.React.ReactNative")]
		void HandleRedbox (string? p0, Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]? p1, Com.Facebook.React.Devsupport.Interfaces.ErrorType? p2);

		/// <summary>
		/// The last argument is the nested IReportCompletedListener, whose OnReportError and
		/// OnReportSuccess methods both receive a SpannedString.
		/// </summary>
		[Register ("reportRedbox", "(Landroid/content/Context;Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/RedBoxHandler$ReportCompletedListener;)V", "GetReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_Handler:Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerInvoker, CysaLia.Facebook.React.ReactNative")]
		void ReportRedbox (global::Android.Content.Context? p0, string? p1, Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]? p2, string? p3, Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler.IReportCompletedListener? p4);

		/// <summary>
		/// DoNotGenerateAcw=true means no Java callable wrapper class is emitted for this type,
		/// because it only wraps Java objects of an existing Java class.
		/// </summary>
		[Register ("com/facebook/react/devsupport/interfaces/RedBoxHandler$ReportCompletedListener", DoNotGenerateAcw=true)]
		internal class IReportCompletedListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler.IReportCompletedListener {
			/// <summary>
			/// Global reference to the Java class of the wrapped instance. It is set in the
			/// constructor and cleared in Dispose, and both method-ID lookups resolve against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference of the Java interface itself, taken from _members. Validate uses it
			/// for its instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Cached delegate for the onReportError callback. Keeping it in a static field means
			/// it is built once and stays reachable while Java may call through it.
			/// </summary>
			static Delegate? cb_onReportError_Landroid_text_SpannedString_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the Register attribute on
			/// IReportCompletedListener.OnReportError. It wraps n_OnReportError_… in a
			/// _JniMarshal_PPL_V delegate, the shape for two JNI pointers plus one object reference
			/// returning void.
			/// </summary>
			static Delegate GetOnReportError_Landroid_text_SpannedString_Handler ()
			{
				// A null field means the delegate has not been built yet. Later calls return the
				// cached instance.
				if (cb_onReportError_Landroid_text_SpannedString_ == null)
					cb_onReportError_Landroid_text_SpannedString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReportError_Landroid_text_SpannedString_);
				return cb_onReportError_Landroid_text_SpannedString_;
			}

			/// <summary>
			/// Entry point for Java calls: jnienv is the JNI environment, native__this is the Java
			/// object and native_p0 is the SpannedString argument.
			/// </summary>
			static void n_OnReportError_Landroid_text_SpannedString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves ownership of the reference with the JNI caller. The !
				// operator asserts that a managed peer for the receiver exists.
				global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler.IReportCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler.IReportCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument may be a null reference, so p0 stays nullable and is passed through
				// unchanged.
				global::Android.Text.SpannedString? p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannedString> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReportError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onReportError. IntPtr.Zero marks it as not yet looked up.
			/// </summary>
			IntPtr id_onReportError_Landroid_text_SpannedString_;
			/// <summary>
			/// Forwards a C# call to the wrapped Java object through JNI.
			/// </summary>
			public unsafe void OnReportError (global::Android.Text.SpannedString? p0)
			{
				// The lookup runs against class_ref on the first call only, and later calls reuse
				// the cached ID.
				if (id_onReportError_Landroid_text_SpannedString_ == IntPtr.Zero)
					id_onReportError_Landroid_text_SpannedString_ = JNIEnv.GetMethodID (class_ref, "onReportError", "(Landroid/text/SpannedString;)V");
				// Allocates space for one JValue on the stack for the single argument, which
				// avoids a heap allocation. This is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes the void Java method on this object's Handle, using the cached ID and
				// the argument array.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReportError_Landroid_text_SpannedString_, __args);
			}

			/// <summary>
			/// Same cache-once pattern as cb_onReportError_…, but for onReportSuccess.
			/// </summary>
			static Delegate? cb_onReportSuccess_Landroid_text_SpannedString_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onReportSuccess, using the same _JniMarshal_PPL_V shape as the
			/// error path.
			/// </summary>
			static Delegate GetOnReportSuccess_Landroid_text_SpannedString_Handler ()
			{
				if (cb_onReportSuccess_Landroid_text_SpannedString_ == null)
					cb_onReportSuccess_Landroid_text_SpannedString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReportSuccess_Landroid_text_SpannedString_);
				return cb_onReportSuccess_Landroid_text_SpannedString_;
			}

			/// <summary>
			/// Mirrors n_OnReportError_…: it resolves the receiver and argument without taking
			/// ownership, then calls OnReportSuccess.
			/// </summary>
			static void n_OnReportSuccess_Landroid_text_SpannedString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler.IReportCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler.IReportCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Text.SpannedString? p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannedString> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReportSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onReportSuccess, filled on first use.
			/// </summary>
			IntPtr id_onReportSuccess_Landroid_text_SpannedString_;
			/// <summary>
			/// Same steps as OnReportError: look up the ID once, pack one JValue and call the void
			/// method.
			/// </summary>
			public unsafe void OnReportSuccess (global::Android.Text.SpannedString? p0)
			{
				if (id_onReportSuccess_Landroid_text_SpannedString_ == IntPtr.Zero)
					id_onReportSuccess_Landroid_text_SpannedString_ = JNIEnv.GetMethodID (class_ref, "onReportSuccess", "(Landroid/text/SpannedString;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReportSuccess_Landroid_text_SpannedString_, __args);
			}

			/// <summary>
			/// Peer member table keyed by the Java class name
			/// RedBoxHandler$ReportCompletedListener. java_class_ref and ThresholdType both read
			/// from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/RedBoxHandler$ReportCompletedListener", typeof (IReportCompletedListenerInvoker));

			/// <summary>
			/// Hidden from the debugger and from editor completion. It exposes _members to the
			/// Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports class_ref, the class of the concrete wrapped object, to the base type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns the managed peer type recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a JNI handle to a managed IReportCompletedListener, passing the ownership
			/// mode straight through.
			/// </summary>
			public static global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler.IReportCompletedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler.IReportCompletedListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs before the base constructor takes the handle, so a mismatched object
			/// throws before any wrapper state exists.
			/// </summary>
			public IReportCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it outlives this JNI frame, and the local one is then released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the handle unchanged when the Java object implements
			/// ReportCompletedListener. Otherwise it throws InvalidCastException naming the actual
			/// Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.RedBoxHandler.ReportCompletedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base type disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field even when it was already zero means a repeated Dispose skips
				// DeleteGlobalRef.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

		}
		/// <summary>
		/// EventArgs carrying the SpannedString passed to OnReportError, exposed read-only as P0.
		/// </summary>
		public class ReportErrorEventArgs : global::System.EventArgs
		{
			public ReportErrorEventArgs (global::Android.Text.SpannedString? p0)
			{
				this.p0 = p0;
			}

			global::Android.Text.SpannedString? p0;
			public global::Android.Text.SpannedString? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same shape as ReportErrorEventArgs, used for OnReportSuccess.
		/// </summary>
		public class ReportSuccessEventArgs : global::System.EventArgs
		{
			public ReportSuccessEventArgs (global::Android.Text.SpannedString? p0)
			{
				this.p0 = p0;
			}

			global::Android.Text.SpannedString? p0;
			public global::Android.Text.SpannedString? P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Registered under a mono/… Java class name. The Java object is created by the constructor
		/// below, and its listener calls land on this class.
		/// </summary>
		[Register ("mono/com/facebook/react/devsupport/interfaces/RedBoxHandler_ReportCompletedListenerImplementor")]
		internal sealed class IReportCompletedListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler.IReportCompletedListener {
			/// <summary>
			/// Passed as the sender argument of every event raised by this listener.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java object with the no-argument ()V constructor and
			/// hands its local reference to the base. FinishCreateInstance must run after the base
			/// constructor so the Java constructor runs against the now-registered peer.
			/// </summary>
			public IReportCompletedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/interfaces/RedBoxHandler_ReportCompletedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Raised by OnReportError when set. If it is left null, the callback does nothing.
			/// </summary>
			public EventHandler<ReportErrorEventArgs>? OnReportErrorHandler;
#pragma warning restore 0649

			public void OnReportError (global::Android.Text.SpannedString? p0)
			{
				// Copying the field to a local first means a concurrent reset between the null
				// check and the call cannot make the call hit null.
				var __h = OnReportErrorHandler;
				if (__h != null)
					__h (sender, new ReportErrorEventArgs (p0));
			}
#pragma warning disable 0649
			/// <summary>
			/// Handler for OnReportSuccess, with the same null-means-ignore rule.
			/// </summary>
			public EventHandler<ReportSuccessEventArgs>? OnReportSuccessHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises OnReportSuccessHandler with a new ReportSuccessEventArgs wrapping p0.
			/// </summary>
			public void OnReportSuccess (global::Android.Text.SpannedString? p0)
			{
				var __h = OnReportSuccessHandler;
				if (__h != null)
					__h (sender, new ReportSuccessEventArgs (p0));
			}

			/// <summary>
			/// True only when neither handler is set, meaning the listener would ignore both
			/// callbacks.
			/// </summary>
			internal static bool __IsEmpty (IReportCompletedListenerImplementor value)
			{
				return value.OnReportErrorHandler == null && value.OnReportSuccessHandler == null;
			}
		}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='RedBoxHandler']/nested-interface[@name='ReportCompletedListener']"
		[Register ("com/facebook/react/devsupport/interfaces/RedBoxHandler$ReportCompletedListener", "", "Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler/IReportCompletedListenerInvoker")]
		public interface IReportCompletedListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Connects Java onReportError to the handler getter on
			/// IReportCompletedListenerInvoker. The '/' in the type name marks a nested type.
			/// </summary>
			[Register ("onReportError", "(Landroid/text/SpannedString;)V", "GetOnReportError_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler/IReportCompletedListenerInvoker, CysaLia.Facebook.React.ReactNative")]
			void OnReportError (global::Android.Text.SpannedString? p0);

			/// <summary>
			/// Same as OnReportError, but for onReportSuccess.
			/// </summary>
			[Register ("onReportSuccess", "(Landroid/text/SpannedString;)V", "GetOnReportSuccess_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler/IReportCompletedListenerInvoker, CysaLia.Facebook.React.ReactNative")]
			void OnReportSuccess (global::Android.Text.SpannedString? p0);
		}
	}
}
