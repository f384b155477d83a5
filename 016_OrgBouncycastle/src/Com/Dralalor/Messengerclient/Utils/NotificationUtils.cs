/*
 * Binds three static helpers of a Java notification utility class. One checks for or creates a
 * notification channel, one picks a channel id from a default id and a sound Uri, and one derives
 * a sound Uri from notification preferences. Each method creates JNI local references for its
 * strings and arrays, calls the Java method by name and signature, and converts the result back.
 * It then releases its own local references in a finally block, while object arguments are passed
 * by their existing handles and kept alive until the call returns.
 */
namespace Com.Dralalor.Messengerclient.Utils;

using Android.App;
using Android.Net;
using Android.Runtime;
using Com.Dralalor.Messengerclient.Config.Bean;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

[Register("com/dralalor/messengerclient/utils/NotificationUtils", DoNotGenerateAcw = true)]
public class NotificationUtils : Java.Lang.Object
{
    static readonly JniPeerMembers _members = new XAPeerMembers("com/dralalor/messengerclient/utils/NotificationUtils", typeof(NotificationUtils));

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

    protected NotificationUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe NotificationUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// The slot order must follow the JNI signature: manager, then three strings, the Uri, the int
    /// and the long array.
    /// </summary>
    [Register("checkOrCreateChannel", "(Landroid/app/NotificationManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;I[J)Z", "")]
    public static unsafe bool CheckOrCreateChannel(global::Android.App.NotificationManager? manager, string? channel_id, string? channel_name, string? channel_description, global::Android.Net.Uri? soundUri, int importance, long[]? vibratePattern)
    {
        const string __id = "checkOrCreateChannel.(Landroid/app/NotificationManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;I[J)Z";
        // Three string local references are created before the try block, and the finally block
        // releases all of them.
        IntPtr native_channel_id = Android.Runtime.JNIEnv.NewString(channel_id);
        IntPtr native_channel_name = Android.Runtime.JNIEnv.NewString(channel_name);
        IntPtr native_channel_description = Android.Runtime.JNIEnv.NewString(channel_description);
        // The managed long array becomes a Java long[]. After the call, its contents are copied
        // back so that any change Java made is visible in the caller's array.
        IntPtr native_vibratePattern = Android.Runtime.JNIEnv.NewArray(vibratePattern);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue((manager == null) ? IntPtr.Zero : ((Java.Lang.Object)manager).Handle);
            __args[1] = new JniArgumentValue(native_channel_id);
            __args[2] = new JniArgumentValue(native_channel_name);
            __args[3] = new JniArgumentValue(native_channel_description);
            __args[4] = new JniArgumentValue((soundUri == null) ? IntPtr.Zero : ((Java.Lang.Object)soundUri).Handle);
            // importance is passed to Java as a raw int with no range check on this side.
            __args[5] = new JniArgumentValue(importance);
            __args[6] = new JniArgumentValue(native_vibratePattern);
            bool __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            return __rm;
        }
        finally
        {
            Android.Runtime.JNIEnv.DeleteLocalRef(native_channel_id);
            Android.Runtime.JNIEnv.DeleteLocalRef(native_channel_name);
            Android.Runtime.JNIEnv.DeleteLocalRef(native_channel_description);
            // The copy-back and release run only for a non-null managed array, since a null
            // vibratePattern has nothing to copy into.
            if (vibratePattern != null)
            {
                Android.Runtime.JNIEnv.CopyArray(native_vibratePattern, vibratePattern);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_vibratePattern);
            }

            GC.KeepAlive(manager);
            GC.KeepAlive(soundUri);
            GC.KeepAlive(vibratePattern);
        }

    }

    /// <summary>
    /// Passes defaultChannelId as a new Java string and soundUri by its handle. The Java string
    /// result becomes a managed string, and TransferLocalRef releases the returned reference.
    /// </summary>
    [Register("getChannelId", "(Ljava/lang/String;Landroid/net/Uri;)Ljava/lang/String;", "")]
    public unsafe static string? GetChannelId(string? defaultChannelId, global::Android.Net.Uri? soundUri)
    {
        const string __id = "getChannelId.(Ljava/lang/String;Landroid/net/Uri;)Ljava/lang/String;";
        IntPtr native_defaultChannelId = Android.Runtime.JNIEnv.NewString(defaultChannelId);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_defaultChannelId);
            __args[1] = new JniArgumentValue((soundUri == null) ? IntPtr.Zero : ((Java.Lang.Object)soundUri).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            Android.Runtime.JNIEnv.DeleteLocalRef(native_defaultChannelId);
            GC.KeepAlive(soundUri);
        }
    }

    /// <summary>
    /// Returns the Java Uri wrapped as Android.Net.Uri, taking over the returned local reference; a
    /// null Java result gives null.
    /// </summary>
    [Register("getSoundUri", "(Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;)Landroid/net/Uri;", "")]
    public unsafe static global::Android.Net.Uri? GetSoundUri(global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences? notificationPreferences)
    {
        const string __id = "getSoundUri.(Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;)Landroid/net/Uri;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // notificationPreferences is passed through its own Handle, and null maps to a Java
            // null.
            __args[0] = new JniArgumentValue((notificationPreferences == null) ? IntPtr.Zero : notificationPreferences.Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(notificationPreferences);
        }

    }
}
