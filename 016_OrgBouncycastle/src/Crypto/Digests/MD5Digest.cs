/*
 * Makes a Java MD5Digest usable from .NET, including its encoded-state output and a constructor
 * that restores state from bytes. Managed members forward to the Java methods through the shared
 * _members table. For the reverse direction, static n_ methods reached through lazily built
 * delegates find the managed peer and run its members, so managed overrides answer calls made from
 * Java. Each byte array crosses as a copy and is written back after the call, and each constructor
 * creates and binds a Java object only when the wrapper has none yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests {
	
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/MD5Digest", DoNotGenerateAcw=true)]
	public partial class MD5Digest : global::Org.Bouncycastle.Crypto.Digests.GeneralDigest, global::Java.Interop.IJavaPeerable, global::Org.Bouncycastle.Crypto.Digests.IEncodableDigest {
		/// <summary>
		/// Java class handle for MD5Digest, resolved through _members and shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so method IDs are looked up on the Java
		/// MD5Digest class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks the Java class and managed type that this binding stands for,
		/// which lets the runtime tell an exact MD5Digest from a managed subclass.
		/// </summary>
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
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected MD5Digest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for calls from Java into getAlgorithmName, built on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName is null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		/// <summary>
		/// Java-side entry: borrows native__this, reads AlgorithmName (an override runs if present)
		/// and returns the text as a new Java string.
		/// </summary>
		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD5Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlgorithmName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to Java getAlgorithmName; the returned local reference is freed once its
		/// characters are converted.
		/// </summary>
		public override unsafe string? AlgorithmName {
			[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				const string __id = "getAlgorithmName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDigestSize;
#pragma warning disable 0169
		static Delegate GetGetDigestSizeHandler ()
		{
			if (cb_getDigestSize is null)
				cb_getDigestSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigestSize);
			return cb_getDigestSize;
		}

		/// <summary>
		/// Returns the managed DigestSize to Java as a plain int.
		/// </summary>
		static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD5Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DigestSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the digest size; no reference is involved, so there is nothing to release.
		/// </summary>
		public override unsafe int DigestSize {
			[Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
			get {
				const string __id = "getDigestSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy is null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// The managed Copy() result is handed to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD5Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Copy ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the object returned by Java copy() as IMemoable and takes over its local
		/// reference.
		/// </summary>
		[Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		public override unsafe global::Org.Bouncycastle.Util.IMemoable? Copy ()
		{
			const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_doFinal_arrayBI;
#pragma warning disable 0169
		static Delegate GetDoFinal_arrayBIHandler ()
		{
			if (cb_doFinal_arrayBI is null)
				cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
			return cb_doFinal_arrayBI;
		}

		/// <summary>
		/// Copies the Java buffer into a managed array, runs DoFinal, and then writes the managed
		/// array back, so bytes the override stores reach Java.
		/// </summary>
		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD5Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD5Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DoFinal (p0, p1);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The bytes of p0 are copied into a new Java array for the call and copied back
		/// afterwards. For example, a 24-byte p0 with p1 = 4 keeps bytes 0 to 3 as they were unless
		/// Java changes them, and Java's writes from index 4 on show up in p0. With a null p0 the
		/// copy back and the release are skipped.
		/// </summary>
		[Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public override unsafe int DoFinal (byte[]? p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "doFinal.([BI)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Stops the collector from reclaiming p0 before the call and the copy back are
				// done.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for getEncodedState; it is null until Java first needs the managed
		/// implementation.
		/// </summary>
		static Delegate? cb_getEncodedState;
#pragma warning disable 0169
		static Delegate GetGetEncodedStateHandler ()
		{
			if (cb_getEncodedState is null)
				cb_getEncodedState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedState);
			return cb_getEncodedState;
		}

		/// <summary>
		/// Converts the byte array returned by the managed GetEncodedState into a new Java byte
		/// array for the caller.
		/// </summary>
		static IntPtr n_GetEncodedState (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD5Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEncodedState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, not override: this member comes from IEncodableDigest and not from
		/// GeneralDigest. Java's byte array is copied into a new managed array, and the local
		/// reference is freed after the copy.
		/// </summary>
		[Register ("getEncodedState", "()[B", "GetGetEncodedStateHandler")]
		public virtual unsafe byte[]? GetEncodedState ()
		{
			const string __id = "getEncodedState.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_processBlock;
#pragma warning disable 0169
		static Delegate GetProcessBlockHandler ()
		{
			if (cb_processBlock is null)
				cb_processBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessBlock);
			return cb_processBlock;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object and runs its ProcessBlock.
		/// </summary>
		static void n_ProcessBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD5Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD5Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessBlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected hook into Java processBlock, reachable only from subclasses; it has no
		/// arguments and returns nothing.
		/// </summary>
		[Register ("processBlock", "()V", "GetProcessBlockHandler")]
		protected override unsafe void ProcessBlock ()
		{
			const string __id = "processBlock.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_processLength_J;
#pragma warning disable 0169
		static Delegate GetProcessLength_JHandler ()
		{
			if (cb_processLength_J is null)
				cb_processLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ProcessLength_J);
			return cb_processLength_J;
		}

		/// <summary>
		/// Hands the long from Java to ProcessLength unchanged.
		/// </summary>
		static void n_ProcessLength_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD5Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD5Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessLength (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java reads the stack-allocated argument during the call, so the buffer needs to last
		/// only until this method returns.
		/// </summary>
		[Register ("processLength", "(J)V", "GetProcessLength_JHandler")]
		protected override unsafe void ProcessLength (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "processLength.(J)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_processWord_arrayBI;
#pragma warning disable 0169
		static Delegate GetProcessWord_arrayBIHandler ()
		{
			if (cb_processWord_arrayBI is null)
				cb_processWord_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ProcessWord_arrayBI);
			return cb_processWord_arrayBI;
		}

		/// <summary>
		/// Same round trip as n_DoFinal_arrayBI: the managed copy of the Java array is written back
		/// after ProcessWord runs.
		/// </summary>
		static void n_ProcessWord_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD5Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD5Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessWord (p0, p1);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies p0 into a new Java array and calls processWord with offset p1. The finally block
		/// writes the array back into p0 and frees the local reference, even when Java throws.
		/// </summary>
		[Register ("processWord", "([BI)V", "GetProcessWord_arrayBIHandler")]
		protected override unsafe void ProcessWord (byte[]? p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "processWord.([BI)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_reset_Lorg_bouncycastle_util_Memoable_;
#pragma warning disable 0169
		static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler ()
		{
			if (cb_reset_Lorg_bouncycastle_util_Memoable_ is null)
				cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Lorg_bouncycastle_util_Memoable_);
			return cb_reset_Lorg_bouncycastle_util_Memoable_;
		}

		/// <summary>
		/// Resolves both the target digest and the Memoable argument to managed wrappers before
		/// calling Reset.
		/// </summary>
		static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD5Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD5Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Util.IMemoable? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null p0 becomes a Java null. A non-null p0 is cast to Java.Lang.Object to get its
		/// handle, and the cast throws InvalidCastException for an IMemoable that is not one.
		/// </summary>
		[Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		public override unsafe void Reset (global::Org.Bouncycastle.Util.IMemoable? p0)
		{
			const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive for the length of the Java call, because only its handle was
				// passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD5Digest']/constructor[@name='MD5Digest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MD5Digest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this wrapper, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() makes a managed subclass get its own Java class; this step
			// allocates the object without running its constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes ownership of the new local reference and becomes the peer of the
			// new object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only now, once the peer is registered, so callbacks made
			// during construction find this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD5Digest']/constructor[@name='MD5Digest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe MD5Digest (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// p0 (presumably state from GetEncodedState) is copied into a Java array; a null p0 is
			// passed as a Java null and skips the copy back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Chooses the byte-array constructor by its signature "([B)V" and allocates the
				// Java object for this managed type.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copies the Java array back into p0 and frees it, even if the constructor throws.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD5Digest']/constructor[@name='MD5Digest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.MD5Digest']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/digests/MD5Digest;)V", "")]
		public unsafe MD5Digest (global::Org.Bouncycastle.Crypto.Digests.MD5Digest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is made when one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes p0's handle, or a Java null when p0 is null, to the copy constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/digests/MD5Digest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java copy constructor after the handle is bound, so this wrapper is
				// already the registered peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/digests/MD5Digest;)V", this, __args);
			} finally {
				// Keeps the source digest alive until the Java copy constructor has used its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One member table shared by every JNI call in this class; it is built at type
		/// initialization from the Java class name and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/MD5Digest", typeof (MD5Digest));
	}
}
