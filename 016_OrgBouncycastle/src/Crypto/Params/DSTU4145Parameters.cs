/*
 * Wraps a Java DSTU4145Parameters object, which extends the EC domain parameter wrapper with a
 * byte array read back through GetDKE. The constructor passes an existing domain parameter object
 * by handle and the byte array by copy, then copies the array back and frees it. A Java call to
 * getDKE on a managed subclass is routed through the cached delegate to the managed GetDKE.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {
    [Register ("org/bouncycastle/crypto/params/DSTU4145Parameters", DoNotGenerateAcw=true)]
    public class DSTU4145Parameters : global::Org.Bouncycastle.Crypto.Params.ECDomainParameters {
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/DSTU4145Parameters", typeof (DSTU4145Parameters));

        /// <summary>
        /// Declared new because the base wrapper has its own class_ref; this one returns the handle
        /// for the DSTU4145Parameters Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected DSTU4145Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lorg/bouncycastle/crypto/params/ECDomainParameters;[B)V", "")]
        public unsafe DSTU4145Parameters (global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? parameters, byte[]? dke) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            // A null dke becomes a zero handle, so the Java constructor gets null and the finally
            // block skips the copy back.
            global::System.IntPtr native_dke = global::Android.Runtime.JNIEnv.NewArray (dke);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Only the wrapper's JNI handle is passed, not a copy; a null parameters object is
                // passed to Java as null.
                __args [0] = new global::Java.Interop.JniArgumentValue (parameters == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_dke);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/params/ECDomainParameters;[B)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/params/ECDomainParameters;[B)V", this, __args);
            } finally {
                // Copies any changes the Java constructor made back into dke, then deletes the
                // local reference created for it.
                if (dke != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_dke, dke);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dke);
                }
                // Keeps parameters reachable until the call is done, so its handle stays valid
                // while it sits in __args.
                GC.KeepAlive (parameters);
                GC.KeepAlive (dke);
            }
        }

        static Delegate? cb_getDKE;
        static Delegate GetGetDKEHandler ()
        {
            if (cb_getDKE == null)
                cb_getDKE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDKE);
            return cb_getDKE;
        }

        static IntPtr n_GetDKE (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DSTU4145Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java receives a new Java array built from the managed result.
            return JNIEnv.NewArray (__this.GetDKE ());
        }

        [Register ("getDKE", "()[B", "GetGetDKEHandler")]
        public virtual unsafe byte[]? GetDKE ()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDKE.()[B", this, null);
            // GetArray copies the Java bytes into a new managed array and releases the local
            // reference; a null result gives null.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }
    }
}
