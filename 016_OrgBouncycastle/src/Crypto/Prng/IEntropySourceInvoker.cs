/*
 * Lets managed code call a Java object that implements the EntropySource interface through
 * IEntropySource. It also supplies the static callbacks through which Java reaches a managed
 * IEntropySource. Each public member makes an abstract JNI call on the wrapped object. Each n_
 * method looks up the managed object behind native__this and forwards the call to it, and byte
 * arrays are converted in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Prng {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/prng/EntropySource", DoNotGenerateAcw=true)]
	internal partial class IEntropySourceInvoker : global::Java.Lang.Object, IEntropySource {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/prng/EntropySource", typeof (IEntropySourceInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps the handle of a Java object that implements the interface.
		/// </summary>
		public IEntropySourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_isPredictionResistant;
		/// <summary>
		/// Creates the JNI delegate on the first request and returns the cached one after that; the
		/// other two handlers work the same way.
		/// </summary>
		static Delegate GetIsPredictionResistantHandler () => cb_isPredictionResistant ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredictionResistant);
		static bool n_IsPredictionResistant (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<IEntropySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPredictionResistant;
		public unsafe bool IsPredictionResistant => _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPredictionResistant.()Z", this, null);

		static Delegate? cb_entropySize;
		static Delegate GetEntropySizeHandler () => cb_entropySize ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EntropySize);
		static int n_EntropySize (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<IEntropySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EntropySize ();
		public unsafe int EntropySize () => _members.InstanceMethods.InvokeAbstractInt32Method ("entropySize.()I", this, null);

		static Delegate? cb_getEntropy;
		static Delegate GetGetEntropyHandler () => cb_getEntropy ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntropy);
		/// <summary>
		/// The managed result is copied into a new Java byte array for the Java caller.
		/// </summary>
		static IntPtr n_GetEntropy (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray (global::Java.Lang.Object.GetObject<IEntropySource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEntropy ());
		/// <summary>
		/// The Java array is copied into a managed byte array and its local reference is released.
		/// </summary>
		public unsafe byte[]? GetEntropy () => (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEntropy.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}
}
