/*
 * Wraps a Java push-message controller reached through a static getInstance call, and lets C# both
 * call its three instance methods and override them. Calls from C# convert their arguments into
 * JNI references, call the Java method by name and signature, and release those references in
 * finally blocks. A call from Java into a C# override enters through a static n_ method, reached
 * by a cached delegate that the handler named in each Register attribute returns. That method
 * rebuilds managed wrappers from the raw handles and calls the virtual method.
 */
namespace Com.Dralalor.Messengerclient;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

[Register("com/dralalor/messengerclient/PusherController", DoNotGenerateAcw = true)]
public class PusherController : Java.Lang.Object
{
    /// <summary>
    /// These action and tag strings are compile-time constants, so their values are inlined into C#
    /// callers and must be kept equal to the Java side by hand.
    /// </summary>
    [Register("ACCEPT_CALL_ACTION")]
    public const string AcceptCallAction = "ACCEPT_CALL_ACTION";

    [Register("CALL_NOTIFICATION_TAG")]
    public const string CallNotificationTag = "CALL_NOTIFICATION_TAG";

    /// <summary>
    /// Milliseconds per minute (60 × 1000); for example, 5 * MinutesToMs is 300000 ms.
    /// </summary>
    [Register("MINUTES_TO_MS")]
    public const int MinutesToMs = 60000;

    [Register("REJECT_CALL_ACTION")]
    public const string RejectCallAction = "REJECT_CALL_ACTION";

    /// <summary>
    /// Milliseconds per second; for example, 30 * SecondsToMs is 30000 ms.
    /// </summary>
    [Register("SECONDS_TO_MS")]
    public const int SecondsToMs = 1000;

    static readonly JniPeerMembers _members = new XAPeerMembers("com/dralalor/messengerclient/PusherController", typeof(PusherController));

    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    protected PusherController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe PusherController() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// Returns the object that Java's getInstance gives. The wrapper takes ownership of the
    /// returned local reference, and a null Java result yields null.
    /// </summary>
    public static unsafe Com.Dralalor.Messengerclient.PusherController? Instance
    {
        [Register("getInstance", "()Lcom/dralalor/messengerclient/PusherController;", "")]
        get
        {
            const string __id = "getInstance.()Lcom/dralalor/messengerclient/PusherController;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.PusherController>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Static cache shared by all instances; the handler below fills it on its first request.
    /// </summary>
    static Delegate? cb_canHandlePush_Ljava_util_Map_;
#pragma warning disable 0169
    /// <summary>
    /// The runtime finds this handler through the name in the Register attribute on CanHandlePush,
    /// not by a direct call, which is why the unused-member warning is turned off around it.
    /// </summary>
    static Delegate GetCanHandlePush_Ljava_util_Map_Handler()
    {
        if (cb_canHandlePush_Ljava_util_Map_ == null)
            cb_canHandlePush_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_CanHandlePush_Ljava_util_Map_);
        return cb_canHandlePush_Ljava_util_Map_;
    }

    /// <summary>
    /// Entry point for a Java call to canHandlePush on an object whose class overrides it in C#. It
    /// finds the managed object from the raw handle, wraps the Java Map as a string dictionary, and
    /// returns the override's answer to Java.
    /// </summary>
    static bool n_CanHandlePush_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_pushData)
    {
        // DoNotTransfer leaves the incoming references owned by the JNI call rather than by these
        // wrappers.
        var __this = Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.PusherController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var pushData = Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_pushData, JniHandleOwnership.DoNotTransfer)!;
        bool __result = __this.CanHandlePush(pushData);
        return __result;
    }
#pragma warning restore 0169

    [Register("canHandlePush", "(Ljava/util/Map;)Z", "GetCanHandlePush_Ljava_util_Map_Handler")]
    public unsafe virtual bool CanHandlePush(global::System.Collections.Generic.IDictionary<string, string>? pushData)
    {
        const string __id = "canHandlePush.(Ljava/util/Map;)Z";
        // Converts the dictionary into a Java Map local reference, which the finally block must
        // free whatever the call does.
        IntPtr native_pushData = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(pushData);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_pushData);
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }
        finally
        {
            // Runs even when the Java call throws, so repeated calls do not pile up local
            // references.
            Android.Runtime.JNIEnv.DeleteLocalRef(native_pushData);
            GC.KeepAlive(pushData);
        }

    }

    static Delegate? cb_handlePush_Landroid_content_Context_Landroid_os_Bundle_;
#pragma warning disable 0169
    static Delegate GetHandlePush_Landroid_content_Context_Landroid_os_Bundle_Handler()
    {
        if (cb_handlePush_Landroid_content_Context_Landroid_os_Bundle_ == null)
            cb_handlePush_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_HandlePush_Landroid_content_Context_Landroid_os_Bundle_);
        return cb_handlePush_Landroid_content_Context_Landroid_os_Bundle_;
    }

    /// <summary>
    /// Entry point for a Java call to handlePush; it wraps the context and bundle handles without
    /// taking ownership and passes them to the override.
    /// </summary>
    static void n_HandlePush_Landroid_content_Context_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pushData)
    {
        var __this = Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.PusherController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var context = Java.Lang.Object.GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)!;
        var pushData = Java.Lang.Object.GetObject<Android.OS.Bundle>(native_pushData, JniHandleOwnership.DoNotTransfer)!;
        __this.HandlePush(context, pushData);
    }
#pragma warning restore 0169

    [Register("handlePush", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetHandlePush_Landroid_content_Context_Landroid_os_Bundle_Handler")]
    public unsafe virtual void HandlePush(Android.Content.Context? context, Android.OS.Bundle? pushData)
    {
        const string __id = "handlePush.(Landroid/content/Context;Landroid/os/Bundle;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue((pushData == null) ? IntPtr.Zero : ((Java.Lang.Object)pushData).Handle);
            // InvokeVirtualVoidMethod compares the object's managed type with ThresholdType. For a
            // C# subclass it calls the Java method non-virtually, so an override that calls base
            // reaches Java's handlePush rather than itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(context);
            GC.KeepAlive(pushData);
        }

    }

    static Delegate? cb_onTokenUpdated_ZLjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetOnTokenUpdated_ZLjava_lang_String_Handler()
    {
        if (cb_onTokenUpdated_ZLjava_lang_String_ == null)
            cb_onTokenUpdated_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_OnTokenUpdated_ZLjava_lang_String_);
        return cb_onTokenUpdated_ZLjava_lang_String_;
    }

    /// <summary>
    /// The boolean arrives as a plain value that needs no conversion; only the token handle is
    /// turned into a managed string.
    /// </summary>
    static void n_OnTokenUpdated_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool isNotificationEnabled, IntPtr native_token)
    {
        var __this = Java.Lang.Object.GetObject<Com.Dralalor.Messengerclient.PusherController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? token = Android.Runtime.JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
        // The null-forgiving operator performs no check, so a null Java string reaches the
        // override as null.
        __this.OnTokenUpdated(isNotificationEnabled, token!);
    }
#pragma warning restore 0169

    [Register("onTokenUpdated", "(ZLjava/lang/String;)V", "GetOnTokenUpdated_ZLjava_lang_String_Handler")]
    public unsafe virtual void OnTokenUpdated(bool isNotificationEnabled, string? token)
    {
        const string __id = "onTokenUpdated.(ZLjava/lang/String;)V";
        // NewString creates a Java string local reference that the finally block releases. No
        // GC.KeepAlive is needed, because a managed string holds no Java handle.
        IntPtr native_token = Android.Runtime.JNIEnv.NewString(token);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(isNotificationEnabled);
            __args[1] = new JniArgumentValue(native_token);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            Android.Runtime.JNIEnv.DeleteLocalRef(native_token);
        }

    }
}
