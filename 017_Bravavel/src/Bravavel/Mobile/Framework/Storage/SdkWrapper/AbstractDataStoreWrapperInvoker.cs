/*
 * Lets managed code call the abstract Kotlin storage methods on a Java object whose concrete class
 * has no managed binding of its own. Each override packs its arguments into a stack-allocated JNI
 * argument array and invokes the Java method through the shared `_members` table, using the
 * method's name-and-signature string. It then wraps the returned local reference as a managed
 * object. Finally it frees the temporary Java strings and keeps the continuation alive until the
 * call ends. Every method is a Kotlin suspend function, so it takes a Continuation and returns
 * either the result or Kotlin's suspension marker.
 */
namespace Bravavel.Mobile.Framework.Storage.SdkWrapper
{
    /// <summary>
    /// DoNotGenerateAcw stops an Android callable wrapper from being generated; the registered name
    /// ties this type to the Java class path.
    /// </summary>
    [global::Android.Runtime.Register("bravavel/mobile/framework/storage/sdkWrapper/AbstractDataStoreWrapper", DoNotGenerateAcw=true)]
    internal class AbstractDataStoreWrapperInvoker : global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper {

        /// <summary>
        /// Wraps an existing Java handle; `transfer` decides whether this peer takes ownership of
        /// the incoming reference.
        /// </summary>
        public AbstractDataStoreWrapperInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the shared member table to the base-class invocation machinery so lookups
            // resolve against the Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed peer type stored in `_members`, which is this invoker type.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// All instances share this static table, which caches method lookups by the
        /// name-and-signature strings below. Those strings must match the Java declarations
        /// exactly, or the lookup fails at call time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("bravavel/mobile/framework/storage/sdkWrapper/AbstractDataStoreWrapper", typeof (AbstractDataStoreWrapperInvoker));

        [global::Android.Runtime.Register ("clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetClear_Lkotlin_coroutines_Continuation_Handler")]
        public override unsafe global::Java.Lang.Object? Clear (global::Kotlin.Coroutines.IContinuation? p0)
        {
            try {
                // One slot for the continuation; the stack buffer is only valid inside this
                // method.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null continuation is passed as a null JNI reference rather than throwing.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The abstract-call form dispatches virtually, so the Java subclass's
                // implementation runs.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("clear.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted here.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed continuation reachable until the Java call has finished using
                // its handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register ("deleteItem", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
        public override unsafe global::Java.Lang.Object? DeleteItem (string? key, global::Kotlin.Coroutines.IContinuation? p1)
        {
            // Creates a JNI local reference that must be released; the finally block does that.
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("deleteItem.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting in finally releases the local reference even when the Java call throws,
                // which keeps the limited local-reference table from filling during repeated
                // calls.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                // Same reason as in Clear: the continuation's handle stays valid for the whole
                // Java call.
                global::System.GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
        public override unsafe global::Java.Lang.Object? GetString (string? key, global::Kotlin.Coroutines.IContinuation? p1)
        {
            // Like DeleteItem, the key becomes a local Java string that is freed after the call.
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                // The returned object is either the stored value or the suspension marker;
                // resuming later goes through the continuation.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                global::System.GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.Register ("saveString", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
        public override unsafe global::Java.Lang.Object? SaveString (string? key, string? value, global::Kotlin.Coroutines.IContinuation? p2)
        {
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            // Key and value are two separate local references, and each is released below.
            var native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // Three slots, in Java parameter order: key, value, continuation.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_value);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("saveString.(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                // The value reference is deleted independently of the key, so both are freed on
                // every exit path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                global::System.GC.KeepAlive (p2);
            }
        }
    }
}
