/*
 * Wraps a Java BasicGCMExponentiator object so .NET code can call its init and exponentiateX
 * methods through JNI, and so Java can call back into .NET subclasses that override them. A call
 * from .NET copies each byte array into a new Java array, invokes the Java method by its JNI
 * signature, then copies the Java array back so in-place changes reach the caller. A call from
 * Java runs the other way, through delegates built once and cached in static fields. Every path
 * goes through the static _members lookup for the Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Crypto.Modes.Gcm {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/modes/gcm/BasicGCMExponentiator", DoNotGenerateAcw=true)]
	public class BasicGCMExponentiator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Modes.Gcm.IGCMExponentiator {
		/// <summary>
		/// Binds this type to its Java class by JNI path. The constructor, both invocations and the
		/// class_ref, ThresholdClass and ThresholdType properties all read it, so the path must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/modes/gcm/BasicGCMExponentiator", typeof (BasicGCMExponentiator));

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
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected BasicGCMExponentiator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BasicGCMExponentiator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java side created the object and is now activating
			// its .NET peer; creating a second Java instance here would split the pair.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference. FinishCreateInstance comes
			// after SetHandle so that it works on this wrapper's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_exponentiateX_JarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on first use and reuses it afterwards. The Register
		/// attribute on ExponentiateX names this method, which is how a Java call to exponentiateX
		/// reaches a .NET override.
		/// </summary>
		static Delegate GetExponentiateX_JarrayBHandler ()
		{
			if (cb_exponentiateX_JarrayB is null)
				cb_exponentiateX_JarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_ExponentiateX_JarrayB);
			return cb_exponentiateX_JarrayB;
		}

		static void n_ExponentiateX_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.Gcm.BasicGCMExponentiator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed array; the copy back after the call moves any
			// writes the method made into the Java caller's array.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ExponentiateX (p0, p1);
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static Delegate? cb_init_arrayB;
#pragma warning disable 0169
		static Delegate GetInit_arrayBHandler ()
		{
			if (cb_init_arrayB is null)
				cb_init_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_arrayB);
			return cb_init_arrayB;
		}

		static void n_Init_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.Gcm.BasicGCMExponentiator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Init (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 as a JNI long and p1 as a temporary Java array. Any writes the Java method
		/// makes to that array appear in p1 once the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("exponentiateX", "(J[B)V", "GetExponentiateX_JarrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe virtual void ExponentiateX (long p0, byte[]? p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* native__p1 = stackalloc JniArgumentValue [2];
				native__p1 [0] = new JniArgumentValue (p0);
				native__p1 [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("exponentiateX.(J[B)V", this, native__p1);
			} finally {
				// The copy back and the release run in finally, so p1 is updated and the local
				// reference freed even if the Java call throws. A null p1 skips both steps.
				if (p1 is not null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the Java call and the copy back have finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Uses the same array marshalling as ExponentiateX with one argument, so changes init
		/// makes to the Java array are copied back into p0.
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

	}
}
