/*
 * Bridges engineVerify(byte[]), which checks signature bytes and returns a bool, between managed
 * and Java code. Each direction copies the array over before the call and back after it, as the
 * array update does. The boolean result is passed through unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa
{
    public partial class DSASigner
    {

        static Delegate cb_engineVerify_arrayB;
        #pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='DSASigner']/method[@name='engineVerify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
        protected unsafe override bool EngineVerify(byte[] p0)
        {
            // Temporary Java copy of the signature bytes; the finally block frees it.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_p0);
                
                // The value is returned from inside try, so the copy-back and delete in finally
                // still run before it reaches the caller.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("engineVerify.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                    GC.KeepAlive(p0);
            }
        }

        #pragma warning restore 1591

        static Delegate GetEngineVerify_arrayBHandler()
        {
            // Created once and cached for later requests.
            if (cb_engineVerify_arrayB == null)
                cb_engineVerify_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_EngineVerify_arrayB);
            return cb_engineVerify_arrayB;
        }

        static bool n_EngineVerify_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.DSASigner>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The result is held in __ret so the array copy-back can happen before returning.
            bool __ret = __this.EngineVerify(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
    }
}
