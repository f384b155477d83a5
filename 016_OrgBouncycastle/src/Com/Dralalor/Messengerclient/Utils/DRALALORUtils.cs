/*
 * Gives C# access to static helpers of a Java utility class. They read theme colours from a
 * Context, test whether a colour is light, and save a theme configuration object. Each method
 * packs its arguments into JNI values, calls the Java static method of the same name through the
 * shared member table, and returns the Java result unchanged.
 */
namespace Com.Dralalor.Messengerclient.Utils;

using Android.Content;
using Android.Runtime;
using Com.Dralalor.Messengerclient.Config.Bean;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;


[Register("com/dralalor/messengerclient/utils/DRALALORUtils", DoNotGenerateAcw = true)]
public class DRALALORUtils : Java.Lang.Object
{

    /// <summary>
    /// These string constants are inlined into C# callers when those callers compile, so a change
    /// to the Java value does not reach them until this value is edited too.
    /// </summary>
    [Register("PRIMARY_COLOR")]
    public const string PrimaryColor = "DRALALOR_PRIMARY_COLOR";

    [Register("SECONDARY_COLOR")]
    public const string SecondaryColor = "DRALALOR_SECONDARY_COLOR";

    [Register("THEME_CONTEXT")]
    public const string ThemeContext = "DRALALOR_THEME_CONTEXT";

    static readonly JniPeerMembers _members = new XAPeerMembers("com/dralalor/messengerclient/utils/DRALALORUtils", typeof(DRALALORUtils));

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

    protected DRALALORUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe DRALALORUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// Calls the Java static method with the context handle and returns its int result unchanged; a
    /// null context reaches Java as null.
    /// </summary>
    [Register("getPrimaryThemeColor", "(Landroid/content/Context;)I", "")]
    public unsafe static int GetPrimaryThemeColor(global::Android.Content.Context? context)
    {
        const string __id = "getPrimaryThemeColor.(Landroid/content/Context;)I";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            int __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
            return __rm;
        }
        finally
        {
            // Keeps context reachable until Java returns, so its handle stays valid during the
            // call.
            GC.KeepAlive(context);
        }

    }

    /// <summary>
    /// Same as GetPrimaryThemeColor, but it calls the Java getSecondaryThemeColor.
    /// </summary>
    [Register("getSecondaryThemeColor", "(Landroid/content/Context;)I", "")]
    public unsafe static int GetSecondaryThemeColor(global::Android.Content.Context? context)
    {
        const string __id = "getSecondaryThemeColor.(Landroid/content/Context;)I";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            int __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
            return __rm;
        }
        finally
        {
            GC.KeepAlive(context);
        }

    }

    /// <summary>
    /// The only argument is an int, so there is no handle to convert, and no try/finally or
    /// GC.KeepAlive is needed.
    /// </summary>
    [Register("isColorLight", "(I)Z", "")]
    public unsafe static bool IsColorLight(int color)
    {
        const string __id = "isColorLight.(I)Z";
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(color);
        bool __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
        return __rm;
    }

    [Register("saveThemeConfig", "(Landroid/content/Context;Lcom/dralalor/messengerclient/config/bean/DRALALORThemeConfig;)V", "")]
    public unsafe static void SaveThemeConfig(global::Android.Content.Context? context, global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORThemeConfig? themeConfig)
    {
        const string __id = "saveThemeConfig.(Landroid/content/Context;Lcom/dralalor/messengerclient/config/bean/DRALALORThemeConfig;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            // themeConfig is passed through its own Handle, and null still maps to IntPtr.Zero,
            // which Java sees as null.
            __args[1] = new JniArgumentValue((themeConfig == null) ? IntPtr.Zero : themeConfig.Handle);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }
        finally
        {
            GC.KeepAlive(context);
            GC.KeepAlive(themeConfig);
        }

    }
}
