/*
 * Wraps a Java GMSS key-generation parameter object so managed code can build one from a
 * SecureRandom and a GMSSParameters, and read the GMSSParameters back. The public constructor
 * creates the Java peer through JNI. The Parameters property reads the value through a virtual
 * Java call. A lazily cached callback delegate lets Java calls to getParameters reach a managed
 * override. All JNI lookups go through the static _members table, which is keyed by the Java class
 * name and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;
using Org.Bouncycastle.Pqc.Crypto.Lms;
using Org.Bouncycastle.Pqc.Crypto;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss
{
    [global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/gmss/GMSSKeyGenerationParameters", DoNotGenerateAcw = true)]
    public class GMSSKeyGenerationParameters : global::Org.Bouncycastle.Crypto.KeyGenerationParameters
    {
        /// <summary>
        /// Handle of the Java class, resolved through _members. The new modifier hides the base
        /// class's member of the same name, so this type reports its own Java class.
        /// </summary>
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        //
        // Summary:
        //     *
        //     * @deprecated use GMSSParameters
        [global::Android.Runtime.Register(".ctor", "(Ljava/security/SecureRandom;Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;)V", "")]
        public unsafe GMSSKeyGenerationParameters(global::Java.Security.SecureRandom p0, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached to this wrapper, so creating
            // a second Java object is skipped.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // One slot per Java constructor parameter, in signature order. A null argument is
                // passed as IntPtr.Zero, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((object)p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
                __args[1] = new JniArgumentValue((object)p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)(object)p1).Handle);
                global::Java.Interop.JniObjectReference val = _members.InstanceMethods.StartCreateInstance("(Ljava/security/SecureRandom;Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;)V", ((object)this).GetType(), __args);
                // SetHandle runs between the two creation calls. The wrapper therefore owns the
                // new local reference before FinishCreateInstance completes construction.
                base.SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/security/SecureRandom;Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;)V", this, __args);
            }
            finally
            {
                // Only raw handles went to Java, so the managed wrappers are kept reachable until
                // the call returns. Without this they could be collected, and their Java
                // references released, in the middle of the call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        private static Delegate GetGetParametersHandler()
        {
            // The delegate is built on first request and cached in cb_getParameters, so later
            // lookups reuse the same instance.
            if (cb_getParameters == null)
                cb_getParameters = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetParameters);
            return cb_getParameters;
        }

        private static IntPtr n_GetParameters(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming this reference owned by the Java caller.
            // Parameters is virtual, so a managed subclass override is what answers the Java call.
            Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSKeyGenerationParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSKeyGenerationParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Parameters);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSKeyGenerationParameters']/method[@name='getParameters' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters Parameters
        {
            [global::Android.Runtime.Register("getParameters", "()Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;", "GetGetParametersHandler")]
            get
            {
                // The name and signature string must match the Java method exactly or the method
                // lookup fails. TransferLocalRef hands the returned local reference to the wrapper
                // that GetObject produces.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("getParameters.()Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Maps this managed type to its Java class and caches the method IDs that are looked up by
        /// name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/crypto/gmss/GMSSKeyGenerationParameters", typeof(GMSSKeyGenerationParameters));

        static Delegate cb_getParameters;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer argument states
        /// whether this wrapper takes ownership of javaReference.
        /// </summary>
        protected GMSSKeyGenerationParameters(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

    }
}
