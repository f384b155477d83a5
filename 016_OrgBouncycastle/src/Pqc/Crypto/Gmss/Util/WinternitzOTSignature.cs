/*
 * Lets managed code construct a Java signature object and read its keys and signatures through
 * JNI. The constructor passes a byte array, a digest object and an int to the Java constructor.
 * The getters copy each array the Java object returns into a new managed array. Each method pairs
 * a public virtual wrapper with a cached callback, which Java uses when a managed subclass
 * overrides that method.
 */
using System;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss.Util
{
    [Android.Runtime.Register("org/bouncycastle/pqc/crypto/gmss/util/WinternitzOTSignature", DoNotGenerateAcw = true)]
    public class WinternitzOTSignature : Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table for the Java class; every lookup below is keyed on the method name
        /// plus its JNI descriptor.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("org/bouncycastle/pqc/crypto/gmss/util/WinternitzOTSignature", typeof(WinternitzOTSignature));

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer decides who owns that reference.
        /// </summary>
        protected WinternitzOTSignature(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The descriptor "([BLorg/bouncycastle/crypto/Digest;I)V" requires p1 to map to a Java
        /// Digest instance.
        /// </summary>
        [Android.Runtime.Register(".ctor", "([BLorg/bouncycastle/crypto/Digest;I)V", "")]
        public unsafe WinternitzOTSignature(byte[]? p0, Org.Bouncycastle.Crypto.IDigest? p1, int p2) : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Java copy of p0, whose local reference is freed in finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                // p1 is cast to Java.Lang.Object to reach its JNI handle, so an IDigest that is
                // not a Java peer throws InvalidCastException here. A null p1 passes as a zero
                // handle.
                __args[1] = new Java.Interop.JniArgumentValue((p1 is null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new Java.Interop.JniArgumentValue(p2);
                // GetType() lets a managed subclass be created as its own Java class. SetHandle
                // takes over the local reference before FinishCreateInstance runs the Java
                // constructor on it.
                var __r = _members.InstanceMethods.StartCreateInstance("([BLorg/bouncycastle/crypto/Digest;I)V", GetType(), __args);
                SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([BLorg/bouncycastle/crypto/Digest;I)V", this, __args);
            }
            finally
            {
                // Copies any changes the Java constructor made to the array back into p0, then
                // frees the local reference.
                if (p0 != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }

                GC.KeepAlive(p0);
                // Keeps the digest wrapper alive until the constructor returns, so its handle
                // stays valid for the whole call.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Callback cache for getLog; the int argument and result cross without marshalling.
        /// </summary>
        static Delegate? cb_getLog_I;
        static Delegate GetGetLog_IHandler()
        {
            if (cb_getLog_I == null)
                cb_getLog_I = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetLog_I);
            return cb_getLog_I;
        }

        static int n_GetLog_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<WinternitzOTSignature>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.GetLog(p0);
        }

        [Android.Runtime.Register ("getLog", "(I)I", "GetGetLog_IHandler")]
        public unsafe virtual int GetLog (int p0)
		{
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getLog.(I)I", this, __args);
		}

        static Delegate? cb_getPrivateKey;
        static Delegate GetGetPrivateKeyHandler()
        {
            if (cb_getPrivateKey is null)
                cb_getPrivateKey = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPrivateKey);
            return cb_getPrivateKey;
        }

        /// <summary>
        /// Entered from Java when getPrivateKey is overridden in a managed subclass; the jagged
        /// result is converted into a Java array of byte arrays.
        /// </summary>
        static IntPtr n_GetPrivateKey(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<WinternitzOTSignature>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewArray<byte[]>(__this.GetPrivateKey());
        }

        [Android.Runtime.Register ("getPrivateKey", "()[[B", "GetGetPrivateKeyHandler")]
        public unsafe virtual byte[][] GetPrivateKey ()
		{
			// "()[[B" returns an array of byte arrays. GetArray with typeof(byte[]) builds the
			// jagged managed copy and frees the returned local reference.
			return (byte[][]?) Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivateKey.()[[B", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte[]))!;
		}

        static Delegate? cb_getPublicKey;
        static Delegate GetGetPublicKeyHandler()
        {
            if (cb_getPublicKey is null)
                cb_getPublicKey = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPublicKey);
            return cb_getPublicKey;
        }

        static IntPtr n_GetPublicKey(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<WinternitzOTSignature>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewArray(__this.GetPublicKey());
        }

        [Android.Runtime.Register ("getPublicKey", "()[B", "GetGetPublicKeyHandler")]
        public unsafe virtual byte[]? GetPublicKey ()
		{
			// Each call returns a new managed copy, so changing it leaves the Java object's array
			// untouched.
			return (byte[]?) Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicKey.()[B", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

        static Delegate? cb_getSignature_arrayB;
        static Delegate GetGetSignature_arrayBHandler()
        {
            if (cb_getSignature_arrayB is null)
                cb_getSignature_arrayB = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetSignature_arrayB);
            return cb_getSignature_arrayB;
        }

        /// <summary>
        /// Callback that reads the byte array argument, passes it to the override, returns the
        /// result as a new Java array, and copies in-place edits back.
        /// </summary>
        static IntPtr n_GetSignature_arrayB (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<WinternitzOTSignature> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = Android.Runtime.JNIEnv.NewArray (__this.GetSignature (p0));
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        [Android.Runtime.Register ("getSignature", "([B)[B", "GetGetSignature_arrayBHandler")]
        public unsafe virtual byte[]? GetSignature (byte[]? p0)
		{
			// Java copy of p0. After the call, even if it throws, any changes are copied back and
			// the local reference is freed.
			var native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignature.([B)[B", this, __args);
				return (byte[]?) Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

    }
}
