/*
 * Forwards single-byte engineUpdate(byte) calls to Java, and through the cached n_EngineUpdate_B
 * delegate lets Java call a managed override. Nothing has to be freed, because the byte travels by
 * value.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa;

public partial class DSASigner
{

    static Delegate cb_engineUpdate_B;
    #pragma warning disable 1591

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='DSASigner']/method[@name='engineUpdate' and count(parameter)=1 and parameter[1][@type='byte']]"
    [Register("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
    protected unsafe override void EngineUpdate(sbyte p0)
    {
        const string __id = "engineUpdate.(B)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // Java bytes are signed, hence sbyte: a managed byte 0xFF must be passed as (sbyte)-1, and
        // Java receives it as -1.
        __args [0] = new JniArgumentValue (p0);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    #pragma warning restore 1591

    static Delegate GetEngineUpdate_BHandler()
    {
        // Built on first use and cached in cb_engineUpdate_B.
        if (cb_engineUpdate_B == null)
            cb_engineUpdate_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V)n_EngineUpdate_B);
        return cb_engineUpdate_B;
    }

    static void n_EngineUpdate_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.DSASigner>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.EngineUpdate(p0);
    }
}
