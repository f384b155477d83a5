/*
 * Passes engineUpdate(byte[], int, int) between managed and Java code. Each direction copies the
 * array across, runs the call, then copies the array back, so edits made by the callee are visible
 * to the caller. The two ints pass through unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa;

public partial class DSASigner
{
#pragma warning disable 1591
    static Delegate cb_engineUpdate_arrayBII;


    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='DSASigner']/method[@name='engineUpdate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
    [Register("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
    protected unsafe override void EngineUpdate(byte[] p0, int p1, int p2)
    {
        const string __id = "engineUpdate.([BII)V";
        // Java copy of p0 that lives for the duration of the call.
        IntPtr native_p0 = JNIEnv.NewArray(p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // With a non-null p0, the Java array is copied back into p0 and its local reference
            // deleted; with a null p0, both steps are skipped.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            GC.KeepAlive (p0);
        }
    }

#pragma warning restore 1591

    static Delegate GetEngineUpdate_arrayBIIHandler()
    {
        if (cb_engineUpdate_arrayBII == null)
            cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V)n_EngineUpdate_arrayBII);
        return cb_engineUpdate_arrayBII;
    }

    static void n_EngineUpdate_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
    {
        var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.DSASigner>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // DoNotTransfer leaves native_p0 with the Java caller, which is why it is copied back
        // below and not deleted here.
        byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
        __this.EngineUpdate(p0, p1, p2);
        if (p0 != null)
            JNIEnv.CopyArray(p0, native_p0);
    }
}
