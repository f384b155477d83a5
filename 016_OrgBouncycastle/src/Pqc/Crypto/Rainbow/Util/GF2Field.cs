/*
 * Exposes static Java helpers that work on short values, plus one integer constant. Each method
 * packs its arguments into a stack block, calls the Java static method named in its __id through
 * the shared _members table, and returns the short result directly. No arrays are involved, so
 * there is no copy-back or reference cleanup, and no managed callback is registered for any
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow.Util
{
    [Register("org/bouncycastle/pqc/crypto/rainbow/util/GF2Field", DoNotGenerateAcw = true)]
    public class GF2Field : Java.Lang.Object
    {
        /// <summary>
        /// Mirrors the Java field registered as MASK. As a C# const, its value is compiled into
        /// callers, so a change on the Java side reaches them only when they are rebuilt.
        /// </summary>
        [Register("MASK")]
        public const int Mask = 255;

        /// <summary>
        /// Two shorts in, one short out. The empty connector string means there is no managed
        /// callback for Java to invoke.
        /// </summary>
        [Register("addElem", "(SS)S", "")]
        public static unsafe short AddElem(short p0, short p1)
        {
            var __id = "addElem.(SS)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            // The Java short result is returned as a C# short without conversion. If the Java
            // method throws, the call does not return normally.
            var __rm = _members.StaticMethods.InvokeInt16Method(__id, __args);
            return __rm;
        }

        /// <summary>
        /// One short in, one short out, sent as a static call with no instance handle.
        /// </summary>
        [Register("getExp", "(S)S", "")]
        public static unsafe short GetExp(short p0)
        {
            var __id = "getExp.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.StaticMethods.InvokeInt16Method(__id, __args);
            return __rm;
        }

        /// <summary>
        /// Same call path as GetExp, with its own Java method key.
        /// </summary>
        [Register("getLog", "(S)S", "")]
        public static unsafe short GetLog(short p0)
        {
            var __id = "getLog.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.StaticMethods.InvokeInt16Method(__id, __args);
            return __rm;
        }

        /// <summary>
        /// Single-argument static call on the same path as GetExp and GetLog.
        /// </summary>
        [Register("invElem", "(S)S", "")]
        public static unsafe short InvElem(short p0)
        {
            var __id = "invElem.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.StaticMethods.InvokeInt16Method(__id, __args);
            return __rm;
        }

        /// <summary>
        /// Two-argument static call shaped like AddElem, looked up by the key multElem.(SS)S.
        /// </summary>
        [Register("multElem", "(SS)S", "")]
        public static unsafe short MultElem(short p0, short p1)
        {
            var __id = "multElem.(SS)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            var __rm = _members.StaticMethods.InvokeInt16Method(__id, __args);
            return __rm;
        }

        /// <summary>
        /// JNI handle of the Java class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle. transfer states whether this object takes over the
        /// reference.
        /// </summary>
        protected GF2Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One table shared by all the static calls above. It ties the Java class name to this
        /// managed type.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/util/GF2Field", typeof (GF2Field));
        [Register (".ctor", "()V", "")]
        public unsafe GF2Field () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when the handle is already set for this peer.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is allocated, adopted with SetHandle, and only then has its
            // constructor run. That order gives FinishCreateInstance a target.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
