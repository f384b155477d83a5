/*
 * Binds a Java event to managed code; the event carries a view tag, a width, a height and, in one
 * constructor, a surface ID. Each constructor builds its Java object through the static member
 * table and attaches the resulting handle to this wrapper. EventName calls the Java getter, and a
 * registered callback lets Java reach a managed override of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/ContentSizeChangeEvent", DoNotGenerateAcw=true)]
	public class ContentSizeChangeEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		static Delegate cb_getEventName;

		/// <summary>
		/// JNI handle of the Java class, taken from _members. It hides the base class's handle of
		/// the same name.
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
		/// ThresholdClass and ThresholdType name this exact binding. The interop layer compares
		/// them with the runtime type, so calls on a managed subclass are dispatched virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ContentSizeChangeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/ContentSizeChangeEvent", typeof (ContentSizeChangeEvent));

		[Register (".ctor", "(III)V", "")]
		[Obsolete ("deprecated")]
		public unsafe ContentSizeChangeEvent (int viewTag, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (viewTag);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			// Passing the runtime type makes a subclass get its own Java counterpart. SetHandle
			// takes ownership of the returned local reference between the Start and Finish calls,
			// which use the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(IIII)V", "")]
		public unsafe ContentSizeChangeEvent (int surfaceId, int viewTag, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (surfaceId);
			__args [1] = new JniArgumentValue (viewTag);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Builds the callback delegate on first use and caches it. The Register attribute on
		/// EventName refers to this method by name.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this. The managed peer's
			// EventName, which may be overridden, goes back as a new Java string.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ContentSizeChangeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EventName);
		}

		public override unsafe string EventName {
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";
				// TransferLocalRef makes GetString release the returned local reference once the
				// text is copied.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
