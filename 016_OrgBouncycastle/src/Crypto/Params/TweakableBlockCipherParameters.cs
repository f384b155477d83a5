/*
 * Wraps a Java tweakable block-cipher parameter object that pairs a key with a tweak byte array.
 * Byte arrays cross JNI by copying. The constructor copies the managed tweak into a new Java array
 * and copies it back afterwards, and GetTweak returns a fresh managed copy of the Java array. The
 * key getter wraps the Java key it receives, and n_ callbacks with cached delegates let Java reach
 * managed overrides.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/crypto/params/TweakableBlockCipherParameters", DoNotGenerateAcw = true)]
    public class TweakableBlockCipherParameters : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ICipherParameters
    {
        /// <summary>
        /// JNI class handle, read from the shared member table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides who releases it.
        /// </summary>
        protected TweakableBlockCipherParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object from a key wrapper and tweak bytes; a null key is sent as a Java
        /// null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lorg/bouncycastle/crypto/params/KeyParameter;[B)V", "")]
        public unsafe TweakableBlockCipherParameters(global::Org.Bouncycastle.Crypto.Params.KeyParameter? p0, byte[]? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Copies the managed bytes into a new Java array before the call; a null array yields a
		// zero handle, which Java sees as null.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (native_p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/params/KeyParameter;[B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/params/KeyParameter;[B)V", this, __args);
		} finally {
			// After construction, the Java array's contents are copied back into p1, so any change
			// the Java side made during the constructor shows up in the caller's array; the local
			// reference is then deleted. Both steps are skipped for a null array, since none was
			// created.
			if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
            // Keeps the key wrapper and array alive until the JNI calls have returned.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
		}
	}


		static Delegate? cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Bridge for Java calls to getKey on a managed subclass; returns a new local reference to
		/// the key, or zero for null.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<TweakableBlockCipherParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.KeyParameter? Key {
			[global::Android.Runtime.Register ("getKey", "()Lorg/bouncycastle/crypto/params/KeyParameter;", "GetGetKeyHandler")]
			get {
                // Virtual call to the Java getter; the wrapper owns the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.KeyParameter>(_members.InstanceMethods.InvokeVirtualObjectMethod("getKey.()Lorg/bouncycastle/crypto/params/KeyParameter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTweak;
#pragma warning disable 0169
		static Delegate GetGetTweakHandler ()
		{
			if (cb_getTweak == null)
				cb_getTweak = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTweak);
			return cb_getTweak;
		}

		/// <summary>
		/// Bridge for getTweak: the managed array from GetTweak is copied into a new Java array for
		/// the caller, and null becomes a zero handle.
		/// </summary>
		static IntPtr n_GetTweak (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<TweakableBlockCipherParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTweak());
        }
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getTweak", "()[B", "GetGetTweakHandler")]
		public virtual unsafe byte[]? GetTweak ()
        {
			// Copies the returned Java byte array into a new managed byte[] and releases the local
			// reference; later changes to the returned array do not reach the Java object.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTweak.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Member table pairing the Java class with this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/TweakableBlockCipherParameters", typeof (TweakableBlockCipherParameters));
	}
}
