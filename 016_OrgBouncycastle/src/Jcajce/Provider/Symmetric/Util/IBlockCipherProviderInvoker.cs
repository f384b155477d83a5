/*
 * Lets a Java object that implements the BlockCipherProvider interface be used through the managed
 * IBlockCipherProvider interface. The constructor checks the handle against the interface class
 * and keeps a global reference to the object's concrete class. Get looks up its method ID on that
 * class, and Dispose releases it. n_Get is the reverse path, used when Java calls get on a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Symmetric.Util
{
    [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/util/BlockCipherProvider", DoNotGenerateAcw=true)]
    internal partial class IBlockCipherProviderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IBlockCipherProvider {
        /// <summary>
        /// Class handle of the Java interface, used only for the instance check in Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class; zero once disposed.
        /// </summary>
        IntPtr class_ref;

        public static new Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IBlockCipherProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IBlockCipherProvider> (handle, transfer);
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong type throws
        /// InvalidCastException with both class names before any peer is bound.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jcajce.provider.symmetric.util.BlockCipherProvider"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroed so a second Dispose does not delete the reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IBlockCipherProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promoted to a global reference because the local one stops being valid when the
            // current JNI frame returns; the local reference is then freed.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_get;
#pragma warning disable 0169
        static Delegate GetGetHandler ()
        {
            if (cb_get == null)
                cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
            return cb_get;
        }

        static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IBlockCipherProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a new local reference to the managed result.
            return JNIEnv.ToLocalJniHandle (__this.Get ());
        }
#pragma warning restore 0169

        IntPtr id_get;
        public unsafe global::Org.Bouncycastle.Crypto.IBlockCipher? Get ()
        {
            if (id_get == IntPtr.Zero)
                id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lorg/bouncycastle/crypto/BlockCipher;");
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IBlockCipher> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/util/BlockCipherProvider", typeof (IBlockCipherProviderInvoker));
    }

}
