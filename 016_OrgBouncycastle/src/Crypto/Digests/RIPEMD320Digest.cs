/*
 * Exposes a Java digest class to managed code through JNI, and routes Java calls of its
 * overridable methods back to managed code. Managed members look up the Java method by signature
 * in the static _members table and invoke it on this object's handle, converting arguments and
 * results. The static n_ callbacks handle the reverse trip: the runtime reaches each one through
 * the handler getter named in Register, maps the Java this to its managed peer, and calls the
 * managed member, so subclass overrides take effect for Java callers. Byte arrays cross as copies
 * that are synced back after each call. Callback delegates are built on demand and kept in static
 * fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests {
	/// <summary>
	/// Register maps this type to the named Java class. DoNotGenerateAcw stops generation of a Java
	/// wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/RIPEMD320Digest", DoNotGenerateAcw=true)]
	public class RIPEMD320Digest : global::Org.Bouncycastle.Crypto.Digests.GeneralDigest {
		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD320Digest']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/RIPEMD320Digest", typeof (RIPEMD320Digest));

		/// <summary>
		/// JNI handle of the bound Java class, exposed to other binding code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table, so inherited invoke helpers look up methods on this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base binding this level's Java class and
		/// managed type. They are overridden again at each bound level.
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
		/// Wraps a Java object that already exists, and transfer decides whether this wrapper owns
		/// the reference.
		/// </summary>
		protected RIPEMD320Digest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD320Digest']/constructor[@name='RIPEMD320Digest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RIPEMD320Digest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the peer is being activated for an existing Java
			// object, so construction stops here and no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the Java constructor that takes no parameters.
			const string __id = "()V";
			// Passing the runtime type lets a managed subclass be created as its own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the local reference returned for the new object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same signature and the same argument array.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD320Digest']/constructor[@name='RIPEMD320Digest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.RIPEMD320Digest']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/digests/RIPEMD320Digest;)V", "")]
		public unsafe RIPEMD320Digest (global::Org.Bouncycastle.Crypto.Digests.RIPEMD320Digest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against creating a second Java object for an already-bound peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/crypto/digests/RIPEMD320Digest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference. A non-null p0 contributes the handle of
				// its Java peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor returns, so its handle stays valid
				// throughout the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static cache of the getAlgorithmName callback delegate, shared by all instances.
		/// </summary>
		static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and returns the stored one on later calls.
		/// </summary>
		static Delegate? GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName is null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming references stay owned by the JNI frame, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD320Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed AlgorithmName, possibly overridden, is returned to Java as a freshly
			// created Java string.
			return JNIEnv.NewString (__this.AlgorithmName);
		}
#pragma warning restore 0169

		public unsafe override string AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD320Digest']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				const string __id = "getAlgorithmName.()Ljava/lang/String;";
				// A virtual call, so a Java subclass override of getAlgorithmName also runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the Java string into a managed one and frees the local reference it
				// arrived in.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static cache of the getDigestSize callback delegate.
		/// </summary>
		static Delegate? cb_getDigestSize;
#pragma warning disable 0169
		static Delegate? GetGetDigestSizeHandler ()
		{
			if (cb_getDigestSize is null)
				cb_getDigestSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigestSize);
			return cb_getDigestSize;
		}

		/// <summary>
		/// Resolves the managed peer and returns its DigestSize as an int, with no reference
		/// handling.
		/// </summary>
		static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD320Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DigestSize;
		}
#pragma warning restore 0169

		public unsafe override int DigestSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD320Digest']/method[@name='getDigestSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
			get {
				const string __id = "getDigestSize.()I";
				// The int comes straight back from JNI.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Static cache of the copy callback delegate.
		/// </summary>
		static Delegate? cb_copy;
#pragma warning disable 0169
		static Delegate? GetCopyHandler ()
		{
			if (cb_copy is null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD320Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the Java peer of the managed Copy result.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD320Digest']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		public unsafe override global::Org.Bouncycastle.Util.IMemoable Copy ()
		{
			const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";
			// The Java copy method returns its Memoable as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps that reference as IMemoable and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static cache of the doFinal callback delegate.
		/// </summary>
		static Delegate? cb_doFinal_arrayBI;
#pragma warning disable 0169
		static Delegate? GetDoFinal_arrayBIHandler ()
		{
			if (cb_doFinal_arrayBI is null)
				cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
			return cb_doFinal_arrayBI;
		}

		/// <summary>
		/// Java-to-managed doFinal. The Java array is copied into a managed array, the managed
		/// DoFinal runs on it, and the bytes are copied back into the Java array so the Java caller
		/// sees what was written. The int result is returned unchanged.
		/// </summary>
		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD320Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DoFinal (p0, p1);
			// With a null Java array, p0 is null and the copy-back is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD320Digest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public unsafe override int DoFinal (byte[]? p0, int p1)
		{
			// The JNI signature takes a byte array and an int and returns an int.
			const string __id = "doFinal.([BI)I";
			// Copies the managed array into a new Java array that the Java method will write into.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// For a non-null p0, the Java array is copied back whole and its local reference
				// is then deleted. This sits in finally, so it happens even if the Java call
				// throws. For example, if Java fills 8 bytes from p1 = 2, those are bytes 2 to 9
				// of p0 afterwards, and the rest keep their old values.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until every use of it has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static cache of the processBlock callback delegate.
		/// </summary>
		static Delegate? cb_processBlock;
#pragma warning disable 0169
		static Delegate? GetProcessBlockHandler ()
		{
			if (cb_processBlock is null)
				cb_processBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessBlock);
			return cb_processBlock;
		}

		/// <summary>
		/// Routes Java's block processing to the managed ProcessBlock, which takes no arguments.
		/// </summary>
		static void n_ProcessBlock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD320Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessBlock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD320Digest']/method[@name='processBlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("processBlock", "()V", "GetProcessBlockHandler")]
		protected unsafe override void ProcessBlock ()
		{
			const string __id = "processBlock.()V";
			// Passes null, since there are no arguments to send.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static cache of the processLength callback delegate.
		/// </summary>
		static Delegate? cb_processLength_J;
#pragma warning disable 0169
		static Delegate? GetProcessLength_JHandler ()
		{
			if (cb_processLength_J is null)
				cb_processLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ProcessLength_J);
			return cb_processLength_J;
		}

		/// <summary>
		/// The Java long is received as a C# long and passed on directly.
		/// </summary>
		static void n_ProcessLength_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD320Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessLength (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD320Digest']/method[@name='processLength' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("processLength", "(J)V", "GetProcessLength_JHandler")]
		protected unsafe override void ProcessLength (long p0)
		{
			// The long is sent by value in a one-slot stack array, so no cleanup is needed.
			const string __id = "processLength.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Static cache of the processWord callback delegate.
		/// </summary>
		static Delegate? cb_processWord_arrayBI;
#pragma warning disable 0169
		static Delegate? GetProcessWord_arrayBIHandler ()
		{
			if (cb_processWord_arrayBI is null)
				cb_processWord_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ProcessWord_arrayBI);
			return cb_processWord_arrayBI;
		}

		/// <summary>
		/// Copies the Java array in, runs the managed ProcessWord, then writes the array back so
		/// Java sees the changes. p1 passes as a plain int.
		/// </summary>
		static void n_ProcessWord_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD320Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessWord (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD320Digest']/method[@name='processWord' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("processWord", "([BI)V", "GetProcessWord_arrayBIHandler")]
		protected unsafe override void ProcessWord (byte[]? p0, int p1)
		{
			// Uses the same array copy, copy-back and release steps as DoFinal, without a return
			// value.
			const string __id = "processWord.([BI)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static cache of the reset callback delegate.
		/// </summary>
		static Delegate? cb_reset_Lorg_bouncycastle_util_Memoable_;
#pragma warning disable 0169
		static Delegate? GetReset_Lorg_bouncycastle_util_Memoable_Handler ()
		{
			if (cb_reset_Lorg_bouncycastle_util_Memoable_ is null)
				cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Lorg_bouncycastle_util_Memoable_);
			return cb_reset_Lorg_bouncycastle_util_Memoable_;
		}

		static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD320Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Memoable argument is wrapped without taking its reference, which stays owned by
			// the JNI frame.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD320Digest']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
		[global::Android.Runtime.Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		public unsafe override void Reset (global::Org.Bouncycastle.Util.IMemoable? p0)
		{
			// The JNI signature takes one Memoable and returns void.
			const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object throws InvalidCastException for an IMemoable that
				// does not derive from it, before Java is called. A null p0 is passed as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java reset call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
