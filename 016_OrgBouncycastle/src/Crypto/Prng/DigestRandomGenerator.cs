/*
 * Wraps a Java digest-based random generator so managed code can create one from a digest, add
 * seed material and draw random bytes, with each call forwarded over JNI. Before each array call
 * the byte array is copied into a new Java array, and afterwards it is copied back. As a result,
 * bytes the Java side writes, such as generated output, end up in the caller's managed array. Java
 * can call the same methods on managed subclasses through the n_ handlers, which make the same
 * round trip in the other direction. All class and method lookups share the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Prng;

/// <summary>
/// Random generation based on the digest with counter.
/// </summary>
[Android.Runtime.Register ("org/bouncycastle/crypto/prng/DigestRandomGenerator", DoNotGenerateAcw=true)]
	public partial class DigestRandomGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Prng.IRandomGenerator
	{

		/// <summary>
		/// Holds the callback delegate for addSeedMaterial([B) so it is built only on first
		/// request.
		/// </summary>
		static Delegate? cb_addSeedMaterial_arrayB;
		private static Delegate GetAddSeedMaterial_arrayBHandler ()
		{
			if (cb_addSeedMaterial_arrayB is null)
				cb_addSeedMaterial_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSeedMaterial_arrayB);
			return cb_addSeedMaterial_arrayB;
		}

		/// <summary>
		/// Java-to-managed path: the Java array is copied into a managed byte[], the managed method
		/// (or its override) runs, and the array is copied back so any changes are visible to the
		/// Java caller.
		/// </summary>
		static void n_AddSeedMaterial_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.DigestRandomGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			__this.AddSeedMaterial (p0);
			// When Java passed null, there is no array to copy back.
			if (p0 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("addSeedMaterial", "([B)V", "GetAddSeedMaterial_arrayBHandler")]
		public virtual unsafe void AddSeedMaterial (byte[]? p0)
		{
			const string __id = "addSeedMaterial.([B)V";
			// NewArray makes a separate Java copy of p0, so the Java method never works on the
			// managed array directly.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the deletion of the local reference happen only for a non-null
				// p0. Because this is a finally block, they also run if the Java call throws.
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addSeedMaterial_J;
		private static Delegate GetAddSeedMaterial_JHandler ()
		{
			if (cb_addSeedMaterial_J is null)
				cb_addSeedMaterial_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddSeedMaterial_J);
			return cb_addSeedMaterial_J;
		}

		/// <summary>
		/// The long seed arrives by value, so this handler has nothing to copy back, unlike the
		/// array handlers.
		/// </summary>
		static void n_AddSeedMaterial_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.DigestRandomGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AddSeedMaterial (p0);
		}

		[global::Android.Runtime.Register ("addSeedMaterial", "(J)V", "GetAddSeedMaterial_JHandler")]
		public virtual unsafe void AddSeedMaterial (long p0)
		{
			// The long is passed by value, so there is no array to create, copy back or release
			// around this call.
			const string __id = "addSeedMaterial.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_nextBytes_arrayB;
		private static Delegate GetNextBytes_arrayBHandler ()
		{
			if (cb_nextBytes_arrayB is null)
				cb_nextBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NextBytes_arrayB);
			return cb_nextBytes_arrayB;
		}

		/// <summary>
		/// Handles Java calling nextBytes on a managed subclass. The copy back into native_p0 is
		/// what makes the bytes filled in by the managed override reach the Java caller.
		/// </summary>
		static void n_NextBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.DigestRandomGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			__this.NextBytes (p0);
			if (p0 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("nextBytes", "([B)V", "GetNextBytes_arrayBHandler")]
		public virtual unsafe void NextBytes (byte[]? p0)
		{
			const string __id = "nextBytes.([B)V";
			// The Java generator writes into native_p0, not into p0. Only the CopyArray in the
			// finally block moves the generated bytes into p0; without it, the caller would see
			// its array unchanged.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_nextBytes_arrayBII;
		private static Delegate GetNextBytes_arrayBIIHandler ()
		{
			if (cb_nextBytes_arrayBII is null)
				cb_nextBytes_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_NextBytes_arrayBII);
			return cb_nextBytes_arrayBII;
		}

		/// <summary>
		/// Same round trip as the one-argument handler; p1 and p2 are passed through unchanged.
		/// </summary>
		static void n_NextBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.DigestRandomGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			__this.NextBytes (p0, p1, p2);
			if (p0 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("nextBytes", "([BII)V", "GetNextBytes_arrayBIIHandler")]
		public virtual unsafe void NextBytes (byte[]? p0, int p1, int p2)
		{
			const string __id = "nextBytes.([BII)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static field initializers run before the type is first used, so _members is ready for
		/// every method above, even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/prng/DigestRandomGenerator", typeof (DigestRandomGenerator));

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

		/// <summary>
		/// Wraps an existing Java generator handle instead of creating a new Java object.
		/// </summary>
		protected DigestRandomGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;)V", "")]
		public unsafe DigestRandomGenerator (global::Org.Bouncycastle.Crypto.IDigest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object is already bound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null digest is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Create, adopt the local reference, then finish construction with the same
				// signature and arguments, in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", this, __args);
			} finally {
				// The digest's raw handle is the only thing in __args, so p0 is kept alive until
				// construction has finished.
				GC.KeepAlive (p0);
			}
		}
	}
