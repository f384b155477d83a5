/*
 * Wraps a Java BasicGCMMultiplier object so .NET code can call its init and multiplyH methods
 * through JNI, and so Java can reach .NET overrides of them. Each call from .NET copies the
 * managed byte array into a temporary Java array, invokes the method by signature, copies the
 * result back into the same managed array, then frees the temporary. Calls from Java use cached
 * delegates that wrap the Java object and array, call the virtual .NET method, and copy the array
 * back. The static _members lookup ties every path to the Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Crypto.Modes.Gcm {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/modes/gcm/BasicGCMMultiplier", DoNotGenerateAcw=true)]
	public class BasicGCMMultiplier : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Modes.Gcm.IGCMMultiplier {
		/// <summary>
		/// Holds the JNI class binding that every constructor, invocation and class property here
		/// uses. The path string must name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/modes/gcm/BasicGCMMultiplier", typeof (BasicGCMMultiplier));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dynamically accessed by Android.Runtime.JNINativeWrapper.CreateDelegate")]
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dynamically accessed by Android.Runtime.JNINativeWrapper.CreateDelegate")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object instead of creating a new one; transfer decides who
		/// owns the reference.
		/// </summary>
		protected BasicGCMMultiplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BasicGCMMultiplier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a handle already exists, which happens when Java creates the
			// object and activates this peer; this avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference from StartCreateInstance before
			// FinishCreateInstance runs against this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_init_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate only on first request and reuses it afterwards. The
		/// Register attribute on Init names this getter.
		/// </summary>
		static Delegate GetInit_arrayBHandler ()
		{
			if (cb_init_arrayB is null)
				cb_init_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_arrayB);
			return cb_init_arrayB;
		}

		static void n_Init_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.Gcm.BasicGCMMultiplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Init (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate? cb_multiplyH_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Caches the multiplyH callback delegate in the same way; the Register attribute on
		/// MultiplyH names this getter.
		/// </summary>
		static Delegate GetMultiplyH_arrayBHandler ()
		{
			if (cb_multiplyH_arrayB is null)
				cb_multiplyH_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MultiplyH_arrayB);
			return cb_multiplyH_arrayB;
		}

		static void n_MultiplyH_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.Gcm.BasicGCMMultiplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java passes its array by reference, so the managed copy is written back after
			// MultiplyH so the Java caller sees any in-place result.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.MultiplyH (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 as a temporary Java array and then copies that array back into p0, so writes
		/// made by init are visible to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("init", "([B)V", "GetInit_arrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe virtual void Init (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* native__p0 = stackalloc JniArgumentValue [1];
				native__p0 [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.([B)V", this, native__p0);
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// p0 is both input and output: its bytes go to multiplyH, and whatever multiplyH leaves in
		/// the Java array replaces them.
		/// </summary>
		[global::Android.Runtime.Register ("multiplyH", "([B)V", "GetMultiplyH_arrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe virtual void MultiplyH (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* native__p0 = stackalloc JniArgumentValue [1];
				native__p0 [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("multiplyH.([B)V", this, native__p0);
			} finally {
				// Runs in finally, so p0 is refreshed and the local reference deleted even if the
				// call throws. A null p0 skips both steps.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the native call and the copy back have completed.
				GC.KeepAlive (p0);
			}
		}

	}
}
