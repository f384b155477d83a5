/*
 * Bridges the deprecated engineGetParameter(String) call in both directions. EngineGetParameter
 * sends the name to the Java method and wraps the object it returns. Java calls that reach a
 * managed override arrive at n_EngineGetParameter_Ljava_lang_String_ through the cached delegate.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa;

public partial class DSASigner
{

    static Delegate cb_engineGetParameter_Ljava_lang_String_;

    [Obsolete]
    static Delegate GetEngineGetParameter_Ljava_lang_String_Handler()
    {
        // Created on the first request; later requests reuse the cached delegate.
        if (cb_engineGetParameter_Ljava_lang_String_ == null)
            cb_engineGetParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_EngineGetParameter_Ljava_lang_String_);
        return cb_engineGetParameter_Ljava_lang_String_;
    }

    [Obsolete]
    static IntPtr n_EngineGetParameter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.DSASigner>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        string p0 = JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // The managed result goes back to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle(__this.EngineGetParameter(p0));
    }

    [Register("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler"), Obsolete("deprecated")]
    protected unsafe override Java.Lang.Object EngineGetParameter(string p0)
    {
        IntPtr native_p0 = JNIEnv.NewString(p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
            // TransferLocalRef lets the wrapper take over the returned local reference and release
            // it.
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Deletes the temporary Java string made for p0, even if the call throws.
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }

}
