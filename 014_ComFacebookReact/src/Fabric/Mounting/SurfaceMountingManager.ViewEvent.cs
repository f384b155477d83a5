/*
 * Exposes the Java nested class SurfaceMountingManager$ViewEvent to .NET as a peer object. Each of
 * its four bound members calls the Java method with the matching JNI signature through the shared
 * _members table. Calls also run the other way: when Java invokes one of these methods on a
 * managed subclass, the runtime finds the handler named in that member's Register attribute. The
 * n_ callback that handler returns then resolves the managed peer and calls the virtual member.
 * Handler delegates are created on first request and then cached in static fields.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Facebook.React.Fabric.Mounting {
	public partial class SurfaceMountingManager {
		[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/SurfaceMountingManager$ViewEvent", DoNotGenerateAcw=true)]
		public partial class ViewEvent : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the nested Java class, which JNI names with a $ separator; all four
			/// bound members and their callbacks resolve methods through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/SurfaceMountingManager$ViewEvent", typeof (ViewEvent));

			/// <summary>
			/// Raw JNI class handle for other code in the assembly; it reads the same cached peer
			/// type as ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object at this nested class's table, so instance calls
			/// resolve methods against ViewEvent.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			/// binds, which lets the runtime tell a plain ViewEvent from a managed subclass.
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

			/// <summary>
			/// Wraps an existing Java ViewEvent; transfer says whether the wrapper adopts the JNI
			/// reference or leaves it with the caller.
			/// </summary>
			protected ViewEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each delegate starts null, is built on first request by its Get...Handler and is
			/// reused afterwards.
			/// </summary>
			static Delegate? cb_getCustomCoalesceKey;
			static Delegate? cb_getEventCategory;
			static Delegate? cb_getEventName;
			static Delegate? cb_canCoalesceEvent;
#pragma warning disable 0169
			static Delegate GetGetCustomCoalesceKeyHandler ()
			{
				if (cb_getCustomCoalesceKey == null)
					cb_getCustomCoalesceKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCustomCoalesceKey);
				return cb_getCustomCoalesceKey;
			}

			static int n_GetCustomCoalesceKey (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the this reference belongs to the Java caller, so
				// the peer lookup must not delete it.
				global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager.ViewEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager.ViewEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual property, so a managed override supplies the value Java sees.
				return __this.CustomCoalesceKey;
			}

			static Delegate GetGetEventCategoryHandler ()
			{
				if (cb_getEventCategory == null)
					cb_getEventCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEventCategory);
				return cb_getEventCategory;
			}

			static int n_GetEventCategory (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager.ViewEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager.ViewEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EventCategory;
			}

			static Delegate GetGetEventNameHandler ()
			{
				if (cb_getEventName == null)
					cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
				return cb_getEventName;
			}

			static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager.ViewEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager.ViewEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string goes back to Java as a new local reference created by
				// JNIEnv.NewString, which the Java caller then owns.
				return JNIEnv.NewString (__this.EventName);
			}

			static Delegate GetCanCoalesceEventHandler ()
			{
				if (cb_canCoalesceEvent == null)
					cb_canCoalesceEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanCoalesceEvent);
				return cb_canCoalesceEvent;
			}

			static bool n_CanCoalesceEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager.ViewEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager.ViewEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CanCoalesceEvent ();
			}
#pragma warning restore 0169

			public virtual unsafe int CustomCoalesceKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager.ViewEvent']/method[@name='getCustomCoalesceKey' and count(parameter)=0]"
				[Register ("getCustomCoalesceKey", "()I", "GetGetCustomCoalesceKeyHandler")]
				get {
					// The key is "name.signature"; _members looks up and caches the method ID on
					// first call, so this text must match the Java method exactly.
					const string __id = "getCustomCoalesceKey.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			public virtual unsafe int EventCategory {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager.ViewEvent']/method[@name='getEventCategory' and count(parameter)=0]"
				[Register ("getEventCategory", "()I", "GetGetEventCategoryHandler")]
				get {
					const string __id = "getEventCategory.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			public virtual unsafe string EventName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager.ViewEvent']/method[@name='getEventName' and count(parameter)=0]"
				[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
				get {
					const string __id = "getEventName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the Java string into a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager.ViewEvent']/method[@name='canCoalesceEvent' and count(parameter)=0]"
			[Register ("canCoalesceEvent", "()Z", "GetCanCoalesceEventHandler")]
			public virtual unsafe bool CanCoalesceEvent ()
			{
				const string __id = "canCoalesceEvent.()Z";
				// Z in the signature is JNI's boolean, which comes back here as a .NET bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

		}
	}
}
