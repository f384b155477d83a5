/*
 * Wraps Java key parameters built from a bool and a McElieceParameters object, and extends the
 * managed AsymmetricKeyParameter wrapper. The public constructor creates the Java object with both
 * arguments, and the Parameters getter reads the second one back through getParameters.
 * n_GetParameters is the reverse path: it lets Java reach a managed override of Parameters. All
 * lookups go through the static _members table, which is keyed to this class's Java path.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace Org.Bouncycastle.Pqc.Crypto.Mceliece
{
    [Register("org/bouncycastle/pqc/crypto/mceliece/McElieceKeyParameters", DoNotGenerateAcw = true)]
    public class McElieceKeyParameters : global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/crypto/mceliece/McElieceKeyParameters", typeof(McElieceKeyParameters));

        /// <summary>
        /// `new` hides the base class's class_ref, so this one returns the handle of this Java
        /// class rather than the base's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }
        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected McElieceKeyParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate? cb_getParameters;
#pragma warning disable 0169
        static Delegate GetGetParametersHandler()
        {
            if (cb_getParameters == null)
                cb_getParameters = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetParameters);
            return cb_getParameters;
        }

        /// <summary>
        /// Java-to-managed entry for getParameters: finds the wrapper without taking over its
        /// reference, reads the virtual Parameters property, and returns a new local reference to
        /// the result.
        /// </summary>
        static IntPtr n_GetParameters(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKeyParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Parameters);
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKeyParameters']/constructor[@name='McElieceKeyParameters' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.pqc.crypto.mceliece.McElieceParameters']]"
        [Register(".ctor", "(ZLorg/bouncycastle/pqc/crypto/mceliece/McElieceParameters;)V", "")]
        public unsafe McElieceKeyParameters(bool p0, global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceParameters? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating the Java object when a peer handle is already set.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // p0 goes by value as a JNI boolean; a null p1 is sent as a null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The same constructor signature must be passed to both the start and the finish
                // step, and it has to match the Java constructor that takes (boolean,
                // McElieceParameters).
                var __r = _members.InstanceMethods.StartCreateInstance("(ZLorg/bouncycastle/pqc/crypto/mceliece/McElieceParameters;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ZLorg/bouncycastle/pqc/crypto/mceliece/McElieceParameters;)V", this, __args);
            }
            finally
            {
                // Only p1 is kept alive, because p0 is a plain value and holds no handle.
                GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKeyParameters']/method[@name='getParameters' and count(parameter)=0]"
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceParameters? Parameters
        {
            // Register sits on the getter, because the Java side only has a getParameters method.
            [Register("getParameters", "()Lorg/bouncycastle/pqc/crypto/mceliece/McElieceParameters;", "GetGetParametersHandler")]
            get
            {
                const string __id = "getParameters.()Lorg/bouncycastle/pqc/crypto/mceliece/McElieceParameters;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The wrapper takes over the local reference; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
