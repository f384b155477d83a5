/*
 * Wraps a Java group object holding three BigInteger values, which are supplied together to its
 * constructor and read back by GetP, GetQ and GetG through JNI. An instance can be handed to the
 * JPAKEParticipant constructors that take a group, and those constructors pass only its handle to
 * Java. Each getter calls the Java method by name and signature and returns a wrapper around the
 * returned reference. Java calls into an overridden getter come back through the cached n_
 * callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Agreement.Jpake
{
						/// <summary>
						/// No managed state: the three values exist only in the Java object behind
						/// Handle.
						/// </summary>
						[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup", DoNotGenerateAcw=true)]
	public class JPAKEPrimeOrderGroup : global::Java.Lang.Object {

		/// <summary>
		/// Resolves this class's Java constructor and getters by their signature strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup", typeof (JPAKEPrimeOrderGroup));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps an existing Java group handle instead of constructing a new one. transfer decides
		/// who owns javaReference.
		/// </summary>
		protected JPAKEPrimeOrderGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the Java group from three BigInteger wrappers, passed by handle in argument
		/// order, with IntPtr.Zero for any null. The Java constructor decides which values it
		/// accepts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe JPAKEPrimeOrderGroup (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// After SetHandle, this wrapper owns the reference from StartCreateInstance.
				// FinishCreateInstance then completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps all three argument wrappers alive until construction returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getG, created once by GetGetGHandler.
		/// </summary>
		static Delegate? cb_getG;

		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetG));
			return cb_getG;
		}

		// Metadata.xml XPath method reference: path="/reference/class[@jni-name='org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup']/method[@jni-name='getG' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getG", "()Ljava/math/BigInteger;", "GetGetGHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetG ()
		{
			const string __id = "getG.()Ljava/math/BigInteger;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns null when Java returns null. Otherwise it returns a wrapper that owns
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback path: it finds the wrapper for the Java object, calls the virtual GetG so an
		/// override can supply the value, and hands the result back as a local reference.
		/// </summary>
		static IntPtr n_GetG (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? __ret = __this.GetG ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate? cb_getP;

		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetP));
			return cb_getP;
		}

		// Metadata.xml XPath method reference: path="/reference/class[@jni-name='org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup']/method[@jni-name='getP' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetP ()
		{
			const string __id = "getP.()Ljava/math/BigInteger;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same callback path as n_GetG, for the value read by GetP.
		/// </summary>
		static IntPtr n_GetP (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? __ret = __this.GetP ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate? cb_getQ;

		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQ));
			return cb_getQ;
		}

		// Metadata.xml XPath method reference: path="/reference/class[@jni-name='org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup']/method[@jni-name='getQ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetQ ()
		{
			const string __id = "getQ.()Ljava/math/BigInteger;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same callback path as n_GetG, for the value read by GetQ.
		/// </summary>
		static IntPtr n_GetQ (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Jpake.JPAKEPrimeOrderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? __ret = __this.GetQ ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}
