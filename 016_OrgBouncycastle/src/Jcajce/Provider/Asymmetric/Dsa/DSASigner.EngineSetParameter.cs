/*
 * Carries the deprecated engineSetParameter(String, Object) call. The managed override sends a
 * name and a value to Java. The n_ callback turns a Java call into managed arguments before
 * invoking the override. For each call the name is copied into a new Java string that is deleted
 * afterwards, while the value is passed by its existing handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa;

public partial class DSASigner
{

    static Delegate cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;

    [Obsolete]
    static Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler()
    {
        if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
            cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
        return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
    }

    [Obsolete]
    static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.DSASigner>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // Both arguments are converted without taking ownership, because the Java caller still
        // owns its references.
        string p0 = JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var p1 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.EngineSetParameter(p0, p1);
    }

    [Register("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler"), Obsolete("deprecated")]
    protected unsafe override void EngineSetParameter(string p0, Java.Lang.Object p1)
    {
        IntPtr native_p0 = JNIEnv.NewString(p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_p0);
            // A null value is sent to Java as a null reference.
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
        } finally {
            // The temporary Java string is deleted even if the call throws. p1's handle belongs to
            // p1, so it is only kept alive here, never deleted.
            JNIEnv.DeleteLocalRef(native_p0);
            GC.KeepAlive(p1);
        }
    }

}
