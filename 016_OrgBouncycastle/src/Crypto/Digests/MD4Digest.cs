/*
 * Exposes a Java MD4Digest object to .NET code and lets the Java object's virtual calls reach
 * managed overrides. Each managed member sends its call to the Java method through the shared
 * _members table. For calls from Java, each n_ method is a static entry point that finds the
 * managed peer and calls the matching member, so a managed subclass's override runs. Its delegate
 * is built lazily by the matching Get...Handler method, which the connector name in each Register
 * attribute points to. Byte arrays cross the boundary as copies and are copied back after the
 * call, so writes made on either side are seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests {
	
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/MD4Digest", DoNotGenerateAcw=true)]
	public partial class MD4Digest : global::Org.Bouncycastle.Crypto.Digests.GeneralDigest {
		/// <summary>
		/// Handle of the Java class that this wrapper binds, looked up once through _members and
		/// shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base-class JNI plumbing this class's own member table, so lookups by name and
		/// signature resolve against the Java MD4Digest class and not its parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, reports the Java class handle and managed type that this
		/// binding itself stands for, so the runtime can tell an exact MD4Digest from a managed
		/// subclass of it.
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
		/// Wraps a Java object that already exists; transfer tells the base constructor whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected MD4Digest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback for Java's getAlgorithmName; it stays null until the handler method is
		/// first asked for it, and later requests reuse the same delegate.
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
		/// Entry from Java: DoNotTransfer borrows native__this without freeing it, and reading
		/// AlgorithmName runs a managed override if there is one. The managed string then becomes a
		/// new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD4Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlgorithmName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAlgorithmName as a virtual call, so a Java subclass's version runs.
		/// TransferLocalRef lets GetString free the returned local reference once the text has been
		/// copied out.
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
		/// Entry from Java for getDigestSize; the int passes straight back with no reference to
		/// manage.
		/// </summary>
		static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD4Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DigestSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain int comes back, so unlike the string and array members there is no reference to
		/// release.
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
		/// ToLocalJniHandle turns the managed IMemoable result into a local reference that the Java
		/// caller receives.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD4Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Copy ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever object Java copy() produces, wrapped as IMemoable; the wrapper takes
		/// over the local reference, so nothing here needs to free it.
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
		/// The Java array is copied into a new managed array before the call. After the call the
		/// managed array is copied back into the Java array, so output that a managed DoFinal
		/// writes into p0 reaches the Java caller's buffer.
		/// </summary>
		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD4Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD4Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DoFinal (p0, p1);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 becomes a new Java array holding a copy of its bytes, and the finally block copies
		/// the whole array back. For example, with a 32-byte buffer and p1 = 8, whatever Java
		/// writes from index 8 on appears in the caller's p0. A null p0 skips the copy and the
		/// release, and the int result comes from Java unchanged.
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
				// Keeps p0 reachable until the Java call and the copy back have finished.
				global::System.GC.KeepAlive (p0);
			}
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
		/// Entry from Java for processBlock; it takes no arguments, so it only resolves the peer
		/// and dispatches.
		/// </summary>
		static void n_ProcessBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD4Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD4Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessBlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can run one step of the Java digest's processing; the call
		/// is still virtual on the Java side.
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
		/// The long from Java passes straight through to the managed ProcessLength.
		/// </summary>
		static void n_ProcessLength_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD4Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD4Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessLength (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single long argument lives in stack memory that lasts only for this call, which is
		/// enough because Java reads it during the call.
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
		/// Uses the same copy-in and copy-back handling as n_DoFinal_arrayBI, so changes the
		/// managed override makes to p0 reach the Java array.
		/// </summary>
		static void n_ProcessWord_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD4Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD4Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessWord (p0, p1);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies p0 into a new Java array, calls processWord with p1, and then copies the Java
		/// array back into p0 even if the call throws; the local reference is then freed.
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
		/// Borrows both Java references; the Memoable argument is resolved to its managed wrapper
		/// before Reset runs.
		/// </summary>
		static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.MD4Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.MD4Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Util.IMemoable? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null p0 goes to Java as a null reference. Any other p0 must be a Java.Lang.Object, or
		/// the cast throws InvalidCastException before Java is called.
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
				// Keeps p0 and its Java handle alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD4Digest']/constructor[@name='MD4Digest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MD4Digest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already bound to this wrapper, so
			// creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so that a managed subclass gets its own matching Java class; the
			// Java object is allocated here, and its constructor runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new Java object to this wrapper, which takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after SetHandle, so any callback it makes
			// can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='MD4Digest']/constructor[@name='MD4Digest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.MD4Digest']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/digests/MD4Digest;)V", "")]
		public unsafe MD4Digest (global::Org.Bouncycastle.Crypto.Digests.MD4Digest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches the Java constructor as a null reference; otherwise p0's own
				// Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/digests/MD4Digest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/digests/MD4Digest;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The one member table behind every JNI call in this class, keyed by the Java class name
		/// and the managed type, and created once at type initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/MD4Digest", typeof (MD4Digest));
	}
}
