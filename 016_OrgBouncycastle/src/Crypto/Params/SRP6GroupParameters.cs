/*
 * Wraps a Java SRP-6 group-parameter object made of two big integers, which it exposes through
 * GetN and GetG. The constructor hands both values to the Java constructor in order. Each getter
 * calls its Java counterpart and wraps the BigInteger it returns. As in the other parameter
 * classes, n_ callbacks with cached delegates let Java reach overrides in managed subclasses, and
 * all JNI lookups use the shared _members table. Unlike the SM2 parameter classes, it does not
 * implement ICipherParameters.
 */
using Android.Runtime;
using System;
using Java.Math;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/crypto/params/SRP6GroupParameters", DoNotGenerateAcw = true)]
    public class SRP6GroupParameters : global::Java.Lang.Object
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
        protected SRP6GroupParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes the two BigInteger wrappers to the Java constructor in argument order; which
        /// value becomes N and which becomes G is decided on the Java side, not here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
        public unsafe SRP6GroupParameters(global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer already exists, so no second object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
			// The wrapper takes ownership of the new local reference before construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
		} finally {
            // Keeps both BigInteger wrappers alive until the JNI calls that used their raw handles
            // return.
            GC.KeepAlive(p0);
            GC.KeepAlive (p1);
		}
	}


		static Delegate? cb_getG;
#pragma warning disable 0169
		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
			return cb_getG;
		}

		/// <summary>
		/// Java-to-managed bridge for getG. It resolves the peer without owning the reference,
		/// calls the virtual GetG, and returns a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<SRP6GroupParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetG());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getG", "()Ljava/math/BigInteger;", "GetGetGHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetG ()
		{
            // Wraps the result as a Java.Math.BigInteger that owns the returned local reference; a
            // Java null gives null.
            return Java.Lang.Object.GetObject<Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getG.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getN;
#pragma warning disable 0169
		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetN);
			return cb_getN;
		}

		/// <summary>
		/// Same bridge for getN.
		/// </summary>
		static IntPtr n_GetN (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<SRP6GroupParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetN());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getN", "()Ljava/math/BigInteger;", "GetGetNHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetN()
        {
            return Java.Lang.Object.GetObject<Java.Math.BigInteger>(_members.InstanceMethods.InvokeVirtualObjectMethod("getN.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table pairing the Java class with this managed type, used by the constructor and
		/// both getters.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/SRP6GroupParameters", typeof (SRP6GroupParameters));
	}
}
