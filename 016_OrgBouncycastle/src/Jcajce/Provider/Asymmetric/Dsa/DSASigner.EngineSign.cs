/*
 * Bridges engineSign, which returns the signature bytes, between managed and Java code. In both
 * directions the byte array is copied, because a Java array and a managed byte[] are separate
 * objects.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa
{
    public partial class DSASigner
    {

        static Delegate cb_engineSign;
        #pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='DSASigner']/method[@name='engineSign' and count(parameter)=0]"
        [Register("engineSign", "()[B", "GetEngineSignHandler")]
        protected unsafe override byte[] EngineSign()
        {
            // The returned Java array is copied into a new managed byte[], and its local reference
            // is released.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("engineSign.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        #pragma warning restore 1591

        static IntPtr n_EngineSign(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.DSASigner>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the managed result into a new Java array and hands that array's local
            // reference to the Java caller.
            return Android.Runtime.JNIEnv.NewArray(__this.EngineSign());
        }

        static Delegate GetEngineSignHandler()
        {
            if (cb_engineSign == null)
                cb_engineSign = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_EngineSign);
            return cb_engineSign;
        }
    }
}
