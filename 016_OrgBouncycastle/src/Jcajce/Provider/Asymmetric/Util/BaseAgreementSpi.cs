/*
 * Binds an abstract Java key-agreement base class to C#. It exposes one overridable method,
 * CalcSecret, that works in both directions. A C# call goes to Java through virtual invocation,
 * and a Java call reaches a managed override through the registered handler and its native
 * callback. Because the class is abstract, an invoker subclass exists so the runtime can wrap Java
 * instances whose concrete type has no managed binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util {

	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseAgreementSpi", DoNotGenerateAcw=true)]
	public abstract partial class BaseAgreementSpi : global::Javax.Crypto.KeyAgreementSpi {
		/// <summary>
		/// Table for the abstract class; the invoker keeps its own table keyed to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseAgreementSpi", typeof (BaseAgreementSpi));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseAgreementSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once created, so later handler requests reuse it.
		/// </summary>
		static Delegate? cb_CalcSecret;
		#pragma warning disable 0169
		static Delegate GetCalcSecretHandler ()
		{
			if (cb_CalcSecret == null)
				cb_CalcSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalcSecret);
			return cb_CalcSecret;
		}
		/// <summary>
		/// Java-to-managed entry for calcSecret. The receiver is found without taking its
		/// reference, and the managed override runs. The result goes back to Java as a Java array.
		/// </summary>
		static IntPtr n_CalcSecret (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java byte array from the managed result and returns a local
			// reference that Java receives as the return value.
			var __ret = JNIEnv.NewArray (__this.CalcSecret ());
			return __ret;
		}
		#pragma warning restore 0169
		/// <summary>
		/// The connector names GetCalcSecretHandler, which lets Java calls reach a C# override of
		/// this method.
		/// </summary>
		[Register ("calcSecret", "()[B", "GetCalcSecretHandler")]
		protected virtual unsafe byte[]? CalcSecret ()
		{
			// Virtual invocation runs the Java implementation, or its override. GetArray converts
			// the returned byte array and releases the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calcSecret.()[B", this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseAgreementSpi", DoNotGenerateAcw=true)]
	internal partial class BaseAgreementSpiInvoker : BaseAgreementSpi {
		public BaseAgreementSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Own table keyed to the invoker type. ThresholdClass is inherited, so the Java class
		/// handle stays that of the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseAgreementSpi", typeof (BaseAgreementSpiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed binding level for the base peer code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
