/*
 * Wraps a Java DSAValidationParameters object so managed code can build one from a seed, a counter
 * and an optional usage index, and read those values back over JNI. Each constructor copies the
 * seed into a Java byte array, creates the Java object, then copies the array back and frees its
 * local reference. Each getter calls the Java method of the same name by name and signature. The
 * static cb_ and n_ pairs route Java calls on a managed subclass back to its overriding member.
 * All of these steps go through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {
	[Register ("org/bouncycastle/crypto/params/DSAValidationParameters", DoNotGenerateAcw=true)]
	public class DSAValidationParameters : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the Java class name with the managed type; every class handle, threshold value and
		/// method call below resolves through this table, so the name must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/DSAValidationParameters", typeof (DSAValidationParameters));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected DSAValidationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "([BI)V", "")]
		public unsafe DSAValidationParameters (byte[]? seed, int counter) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this wrapper, so the constructor
			// returns without making a second one or touching the seed.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A null seed gives a zero handle, which the Java constructor receives as null, and
			// then nothing is copied back or freed later.
			global::System.IntPtr native_seed = global::Android.Runtime.JNIEnv.NewArray (seed);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_seed);
				__args [1] = new global::Java.Interop.JniArgumentValue (counter);
				// The signature ([BI)V means a byte array and an int, returning void. SetHandle
				// adopts the new local reference before FinishCreateInstance, so for a managed
				// subclass the Java constructor runs on an object this wrapper already owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BI)V", this, __args);
			} finally {
				if (seed != null) {
					// Any change the Java constructor made to its array is copied into the
					// caller's seed before the local reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_seed, seed);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seed);
				}
				GC.KeepAlive (seed);
			}
		}

		/// <summary>
		/// Same steps as the two-argument constructor with usageIndex as a third int, signature
		/// ([BII)V; seed, 1, 3 passes counter 1 and usageIndex 3 in that order.
		/// </summary>
		[Register (".ctor", "([BII)V", "")]
		public unsafe DSAValidationParameters (byte[]? seed, int counter, int usageIndex) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_seed = global::Android.Runtime.JNIEnv.NewArray (seed);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_seed);
				__args [1] = new global::Java.Interop.JniArgumentValue (counter);
				__args [2] = new global::Java.Interop.JniArgumentValue (usageIndex);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BII)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BII)V", this, __args);
			} finally {
				if (seed != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_seed, seed);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seed);
				}
				GC.KeepAlive (seed);
			}
		}

		static Delegate? cb_getCounter;
		static Delegate GetGetCounterHandler ()
		{
			if (cb_getCounter == null)
				cb_getCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCounter);
			return cb_getCounter;
		}

		/// <summary>
		/// Runs when Java calls getCounter on an object backed by a managed subclass; DoNotTransfer
		/// leaves the JNI reference with the caller.
		/// </summary>
		static int n_GetCounter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DSAValidationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Counter;
		}

		public virtual unsafe int Counter {
			[Register ("getCounter", "()I", "GetGetCounterHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCounter.()I", this, null);
			}
		}

		static Delegate? cb_getUsageIndex;
		static Delegate GetGetUsageIndexHandler ()
		{
			if (cb_getUsageIndex == null)
				cb_getUsageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsageIndex);
			return cb_getUsageIndex;
		}

		static int n_GetUsageIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DSAValidationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsageIndex;
		}

		public virtual unsafe int UsageIndex {
			[Register ("getUsageIndex", "()I", "GetGetUsageIndexHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUsageIndex.()I", this, null);
			}
		}

		static Delegate? cb_getSeed;
		static Delegate GetGetSeedHandler ()
		{
			if (cb_getSeed == null)
				cb_getSeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeed);
			return cb_getSeed;
		}

		static IntPtr n_GetSeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DSAValidationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSeed ());
		}

		[Register ("getSeed", "()[B", "GetGetSeedHandler")]
		public virtual unsafe byte[]? GetSeed ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSeed.()[B", this, null);
			// The Java byte array is copied into a new managed byte[] and the local reference
			// released; a null Java result gives null, and editing the returned array leaves the
			// Java seed unchanged.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
