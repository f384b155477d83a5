/*
 * Carries engineInitSign(PrivateKey) across the managed/Java boundary. EngineInitSign forwards a
 * key to the Java implementation. n_EngineInitSign_Ljava_security_PrivateKey_ receives Java calls,
 * wraps the key handle without taking ownership of it, and calls the managed override.
 */
using Android.Runtime;
using Java.Interop;
using Java.Security;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa;

public partial class DSASigner
{

    static Delegate cb_engineInitSign_Ljava_security_PrivateKey_;

    static Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler()
    {
        // Built lazily on the first request and reused after that.
        if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
            cb_engineInitSign_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_EngineInitSign_Ljava_security_PrivateKey_);
        return cb_engineInitSign_Ljava_security_PrivateKey_;
    }

    static void n_EngineInitSign_Ljava_security_PrivateKey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.DSASigner>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var p0 = Java.Lang.Object.GetObject<Java.Security.IPrivateKey>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.EngineInitSign(p0);
    }

    [Register("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
    protected unsafe override void EngineInitSign(IPrivateKey p0)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null key reaches Java as a null reference (IntPtr.Zero); any other key is cast to
            // Java.Lang.Object to get its handle, so a key that is not Java-backed makes the cast
            // throw.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("engineInitSign.(Ljava/security/PrivateKey;)V", this, __args);
        } finally {
            // Keeps the key wrapper reachable until the Java call returns, so its handle cannot be
            // released while Java uses it.
            GC.KeepAlive(p0);
        }
    }

}
