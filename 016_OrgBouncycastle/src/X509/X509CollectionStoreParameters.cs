/*
 * Exposes a Java object that implements IX509StoreParameters around a collection through JNI. The
 * constructor turns a managed ICollection into a Java collection and builds the Java object with
 * it. Collection reads that collection back as a managed ICollection, and Clone calls Java's
 * clone. The cb_ fields and Get...Handler methods supply cached callbacks so that Java calls reach
 * the managed virtual members.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.X509
{
    [Register("org/bouncycastle/x509/X509CollectionStoreParameters", DoNotGenerateAcw = true)]
    public class X509CollectionStoreParameters : Java.Lang.Object, IX509StoreParameters
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/x509/X509CollectionStoreParameters", typeof(X509CollectionStoreParameters));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected X509CollectionStoreParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getCollection;
        static Delegate GetGetCollectionHandler()
        {
            if (cb_getCollection == null)
                cb_getCollection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCollection));
            return cb_getCollection;
        }

        static IntPtr n_GetCollection(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed Collection into a Java collection local reference for the Java
            // caller.
            return JavaCollection.ToLocalJniHandle(Java.Lang.Object.GetObject<X509CollectionStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Collection);
        }

        /// <summary>
        /// Read-only: each read calls Java getCollection and wraps the result as a managed
        /// ICollection, which takes over the local reference.
        /// </summary>
        public virtual unsafe ICollection Collection
        {
            [Register("getCollection", "()Ljava/util/Collection;", "GetGetCollectionHandler")]
            get => JavaCollection.FromJniHandle(JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod("getCollection.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        #region Constructor
        [Register(".ctor", "(Ljava/util/Collection;)V", "")]
        public unsafe X509CollectionStoreParameters(ICollection p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/util/Collection;)V";
            if (Handle != IntPtr.Zero)
                return;

            // Converts p0 into a temporary Java collection local reference for Java's constructor.
            IntPtr p = JavaCollection.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p);
                SetHandle(JniPeerMembers.InstanceMethods.StartCreateInstance(__id, GetType(), __args).Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // The temporary reference is deleted whether or not construction succeeded, and p0
                // is kept alive until then.
                JNIEnv.DeleteLocalRef(p);
                GC.KeepAlive(p0);
            }
        }
        #endregion

        #region Clone
        static Delegate cb_clone;
        static Delegate GetCloneHandler()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Clone));
            return cb_clone;
        }

        static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<X509CollectionStoreParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clone());
        }

        /// <summary>
        /// Returns Java's clone() result as a plain Java.Lang.Object; callers must cast it to use
        /// it as this type.
        /// </summary>
        [Register("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public virtual unsafe Java.Lang.Object Clone() => Java.Lang.Object.GetObject<Java.Lang.Object>(JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        #endregion
    }
}
