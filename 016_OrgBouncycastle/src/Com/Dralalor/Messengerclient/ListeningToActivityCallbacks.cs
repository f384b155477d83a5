/*
 * Exposes a Java activity-lifecycle callback object to C# as a sealed wrapper that implements
 * Application.IActivityLifecycleCallbacks. Each callback method turns its managed arguments into
 * JNI handles and calls the Java method with the same name and signature. It keeps the managed
 * arguments alive until that call returns. All calls go through one static member table keyed by
 * the Java class name, which also supplies the class and type that the peer properties report. An
 * instance must be bound to a Java object, through either constructor, before any callback is
 * called.
 */
namespace Com.Dralalor.Messengerclient;

using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Dralalor.Messengerclient.Utils;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Activity = Android.App.Activity;

[Register("com/dralalor/messengerclient/ListeningToActivityCallbacks", DoNotGenerateAcw = true)]
public sealed class ListeningToActivityCallbacks : Java.Lang.Object, Application.IActivityLifecycleCallbacks
{
    /// <summary>
    /// Shared by the class, not held per instance: it caches JNI lookups for the Java class named
    /// here, so every instance and every callback below reuses the same table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/dralalor/messengerclient/ListeningToActivityCallbacks", typeof(ListeningToActivityCallbacks));

    /// <summary>
    /// Raw JNI class reference for the bound Java class; it is the same handle that ThresholdClass
    /// returns.
    /// </summary>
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

    /// <summary>
    /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
    /// type this wrapper is bound to, and the base checks them when it chooses how to dispatch
    /// calls.
    /// </summary>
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

    /// <summary>
    /// Wraps a Java object that already exists; transfer says whether this wrapper takes ownership
    /// of the reference it is given.
    /// </summary>
    internal ListeningToActivityCallbacks(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe ListeningToActivityCallbacks() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If a Java object is already bound to this wrapper, it is kept and no second one is
        // created.
        if (Handle != IntPtr.Zero)
            return;

        // Order matters here. StartCreateInstance allocates the Java object, and SetHandle binds
        // it to this wrapper and takes over the local reference. Only after that can
        // FinishCreateInstance run the Java no-argument constructor on this, because that step
        // needs the handle set.
        var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }


    [Register("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
    public unsafe void OnActivityCreated(Activity? activity, Bundle? savedInstanceState)
    {
        try
        {
            // Two stack slots, one per JNI parameter in the signature; a null argument becomes
            // IntPtr.Zero, which Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
            __args[1] = new JniArgumentValue((savedInstanceState == null) ? IntPtr.Zero : ((Java.Lang.Object)savedInstanceState).Handle);
            // The key is the Java method name followed by its JNI signature, and it must match the
            // Java declaration exactly or the lookup fails.
            _members.InstanceMethods.InvokeAbstractVoidMethod("onActivityCreated.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
        }
        finally
        {
            // Keeps both arguments reachable until the Java call has returned, so a collection
            // during the call cannot release the handles just passed.
            GC.KeepAlive(activity);
            GC.KeepAlive(savedInstanceState);
        }
    }

    [Register("onActivityDestroyed", "(Landroid/app/Activity;)V", "")]
    public unsafe void OnActivityDestroyed(Activity? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onActivityDestroyed.(Landroid/app/Activity;)V", this, __args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    [Register("onActivityPaused", "(Landroid/app/Activity;)V", "")]
    public unsafe void OnActivityPaused(Activity? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onActivityPaused.(Landroid/app/Activity;)V", this, __args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    [Register("onActivityResumed", "(Landroid/app/Activity;)V", "")]
    public unsafe void OnActivityResumed(Activity? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onActivityResumed.(Landroid/app/Activity;)V", this, __args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    [Register("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
    public unsafe void OnActivitySaveInstanceState(Activity? p0, Bundle? p1)
    {
        try
        {
            // Same layout as OnActivityCreated: the activity goes in the first slot and the bundle
            // in the second, and that order must follow the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onActivitySaveInstanceState.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    [Register("onActivityStarted", "(Landroid/app/Activity;)V", "")]
    public unsafe void OnActivityStarted(Activity? activity)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onActivityStarted.(Landroid/app/Activity;)V", this, __args);
        }
        finally
        {
            GC.KeepAlive(activity);
        }
    }

    [Register("onActivityStopped", "(Landroid/app/Activity;)V", "")]
    public unsafe void OnActivityStopped(Activity? activity)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onActivityStopped.(Landroid/app/Activity;)V", this, __args);
        }
        finally
        {
            GC.KeepAlive(activity);
        }
    }
}
