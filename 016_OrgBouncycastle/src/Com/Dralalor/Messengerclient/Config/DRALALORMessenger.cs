/*
 * Wraps a Java messenger object so C# code can drive it: every property, method and event here
 * forwards to the Java instance through JNI calls. One static peer-members table resolves the Java
 * class and caches method lookups by the name-and-signature strings each member passes, so those
 * strings must match the Java declarations exactly. Object arguments leave as raw handles kept
 * reachable until the call returns, while strings and dictionaries become temporary local
 * references deleted afterwards. Results return as local references the wrappers take over. The
 * MessengerEvents event and the MessengerEventsListener property share the single listener slot on
 * the Java object, and the nested LaunchType mirrors a Java enum the same way.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android;
using Android.Runtime;
using Com.Dralalor.Messengerclient.Config.Bean;
using Java.Interop;
using Java.Lang;

namespace Com.Dralalor.Messengerclient.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']"
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/DRALALORMessenger", DoNotGenerateAcw=true)]
	public sealed partial class DRALALORMessenger : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer-members table so that it is
		/// resolved once per type rather than per call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table lets the base Java.Lang.Object machinery find this type's
		/// cached method and field lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type returned by these two overrides let the base class
		/// tell whether a call is on this exact type or a subclass; both come from the same table
		/// so they always agree.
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
		/// Used when an existing Java object must be wrapped, for example when Shared or another
		/// getter returns a handle; transfer says whether the wrapper takes over the reference or
		/// copies it.
		/// </summary>
		internal DRALALORMessenger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the JNI class name; every member below looks up its Java method or field
		/// through this table with an id string such as "getConfig.()L...;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/DRALALORMessenger", typeof (DRALALORMessenger));

		/// <summary>
		/// A Java WeakReference is passed and returned here, not the activity itself, so holding
		/// this value does not by itself keep the activity alive.
		/// </summary>
		public unsafe global::Java.Lang.Ref.WeakReference ActiveActivity {
			[global::Android.Runtime.Register ("getActiveActivity", "()Ljava/lang/ref/WeakReference;", "")]
			get {
				const string __id = "getActiveActivity.()Ljava/lang/ref/WeakReference;";
				
				// The call is dispatched virtually on the Java instance, so an override in a Java
				// subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference and releases it; a
				// null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null value is sent as a zero handle, which Java receives as null and stores as it
			// stands.
			[global::Android.Runtime.Register ("setActiveActivity", "(Ljava/lang/ref/WeakReference;)V", "")]
			set {
				const string __id = "setActiveActivity.(Ljava/lang/ref/WeakReference;)V";
				try {
					// One argument slot on the stack avoids a heap allocation per call; the slot
					// only lives until this setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and with it the handle stored in the argument
					// slot, from being collected before the Java call has finished using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only here: the config object is handed over through TakeOff and this getter returns
		/// whatever the Java side holds, possibly null before that.
		/// </summary>
		public unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig Config {
			[global::Android.Runtime.Register ("getConfig", "()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "")]
			get {
				const string __id = "getConfig.()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;";
				
				// Same pattern as ActiveActivity: virtual Java call, then wrap and take over the
				// local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only view of the Android context held by the Java object.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only; UpdateLocale is the way to change it through this class.
		/// </summary>
		public unsafe string Locale {
			[global::Android.Runtime.Register ("getLocale", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocale.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string into a managed string and deletes the local
				// reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed type is an interface while the JNI signature names a Java type; the wrapper
		/// returned is whatever peer implements that interface for the handle.
		/// </summary>
		public unsafe global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerAnalyticsHandler MessengerAnalyticsHandler {
			[global::Android.Runtime.Register ("getMessengerAnalyticsHandler", "()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerAnalyticsHandler;", "")]
			get {
				const string __id = "getMessengerAnalyticsHandler.()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerAnalyticsHandler;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerAnalyticsHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The value is cast to Java.Lang.Object to reach its handle, so an implementation must
			// derive from Java.Lang.Object or this cast throws.
			[global::Android.Runtime.Register ("setMessengerAnalyticsHandler", "(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerAnalyticsHandler;)V", "")]
			set {
				const string __id = "setMessengerAnalyticsHandler.(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerAnalyticsHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as the analytics handler, for the delegate object the Java side
		/// calls back into.
		/// </summary>
		public unsafe global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegate MessengerDelegate {
			[global::Android.Runtime.Register ("getMessengerDelegate", "()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerDelegate;", "")]
			get {
				const string __id = "getMessengerDelegate.()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerDelegate;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Passing null clears the delegate on the Java side; the managed value is kept alive
			// only for the duration of the call.
			[global::Android.Runtime.Register ("setMessengerDelegate", "(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerDelegate;)V", "")]
			set {
				const string __id = "setMessengerDelegate.(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerDelegate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Factory handed to the event helper so an implementor bound to this instance is created
		/// only when the first handler is added.
		/// </summary>
		private global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListenerImplementor __CreateISPRMessengerEventsListenerImplementor ()
		{
			return new global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListenerImplementor (this);
		}

		/// <summary>
		/// Holds the current event implementor weakly, so this field alone does not keep it alive;
		/// the Java object's listener slot references it while it is installed.
		/// </summary>
		WeakReference weak_implementor___SetMessengerEventsListener;

		/// <summary>
		/// This slot is shared with the MessengerEvents event: assigning it directly replaces
		/// whatever implementor the event installed, and handlers added through the event then stop
		/// being called.
		/// </summary>
		public unsafe global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListener MessengerEventsListener
		{
			[global::Android.Runtime.Register ("getMessengerEventsListener", "()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListener;", "")]
			get {
				const string __id = "getMessengerEventsListener.()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListener;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting null removes the listener on the Java side.
			[global::Android.Runtime.Register ("setMessengerEventsListener", "(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListener;)V", "")]
			set {
				const string __id = "setMessengerEventsListener.(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Bridges the Java listener interface to a C# event by installing one implementor object
		/// as the Java listener and keeping the C# handlers on it.
		/// </summary>
		public event global::System.EventHandler<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerEventsEventArgs> MessengerEvents {
			add {
				// If the weakly held implementor is missing, a new one is made through the factory
				// and installed via the MessengerEventsListener setter; the handler is then added
				// to that implementor's Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListener, global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListenerImplementor>(ref weak_implementor___SetMessengerEventsListener, __CreateISPRMessengerEventsListenerImplementor, (__v) => MessengerEventsListener = __v, (__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor; once the implementor reports it has no
				// handlers left, the listener is cleared by setting the property to null, ignoring
				// the passed value.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListener, global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListenerImplementor> (ref weak_implementor___SetMessengerEventsListener, global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListenerImplementor.__IsEmpty, (__v) => MessengerEventsListener = null, (__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Unlike the object properties, both directions convert between managed and Java strings.
		/// </summary>
		public unsafe string PusherToken {
			[global::Android.Runtime.Register ("getPusherToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPusherToken.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPusherToken", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPusherToken.(Ljava/lang/String;)V";
				// Creates a Java string as a local reference that this setter owns and must
				// delete.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so that the local reference is released even if the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='canHandleIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("canHandleIntent", "(Landroid/content/Intent;)Z", "")]
		public unsafe bool CanHandleIntent (global::Android.Content.Intent intent)
		{
			// Returns a primitive boolean, so there is no null result to handle, unlike
			// IsMessengerInitialized.
			const string __id = "canHandleIntent.(Landroid/content/Intent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The Java boolean is converted directly to a C# bool; the finally block still
				// runs before the value leaves.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='closeMessenger' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeMessenger", "()V", "")]
		public unsafe void CloseMessenger ()
		{
			// No arguments are passed, so there is nothing to keep alive or release after the
			// call.
			const string __id = "closeMessenger.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='getNumberOfOpenConversations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNumberOfOpenConversations", "()V", "")]
		public unsafe void GetNumberOfOpenConversations ()
		{
			// The JNI signature ends in V, so nothing comes back from this call to the caller.
			const string __id = "getNumberOfOpenConversations.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='getUnreadMessagesCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnreadMessagesCount", "()V", "")]
		public unsafe void GetUnreadMessagesCount ()
		{
			// Like GetNumberOfOpenConversations, the Java method is declared void and this wrapper
			// returns nothing.
			const string __id = "getUnreadMessagesCount.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='handleMessengerNotInitialized' and count(parameter)=0]"
		[global::Android.Runtime.Register ("handleMessengerNotInitialized", "()V", "")]
		public unsafe void HandleMessengerNotInitialized ()
		{
			// Plain forward to the Java method with no arguments and no result.
			const string __id = "handleMessengerNotInitialized.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='isMessengerInitialized' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isMessengerInitialized", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsMessengerInitialized ()
		{
			// The result is a boxed Java Boolean rather than a primitive, so the returned wrapper
			// can be null and callers should check before reading its value.
			const string __id = "isMessengerInitialized.()Ljava/lang/Boolean;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes over the local reference of the boxed Boolean.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='logout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("logout", "()V", "")]
		public unsafe void Logout ()
		{
			// Plain forward with no arguments; any effect happens entirely on the Java side.
			const string __id = "logout.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='pusher' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pusher", "()Lcom/dralalor/messengerclient/config/bean/Pusher;", "")]
		public unsafe global::Com.Dralalor.Messengerclient.Config.Bean.Pusher Pusher ()
		{
			// A method rather than a property because the Java member is named pusher without a
			// get prefix.
			const string __id = "pusher.()Lcom/dralalor/messengerclient/config/bean/Pusher;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.Pusher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='shared' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shared", "()Lcom/dralalor/messengerclient/config/DRALALORMessenger;", "")]
		public static unsafe global::Com.Dralalor.Messengerclient.Config.DRALALORMessenger Shared ()
		{
			// Static call on the Java class, no instance needed; this is how managed code obtains
			// a DRALALORMessenger, since the only constructor here is internal.
			const string __id = "shared.()Lcom/dralalor/messengerclient/config/DRALALORMessenger;";
			
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wrapping the returned handle may reuse an existing peer for the same Java object or
			// create one through the internal constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.DRALALORMessenger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='startApplication' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startApplication", "()V", "")]
		public unsafe void StartApplication ()
		{
			// The parameterless overload maps to the Java method with signature ()V; the overload
			// below maps to the Bundle version.
			const string __id = "startApplication.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("startApplication", "(Landroid/os/Bundle;)V", "")]
		public unsafe void StartApplication (global::Android.OS.Bundle applicationLaunchBundle)
		{
			// A null bundle is forwarded as a Java null, not as an empty bundle.
			const string __id = "startApplication.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((applicationLaunchBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationLaunchBundle).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (applicationLaunchBundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='takeOff' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='com.dralalor.messengerclient.config.bean.DRALALORMessengerConfig']]"
		[global::Android.Runtime.Register ("takeOff", "(Landroid/app/Application;Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;)V", "")]
		public unsafe void TakeOff (global::Android.App.Application application, global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig config)
		{
			// Two argument slots; the order must match the Java signature, application first, then
			// config.
			const string __id = "takeOff.(Landroid/app/Application;Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive because both handles sit in the stack slots during
				// the call.
				global::System.GC.KeepAlive (application);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='updateClientContext' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("updateClientContext", "(Landroid/os/Bundle;)V", "")]
		public unsafe void UpdateClientContext (global::Android.OS.Bundle clientContext)
		{
			// Same single-Bundle pattern as UpdateConversationContext and UpdateUserContext,
			// differing only in the Java method called.
			const string __id = "updateClientContext.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clientContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientContext).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (clientContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='updateConversationContext' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("updateConversationContext", "(Landroid/os/Bundle;)V", "")]
		public unsafe void UpdateConversationContext (global::Android.OS.Bundle conversationContext)
		{
			// The bundle is passed by handle; null becomes a Java null.
			const string __id = "updateConversationContext.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((conversationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conversationContext).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (conversationContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='updateCustomUser' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("updateCustomUser", "(Ljava/util/Map;)V", "")]
		public unsafe void UpdateCustomUser (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? customUser)
		{
			// The dictionary is not passed by handle like the other objects; it is converted into
			// a Java map first.
			const string __id = "updateCustomUser.(Ljava/util/Map;)V";
			// Produces a local reference to a Java map holding the dictionary's entries; null
			// input is forwarded as a null handle.
			IntPtr native_customUser = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (customUser);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customUser);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the map reference created above and keeps the managed dictionary alive
				// until the call has finished.
				JNIEnv.DeleteLocalRef (native_customUser);
				global::System.GC.KeepAlive (customUser);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='updateLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateLocale", "(Ljava/lang/String;)V", "")]
		public unsafe void UpdateLocale (string? locale)
		{
			// The locale string is copied into a temporary Java string for the call.
			const string __id = "updateLocale.(Ljava/lang/String;)V";
			var native_locale = JNIEnv.NewString (locale);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locale);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='updateUser' and count(parameter)=1 and parameter[1][@type='com.dralalor.messengerclient.config.bean.DRALALORMessengerUser']]"
		[global::Android.Runtime.Register ("updateUser", "(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;)V", "")]
		public unsafe void UpdateUser (global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser user)
		{
			// Passed by handle, so the user object must already be a Java-backed wrapper.
			const string __id = "updateUser.(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='updateUserContext' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("updateUserContext", "(Landroid/os/Bundle;)V", "")]
		public unsafe void UpdateUserContext (global::Android.OS.Bundle userContext)
		{
			// Single-Bundle forward; null becomes a Java null.
			const string __id = "updateUserContext.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userContext).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (userContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger']/method[@name='updateWidget' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dralalor.messengerclient.config.bean.DRALALORMessengerWidgetDetailsConfig']]"
		[global::Android.Runtime.Register ("updateWidget", "(Ljava/lang/String;Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerWidgetDetailsConfig;)V", "")]
		public unsafe void UpdateWidget (string? id, global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerWidgetDetailsConfig dralalorMessengerWidgetDetailsConfig)
		{
			// Mixes both argument styles: a temporary Java string for the id and a borrowed handle
			// for the details config.
			const string __id = "updateWidget.(Ljava/lang/String;Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerWidgetDetailsConfig;)V";
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue ((dralalorMessengerWidgetDetailsConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dralalorMessengerWidgetDetailsConfig).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Cleanup matches how each argument was made: the created string reference is
				// deleted, the borrowed object is only kept alive.
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (dralalorMessengerWidgetDetailsConfig);
			}
		}

		// Metadata.xml class reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger.LaunchType']"
		[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/DRALALORMessenger$LaunchType", DoNotGenerateAcw=true)]
		public sealed partial class LaunchType : global::Java.Lang.Enum {
			/// <summary>
			/// Handle of the nested Java enum class, resolved through its own peer-members table
			/// under the $-separated JNI name.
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

			internal LaunchType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate table from the outer class, because each member of the enum is looked up on
			/// the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/DRALALORMessenger$LaunchType", typeof (LaunchType));

			/// <summary>
			/// Each read fetches the Java static field again and wraps the returned handle; the id
			/// string pairs the field name with its type signature.
			/// </summary>
			[global::Android.Runtime.Register ("LINK")]
			public static global::Com.Dralalor.Messengerclient.Config.DRALALORMessenger.LaunchType Link {
				get {
					const string __id = "LINK.Lcom/dralalor/messengerclient/config/DRALALORMessenger$LaunchType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.DRALALORMessenger.LaunchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Link for the other enum constant.
			/// </summary>
			[global::Android.Runtime.Register ("NOTIFICATION")]
			public static global::Com.Dralalor.Messengerclient.Config.DRALALORMessenger.LaunchType Notification {
				get {
					const string __id = "NOTIFICATION.Lcom/dralalor/messengerclient/config/DRALALORMessenger$LaunchType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.DRALALORMessenger.LaunchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger.LaunchType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/DRALALORMessenger$LaunchType;", "")]
			public static unsafe global::Com.Dralalor.Messengerclient.Config.DRALALORMessenger.LaunchType ValueOf (string? name)
			{
				// A name matching no constant makes the Java enum's valueOf throw, which reaches
				// the caller as an exception; the temporary string is still deleted in the finally
				// block.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/DRALALORMessenger$LaunchType;";
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call, so no instance is passed, only the argument slots.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.DRALALORMessenger.LaunchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config']/class[@name='DRALALORMessenger.LaunchType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dralalor/messengerclient/config/DRALALORMessenger$LaunchType;", "")]
			public static unsafe global::Com.Dralalor.Messengerclient.Config.DRALALORMessenger.LaunchType[] Values ()
			{
				// Returns a fresh Java array from the enum's values method, in the constants'
				// declaration order.
				const string __id = "values.()[Lcom/dralalor/messengerclient/config/DRALALORMessenger$LaunchType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed array, wrapping each element as a
				// LaunchType, and releases the array's local reference.
				return (global::Com.Dralalor.Messengerclient.Config.DRALALORMessenger.LaunchType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dralalor.Messengerclient.Config.DRALALORMessenger.LaunchType));
			}
		}
	}
}
