/*
 * Carries engineInitVerify(PublicKey) across the managed/Java boundary. EngineInitVerify forwards
 * a public key to the Java implementation. The static n_ method is reached through the cached
 * delegate; it wraps the incoming key handle without owning it and invokes the managed override.
 */
using Android.Runtime;
using Java.Interop;
using Java.Security;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa;

public partial class DSASigner
{

    static Delegate cb_engineInitVerify_Ljava_security_PublicKey_;

    static Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler()
    {
        // This cached delegate is the entry point for Java-side calls; it is built on the first
        // request.
        if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
            cb_engineInitVerify_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_EngineInitVerify_Ljava_security_PublicKey_);
        return cb_engineInitVerify_Ljava_security_PublicKey_;
    }

    static void n_EngineInitVerify_Ljava_security_PublicKey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.DSASigner>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var p0 = Java.Lang.Object.GetObject<Java.Security.IPublicKey>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.EngineInitVerify(p0);
    }

    [Register("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
    protected unsafe override void EngineInitVerify(IPublicKey p0)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Null goes to Java as a null reference; otherwise the key must be a Java.Lang.Object,
            // or the cast throws.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("engineInitVerify.(Ljava/security/PublicKey;)V", this, __args);
        } finally {
            // Holds p0 until after the Java call, so its finalizer cannot release the handle
            // mid-call.
            GC.KeepAlive(p0);
        }
    }

}
