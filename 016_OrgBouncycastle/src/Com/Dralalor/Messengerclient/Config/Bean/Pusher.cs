/*
 * Binds a Java class so that managed code can call its methods through JNI, and so that Java calls
 * can reach managed overrides of those methods. Each Java method is bound in two directions. A
 * managed virtual member invokes the Java method through the shared `_members` table, using its
 * name and JNI signature. A static `n_` callback, handed out as a lazily cached delegate by the
 * handler method named in each `Register` attribute, finds the managed peer for the Java `this`
 * and calls that virtual member. String and map arguments become fresh local JNI references that
 * are deleted in `finally` blocks, while object arguments travel as raw handles and are kept
 * reachable until the call returns. The only shared state is the static member table and the
 * cached callback delegates.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.Config.Bean
{
	/// <summary>
	/// Maps this managed type to the named Java class. `DoNotGenerateAcw` means no Java callable
	/// wrapper is produced for this type itself, so the Java class must already exist.
	/// </summary>
	[Register("com/dralalor/messengerclient/config/bean/Pusher", DoNotGenerateAcw = true)]
	public class Pusher : Java.Lang.Object
	{
		/// <summary>
		/// Resolves and caches the Java class and its method IDs once for all instances. Every
		/// `InvokeVirtual...` call below looks methods up in it by a `"name.signature"` key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dralalor/messengerclient/config/bean/Pusher", typeof(Pusher));

		/// <summary>
		/// Each field stays null until its handler method is first asked for it. After that, the
		/// same delegate is returned on every request.
		/// </summary>
		static Delegate cb_isNotificationEnabled;
		static Delegate cb_getNotificationPreferences;
		static Delegate cb_setNotificationPreferences_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationPreferences_;
		static Delegate cb_getPusherActionsDelegate;
		static Delegate cb_setPusherActionsDelegate_Lcom_dralalor_messengerclient_config_bean_DRALALORPusherActionsDelegate_;
		static Delegate cb_getRegistrationToken;
		static Delegate cb_setRegistrationToken_Ljava_lang_String_;
		static Delegate cb_canHandlePushEvent_Ljava_util_Map_;
		static Delegate cb_handlePushEvent_Landroid_content_Context_Ljava_util_Map_;
		static Delegate cb_onRegistrationTokenUpdated_Ljava_lang_String_;
		static Delegate cb_setNotificationEnabled_Z;

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// These two overrides report the bound Java class and managed type to the binding runtime.
		/// The runtime compares them with the instance's actual type when dispatching calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when the runtime wraps an existing Java object. `transfer` says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Pusher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe Pusher() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created and attached this peer, so
			// creating a second Java object here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` makes the Java object match the runtime type, so a managed
			// subclass gets its own Java type rather than this one.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is attached before `FinishCreateInstance` completes construction, so the
			// peer already exists while the Java constructor runs. The local reference is handed
			// over to this wrapper.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Returns the callback for `isNotificationEnabled`, creating and caching the delegate on
		/// first use. The marshal type name encodes the native shape: two pointers in, boolean out.
		/// </summary>
		static Delegate GetIsNotificationEnabledHandler()
		{
			if (cb_isNotificationEnabled == null)
				cb_isNotificationEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNotificationEnabled));
			return cb_isNotificationEnabled;
		}

		/// <summary>
		/// Runs when Java calls `isNotificationEnabled` on an object with a managed peer. It finds
		/// the peer without taking the caller's reference and reads the virtual property, so a
		/// managed override supplies the answer.
		/// </summary>
		static bool n_IsNotificationEnabled(IntPtr jnienv, IntPtr native__this)
		{
			var pusher = GetObject<Pusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return pusher.IsNotificationEnabled;
		}

		public virtual unsafe bool IsNotificationEnabled
		{
			[Register("isNotificationEnabled", "()Z", "GetIsNotificationEnabledHandler")]
			get
			{
				// `"()Z"` is the JNI signature for no arguments returning a boolean. The key must
				// match the Java method exactly, or the lookup fails.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNotificationEnabled.()Z", this, null);
			}
		}

		static Delegate GetGetNotificationPreferencesHandler()
		{
			if (cb_getNotificationPreferences == null)
				cb_getNotificationPreferences = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNotificationPreferences));
			return cb_getNotificationPreferences;
		}

		static IntPtr n_GetNotificationPreferences(IntPtr jnienv, IntPtr native__this)
		{
			var pusher = GetObject<Pusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value is converted to a new local reference, which becomes the Java
			// return value.
			return JNIEnv.ToLocalJniHandle(pusher.NotificationPreferences);
		}

		static Delegate GetSetNotificationPreferences_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationPreferences_Handler()
		{
			if (cb_setNotificationPreferences_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationPreferences_ == null)
				cb_setNotificationPreferences_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationPreferences_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetNotificationPreferences_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationPreferences_));
			return cb_setNotificationPreferences_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationPreferences_;
		}

		static void n_SetNotificationPreferences_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationPreferences_(IntPtr jnienv, IntPtr native__this, IntPtr native_notificationPreferences)
		{
			var pusher = GetObject<Pusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references belong to the calling JNI frame, so the lookups use `DoNotTransfer`
			// and leave them for Java to release.
			var notificationPreferences = GetObject<DRALALORNotificationPreferences>(native_notificationPreferences, JniHandleOwnership.DoNotTransfer);
			pusher.NotificationPreferences = notificationPreferences;
		}

		public virtual unsafe DRALALORNotificationPreferences NotificationPreferences
		{
			[Register("getNotificationPreferences", "()Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;", "GetGetNotificationPreferencesHandler")]
			get
			{
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNotificationPreferences.()Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;", this, null);
				// `TransferLocalRef` lets the returned wrapper take over the local reference
				// produced by the call, rather than leaving it unreleased.
				return GetObject<DRALALORNotificationPreferences>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setNotificationPreferences", "(Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;)V", "GetSetNotificationPreferences_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationPreferences_Handler")]
			set
			{
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// A null preferences object is passed to Java as a null reference
					// (`IntPtr.Zero`).
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setNotificationPreferences.(Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;)V", this, args);
				}
				finally
				{
					// Only the raw handle sits in the argument buffer. Keeping `value` reachable
					// until here stops the collector from finalizing the wrapper, and releasing
					// its handle, while Java is still using it.
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetPusherActionsDelegateHandler()
		{
			if (cb_getPusherActionsDelegate == null)
				cb_getPusherActionsDelegate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPusherActionsDelegate));
			return cb_getPusherActionsDelegate;
		}

		static IntPtr n_GetPusherActionsDelegate(IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks. The interface-typed property result is then
			// turned into a local reference for the Java return value.
			var pusher = GetObject<Pusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(pusher.PusherActionsDelegate);
		}

		static Delegate GetSetPusherActionsDelegate_Lcom_dralalor_messengerclient_config_bean_DRALALORPusherActionsDelegate_Handler()
		{
			if (cb_setPusherActionsDelegate_Lcom_dralalor_messengerclient_config_bean_DRALALORPusherActionsDelegate_ == null)
				cb_setPusherActionsDelegate_Lcom_dralalor_messengerclient_config_bean_DRALALORPusherActionsDelegate_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPusherActionsDelegate_Lcom_dralalor_messengerclient_config_bean_DRALALORPusherActionsDelegate_));
			return cb_setPusherActionsDelegate_Lcom_dralalor_messengerclient_config_bean_DRALALORPusherActionsDelegate_;
		}

		static void n_SetPusherActionsDelegate_Lcom_dralalor_messengerclient_config_bean_DRALALORPusherActionsDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			var pusher = GetObject<Pusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java object is wrapped as the interface type, so the property setter receives
			// the same type that managed callers use.
			var actionsDelegate = GetObject<ISPRPusherActionsDelegate>(native__delegate, JniHandleOwnership.DoNotTransfer);
			pusher.PusherActionsDelegate = actionsDelegate;
		}

		public virtual unsafe ISPRPusherActionsDelegate PusherActionsDelegate
		{
			[Register("getPusherActionsDelegate", "()Lcom/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate;", "GetGetPusherActionsDelegateHandler")]
			get
			{
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPusherActionsDelegate.()Lcom/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate;", this, null);
				return GetObject<ISPRPusherActionsDelegate>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setPusherActionsDelegate", "(Lcom/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate;)V", "GetSetPusherActionsDelegate_Lcom_dralalor_messengerclient_config_bean_DRALALORPusherActionsDelegate_Handler")]
			set
			{
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// The interface type exposes no handle of its own, so the cast to
					// `Java.Lang.Object` is needed to reach it.
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setPusherActionsDelegate.(Lcom/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate;)V", this, args);
				}
				finally
				{
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetRegistrationTokenHandler()
		{
			if (cb_getRegistrationToken == null)
				cb_getRegistrationToken = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRegistrationToken));
			return cb_getRegistrationToken;
		}

		static IntPtr n_GetRegistrationToken(IntPtr jnienv, IntPtr native__this)
		{
			var pusher = GetObject<Pusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string, whose reference becomes the return
			// value.
			return JNIEnv.NewString(pusher.RegistrationToken);
		}

		static Delegate GetSetRegistrationToken_Ljava_lang_String_Handler()
		{
			if (cb_setRegistrationToken_Ljava_lang_String_ == null)
				cb_setRegistrationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRegistrationToken_Ljava_lang_String_));
			return cb_setRegistrationToken_Ljava_lang_String_;
		}

		static void n_SetRegistrationToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_registrationToken)
		{
			var pusher = GetObject<Pusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The argument reference stays owned by
			// the caller.
			var registrationToken = JNIEnv.GetString(native_registrationToken, JniHandleOwnership.DoNotTransfer);
			pusher.RegistrationToken = registrationToken;
		}

		public virtual unsafe string RegistrationToken
		{
			[Register("getRegistrationToken", "()Ljava/lang/String;", "GetGetRegistrationTokenHandler")]
			get
			{
				// `"()Ljava/lang/String;"` means no arguments returning a `String`. `GetString`
				// copies the result and takes over the local reference.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRegistrationToken.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setRegistrationToken", "(Ljava/lang/String;)V", "GetSetRegistrationToken_Ljava_lang_String_Handler")]
			set
			{
				// The Java string is created before the `try` so the `finally` can always delete
				// it. No `KeepAlive` is needed because the characters were already copied into
				// Java.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setRegistrationToken.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate GetCanHandlePushEvent_Ljava_util_Map_Handler()
		{
			if (cb_canHandlePushEvent_Ljava_util_Map_ == null)
				cb_canHandlePushEvent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_CanHandlePushEvent_Ljava_util_Map_));
			return cb_canHandlePushEvent_Ljava_util_Map_;
		}

		static bool n_CanHandlePushEvent_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_pushEvent)
		{
			var pusher = GetObject<Pusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map as an `IDictionary<string, string>`, without taking the
			// caller's reference, before the virtual method is called.
			var pushEvent = JavaDictionary<string, string>.FromJniHandle(native_pushEvent, JniHandleOwnership.DoNotTransfer);
			return pusher.CanHandlePushEvent(pushEvent);
		}

		[Register("canHandlePushEvent", "(Ljava/util/Map;)Z", "GetCanHandlePushEvent_Ljava_util_Map_Handler")]
		public virtual unsafe bool CanHandlePushEvent(IDictionary<string, string> pushEvent)
		{
			// Produces a local reference to a Java map for the managed dictionary. The `finally`
			// below deletes it, and `pushEvent` is kept reachable until the Java call returns.
			IntPtr native_pushEvent = JavaDictionary<string, string>.ToLocalJniHandle(pushEvent);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_pushEvent);
				// `"(Ljava/util/Map;)Z"` means one map argument and a boolean result, so the
				// return value comes straight from Java with no wrapping.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("canHandlePushEvent.(Ljava/util/Map;)Z", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_pushEvent);
				GC.KeepAlive(pushEvent);
			}
		}

		static Delegate GetHandlePushEvent_Landroid_content_Context_Ljava_util_Map_Handler()
		{
			if (cb_handlePushEvent_Landroid_content_Context_Ljava_util_Map_ == null)
				cb_handlePushEvent_Landroid_content_Context_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_HandlePushEvent_Landroid_content_Context_Ljava_util_Map_));
			return cb_handlePushEvent_Landroid_content_Context_Ljava_util_Map_;
		}

		static void n_HandlePushEvent_Landroid_content_Context_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pushData)
		{
			var pusher = GetObject<Pusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context and the map are both borrowed from the Java caller. Neither reference is
			// taken over.
			var context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
			var pushData = JavaDictionary<string, string>.FromJniHandle(native_pushData, JniHandleOwnership.DoNotTransfer);
			pusher.HandlePushEvent(context, pushData);
		}

		[Register("handlePushEvent", "(Landroid/content/Context;Ljava/util/Map;)V", "GetHandlePushEvent_Landroid_content_Context_Ljava_util_Map_Handler")]
		public virtual unsafe void HandlePushEvent(Context context, IDictionary<string, string> pushData)
		{
			IntPtr native_pushData = JavaDictionary<string, string>.ToLocalJniHandle(pushData);
			try
			{
				// Argument order must follow the JNI signature: the context first, then the map.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// A null context becomes a Java null. The cast reaches the handle through
				// `Java.Lang.Object`.
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				args[1] = new JniArgumentValue(native_pushData);
				_members.InstanceMethods.InvokeVirtualVoidMethod("handlePushEvent.(Landroid/content/Context;Ljava/util/Map;)V", this, args);
			}
			finally
			{
				// Only the map reference was created here, so only it is deleted. The context
				// handle belongs to its wrapper, which is merely kept reachable.
				JNIEnv.DeleteLocalRef(native_pushData);
				GC.KeepAlive(context);
				GC.KeepAlive(pushData);
			}
		}

		static Delegate GetOnRegistrationTokenUpdated_Ljava_lang_String_Handler()
		{
			if (cb_onRegistrationTokenUpdated_Ljava_lang_String_ == null)
				cb_onRegistrationTokenUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnRegistrationTokenUpdated_Ljava_lang_String_));
			return cb_onRegistrationTokenUpdated_Ljava_lang_String_;
		}

		static void n_OnRegistrationTokenUpdated_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_registrationToken)
		{
			var pusher = GetObject<Pusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var registrationToken = JNIEnv.GetString(native_registrationToken, JniHandleOwnership.DoNotTransfer);
			pusher.OnRegistrationTokenUpdated(registrationToken);
		}

		[Register("onRegistrationTokenUpdated", "(Ljava/lang/String;)V", "GetOnRegistrationTokenUpdated_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRegistrationTokenUpdated(string registrationToken)
		{
			// The Java string is made before the `try` so the `finally` deletes it even if the
			// Java method throws.
			IntPtr native_registrationToken = JNIEnv.NewString(registrationToken);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_registrationToken);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onRegistrationTokenUpdated.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_registrationToken);
			}
		}

		static Delegate GetSetNotificationEnabled_ZHandler()
		{
			if (cb_setNotificationEnabled_Z == null)
				cb_setNotificationEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetNotificationEnabled_Z));
			return cb_setNotificationEnabled_Z;
		}

		static IntPtr n_SetNotificationEnabled_Z(IntPtr jnienv, IntPtr native__this, bool notificationEnabled)
		{
			var pusher = GetObject<Pusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever `Pusher` the managed method returns is converted to a local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle(pusher.SetNotificationEnabled(notificationEnabled));
		}

		/// <summary>
		/// Despite the `set` prefix, this is a method rather than a property setter, because it
		/// returns a `Pusher` that callers can use to chain further calls.
		/// </summary>
		[Register("setNotificationEnabled", "(Z)Lcom/dralalor/messengerclient/config/bean/Pusher;", "GetSetNotificationEnabled_ZHandler")]
		public virtual unsafe Pusher SetNotificationEnabled(bool notificationEnabled)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// The boolean is passed by value as a JNI boolean, so no reference needs cleanup.
			args[0] = new JniArgumentValue(notificationEnabled);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setNotificationEnabled.(Z)Lcom/dralalor/messengerclient/config/bean/Pusher;", this, args);
			// The returned reference is handed to `GetObject`. If Java returns this same object,
			// the peer lookup can yield the existing wrapper instead of a new one.
			return GetObject<Pusher>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
