/*
 * Binds a Java class for secure storage to .NET so that managed code can call its Kotlin suspend
 * functions clear, deleteItem, getString and saveString, and so that Java can call back into
 * managed overrides of them. Each method comes as a set: a static cached delegate, a static n_
 * entry point that turns raw JNI handles into managed objects and calls the virtual method, and
 * the virtual method, which packs its arguments into a JNI array and invokes the Java method by
 * its exact signature. Every call carries a Kotlin Continuation and returns a plain Java object,
 * which is the shape Kotlin suspend functions take when seen from JNI. The invoker class gives the
 * runtime a concrete type for wrapping Java instances of this abstract class.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Android.OS;
using Android.Runtime;

using Bravavel.Mobile.Framework.Common.Extensions;
using Bravavel.Mobile.Framework.Shared.Storage.Interfaces;
using Bravavel.Mobile.Framework.Storage.Extensions;
using Bravavel.Mobile.Framework.Storage.SdkWrapper;

using Java.Interop;
using Java.Util;

using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage;

/// <summary>
/// Ties this type to the existing Java class of that name; DoNotGenerateAcw stops a Java wrapper
/// class from being generated for it.
/// </summary>
[Register("bravavel/mobile/framework/storage/secureStorage/AbstractSecureStorage", DoNotGenerateAcw = true)]
public abstract class AbstractSecureStorage : AbstractDataStoreWrapper, INativeSecureStorage
{
    /// <summary>
    /// Caches the JNI class and method IDs for this class; every constructor and method call below,
    /// plus class_ref and the threshold properties, goes through it.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("bravavel/mobile/framework/storage/secureStorage/AbstractSecureStorage", typeof(AbstractSecureStorage));

    /// <summary>
    /// Each of these four callback delegates starts as null and is filled in once by its
    /// Get...Handler method, then held for the life of the process.
    /// </summary>
    private static Delegate cb_clear_Lkotlin_coroutines_Continuation_;
    private static Delegate cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
    private static Delegate cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
    private static Delegate cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;

    /// <summary>
    /// Raw JNI handle of the bound Java class.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Tells the base class which Java class and managed type this binding stands for, so it can
    /// tell whether the instance is exactly this type or a subclass when dispatching calls.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps a Java object that already exists; transfer states whether this wrapper takes over the
    /// given reference.
    /// </summary>
    protected AbstractSecureStorage(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Ljava/lang/Object;ILjava/lang/String;Ljava/lang/String;Lkotlinx/coroutines/CoroutineDispatcher;)V", "")]
    public unsafe AbstractSecureStorage(Java.Lang.Object vault, int vaultId, string storeFileName, string keyAlias, CoroutineDispatcher coroutineDispatcher)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Must match the Java constructor's parameters exactly: object, int, two strings,
        // dispatcher.
        const string signature = "(Ljava/lang/Object;ILjava/lang/String;Ljava/lang/String;Lkotlinx/coroutines/CoroutineDispatcher;)V";

        // A handle is already set when this object is being created as the wrapper of an existing
        // Java instance; creating a second Java object here would orphan one of them.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Both strings become JNI local references; the finally block frees them whether or not
        // construction succeeds.
        var nativeStoreFileName = JNIEnv.NewString(storeFileName);
        var nativeKeyAlias = JNIEnv.NewString(keyAlias);
        try
        {
            // The five slots follow the Java parameter order; a null vault or dispatcher is passed
            // as a null Java reference.
            JniArgumentValue* arguments = stackalloc JniArgumentValue[5];
            arguments[0] = new JniArgumentValue(vault == null ? IntPtr.Zero : vault.Handle);
            arguments[1] = new JniArgumentValue(vaultId);
            arguments[2] = new JniArgumentValue(nativeStoreFileName);
            arguments[3] = new JniArgumentValue(nativeKeyAlias);
            arguments[4] = new JniArgumentValue(coroutineDispatcher == null ? IntPtr.Zero : coroutineDispatcher.Handle);

            // The order is fixed: start creating the Java instance, bind this managed object to it
            // by taking over the local reference, then finish creation with the same signature and
            // arguments.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeStoreFileName);
            JNIEnv.DeleteLocalRef(nativeKeyAlias);
            // Keeps the managed wrappers reachable until the JNI call has returned, so their
            // handles stay valid while Java reads them.
            GC.KeepAlive(vault);
            GC.KeepAlive(coroutineDispatcher);
        }
    }

    /// <summary>
    /// Named in the Register attribute of Clear; the runtime calls it when Java needs the native
    /// callback. Storing the delegate in a static field builds it only once and keeps it from being
    /// garbage-collected while Java can still call it.
    /// </summary>
    private static Delegate GetClear_Lkotlin_coroutines_Continuation_Handler()
    {
        if (cb_clear_Lkotlin_coroutines_Continuation_ == null)
        {
            cb_clear_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Clear_Lkotlin_coroutines_Continuation_);
        }

        return cb_clear_Lkotlin_coroutines_Continuation_;
    }

    /// <summary>
    /// Runs when Java calls clear on an object backed by a managed subclass. It wraps the handles
    /// without taking ownership, calls the virtual Clear so the override runs, and hands the result
    /// back to Java as a new local reference.
    /// </summary>
    private static IntPtr n_Clear_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
    {
        var storage = Java.Lang.Object.GetObject<AbstractSecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var completion = Java.Lang.Object.GetObject<IContinuation>(native__completion, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(storage.Clear(completion));
    }

    /// <summary>
    /// Calls the Java clear method through virtual dispatch, so a Java-side override runs. The
    /// returned local reference is taken over by the managed wrapper.
    /// </summary>
    [Register("clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetClear_Lkotlin_coroutines_Continuation_Handler")]
    public override unsafe Java.Lang.Object Clear(IContinuation _completion)
    {
        try
        {
            JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
            // The completion is cast to Java.Lang.Object to reach its JNI handle; a null
            // completion is sent as a null reference.
            arguments[0] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((Java.Lang.Object)_completion).Handle);

            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("clear.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, arguments);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(_completion);
        }
    }

    private static Delegate GetDeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler()
    {
        if (cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
        {
            cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
        }

        return cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
    }

    /// <summary>
    /// Same path as the clear callback, except the Java key string is copied into a managed string
    /// first.
    /// </summary>
    private static IntPtr n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native__completion)
    {
        var storage = Java.Lang.Object.GetObject<AbstractSecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
        var completion = Java.Lang.Object.GetObject<IContinuation>(native__completion, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(storage.DeleteItem(key, completion));
    }

    [Register("deleteItem", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
    public override unsafe Java.Lang.Object DeleteItem(string key, IContinuation _completion)
    {
        // The key lives as a JNI local reference only for the duration of the call and is deleted
        // in finally.
        var nativeKey = JNIEnv.NewString(key);
        try
        {
            JniArgumentValue* arguments = stackalloc JniArgumentValue[2];
            arguments[0] = new JniArgumentValue(nativeKey);
            arguments[1] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((Java.Lang.Object)_completion).Handle);

            // The string key must match the method name and JNI signature of the Java deleteItem,
            // or the method lookup fails.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("deleteItem.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, arguments);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeKey);
            GC.KeepAlive(_completion);
        }
    }

    private static Delegate GetGetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler()
    {
        if (cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
        {
            cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
        }

        return cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
    }

    /// <summary>
    /// Java-to-managed entry for getString; the result object goes back to Java as a new local
    /// reference.
    /// </summary>
    private static IntPtr n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native__completion)
    {
        var storage = Java.Lang.Object.GetObject<AbstractSecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
        var completion = Java.Lang.Object.GetObject<IContinuation>(native__completion, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(storage.GetString(key, completion));
    }

    [Register("getString", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
    public override unsafe Java.Lang.Object GetString(string key, IContinuation _completion)
    {
        // Same pattern as DeleteItem: a temporary local reference for the key, a completion
        // handle, and the raw result taken over by a wrapper.
        var nativeKey = JNIEnv.NewString(key);
        try
        {
            JniArgumentValue* arguments = stackalloc JniArgumentValue[2];
            arguments[0] = new JniArgumentValue(nativeKey);
            arguments[1] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((Java.Lang.Object)_completion).Handle);

            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getString.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, arguments);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeKey);
            GC.KeepAlive(_completion);
        }
    }

    private static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler()
    {
        if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
        {
            cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
        }

        return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
    }

    /// <summary>
    /// Copies both Java strings into managed strings before calling the virtual SaveString.
    /// </summary>
    private static IntPtr n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native__completion)
    {
        var storage = Java.Lang.Object.GetObject<AbstractSecureStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
        var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
        var completion = Java.Lang.Object.GetObject<IContinuation>(native__completion, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(storage.SaveString(key, value, completion));
    }

    [Register("saveString", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
    public override unsafe Java.Lang.Object SaveString(string key, string value, IContinuation _completion)
    {
        // Both local references are created before the try block, and both are deleted in finally.
        var nativeKey = JNIEnv.NewString(key);
        var nativeValue = JNIEnv.NewString(value);
        try
        {
            // Slot order key, value, completion must match the Java signature below.
            JniArgumentValue* arguments = stackalloc JniArgumentValue[3];
            arguments[0] = new JniArgumentValue(nativeKey);
            arguments[1] = new JniArgumentValue(nativeValue);
            arguments[2] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((Java.Lang.Object)_completion).Handle);

            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("saveString.(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, arguments);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeKey);
            JNIEnv.DeleteLocalRef(nativeValue);
            GC.KeepAlive(_completion);
        }
    }
}

/// <summary>
/// Concrete subclass that the runtime instantiates to wrap a Java instance of the abstract class.
/// It only swaps in its own peer members, so method calls still go through the inherited virtual
/// invocations.
/// </summary>
[Register("bravavel/mobile/framework/storage/secureStorage/AbstractSecureStorage", DoNotGenerateAcw = true)]
internal class AbstractSecureStorageInvoker : AbstractSecureStorage
{
    /// <summary>
    /// Separate peer members keyed to this invoker type, so the runtime resolves the managed type
    /// of wrapped instances as the invoker.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("bravavel/mobile/framework/storage/secureStorage/AbstractSecureStorage", typeof(AbstractSecureStorageInvoker));

    public AbstractSecureStorageInvoker(IntPtr handle, JniHandleOwnership transfer)
        : base(handle, transfer)
    {
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;
}
