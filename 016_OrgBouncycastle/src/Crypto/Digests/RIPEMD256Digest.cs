/*
 * Wraps an existing Java digest class so that managed code can drive it through JNI, and so that
 * Java can call back into managed overrides. Each public or protected member forwards to the Java
 * method named by its signature string, through the shared _members table, and converts arguments
 * and results across the boundary. Each static n_ method runs the other way: the runtime gets it
 * through the handler getter named in a Register attribute, finds the managed peer for the Java
 * this, and calls the managed member, so a managed subclass override is reached when Java invokes
 * the method. Byte arrays are copied in both directions around each call, so writes made on either
 * side reach the caller. Handler delegates are built on first request and cached in static fields
 * that every instance shares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests {
	/// <summary>
	/// Register ties this managed type to the Java class path given here. DoNotGenerateAcw means no
	/// Java wrapper class is generated for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/RIPEMD256Digest", DoNotGenerateAcw=true)]
	public class RIPEMD256Digest : global::Org.Bouncycastle.Crypto.Digests.GeneralDigest {
		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD256Digest']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/RIPEMD256Digest", typeof (RIPEMD256Digest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table, for use by other
		/// binding code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so inherited invoke helpers resolve method IDs
		/// against this Java class and not against a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this level's Java class and managed type to the
		/// base binding. Each binding level overrides them, so the base sees the values of the most
		/// derived bound class.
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
		/// Used when a Java object already exists: it wraps the given reference, and transfer
		/// decides whether this wrapper takes ownership of that reference.
		/// </summary>
		protected RIPEMD256Digest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD256Digest']/constructor[@name='RIPEMD256Digest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RIPEMD256Digest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer is being activated for an existing Java
			// object, and in that case no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI constructor signature, which selects the Java constructor with no
			// parameters.
			const string __id = "()V";
			// The runtime type is passed, not typeof(RIPEMD256Digest), so that a managed subclass
			// is created as its own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference returned by
			// StartCreateInstance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Creation is finished with the same signature and arguments that were used to start
			// it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD256Digest']/constructor[@name='RIPEMD256Digest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.RIPEMD256Digest']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/digests/RIPEMD256Digest;)V", "")]
		public unsafe RIPEMD256Digest (global::Org.Bouncycastle.Crypto.Digests.RIPEMD256Digest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the parameterless constructor, for an already-bound peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/crypto/digests/RIPEMD256Digest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference (IntPtr.Zero). Otherwise the handle
				// of p0's existing Java peer is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its Java object
				// cannot be released while its handle is still in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAlgorithmName. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AlgorithmName. The first call creates the wrapper
		/// delegate, and later calls return the cached one.
		/// </summary>
		static Delegate? GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName is null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI call, and
			// this wrapper must not free them.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD256Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which may be a subclass override, and hands the result
			// back to Java as a new Java string.
			return JNIEnv.NewString (__this.AlgorithmName);
		}
#pragma warning restore 0169

		public unsafe override string AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD256Digest']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				const string __id = "getAlgorithmName.()Ljava/lang/String;";
				// Invokes the Java getter virtually, so an override in a Java subclass is reached
				// as well.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getDigestSize callbacks, filled by the getter below on first use.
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
		/// Java-side entry for getDigestSize: it resolves the managed peer and returns DigestSize
		/// as a plain int, so no reference conversion is needed.
		/// </summary>
		static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD256Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DigestSize;
		}
#pragma warning restore 0169

		public unsafe override int DigestSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD256Digest']/method[@name='getDigestSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
			get {
				const string __id = "getDigestSize.()I";
				// An int result comes back directly from JNI, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of copy, created lazily like the others.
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
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD256Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java peer of the managed
			// result, including when Copy is a managed override.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD256Digest']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		public unsafe override global::Org.Bouncycastle.Util.IMemoable Copy ()
		{
			const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";
			// The Java copy method returns a Memoable as a local object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java object as IMemoable and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls of doFinal with a byte array and an int.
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
		/// Java-to-managed doFinal. The Java byte array is copied into a new managed array and
		/// handed to the managed DoFinal. It is copied back afterwards, so bytes written by the
		/// override reach the Java caller. The int result passes through unchanged.
		/// </summary>
		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD256Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_p0 owned by the JNI frame. The managed array is a
			// separate copy.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DoFinal (p0, p1);
			// A null Java array gives a null p0, and then there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD256Digest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public unsafe override int DoFinal (byte[]? p0, int p1)
		{
			// The JNI signature takes a byte array and an int and returns an int.
			const string __id = "doFinal.([BI)I";
			// Creates a Java copy of the managed array. The Java method writes into this copy, not
			// into p0 directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The copy-back and the release of the local reference run only for a non-null p0.
				// Because they sit in finally, they also run when the Java call throws. The whole
				// array is copied back, so if Java writes bytes 4 to 7, p0 gets those four new
				// bytes, and the other bytes keep their old values.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back and the Java call are both done.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate through which Java's processBlock reaches the managed override.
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
		/// Lets Java's block processing reach a managed ProcessBlock override. There are no
		/// arguments to convert.
		/// </summary>
		static void n_ProcessBlock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD256Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessBlock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD256Digest']/method[@name='processBlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("processBlock", "()V", "GetProcessBlockHandler")]
		protected unsafe override void ProcessBlock ()
		{
			const string __id = "processBlock.()V";
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for processLength callbacks, which take one Java long.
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
		/// The Java long arrives as a C# long and is passed to ProcessLength without conversion.
		/// </summary>
		static void n_ProcessLength_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD256Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessLength (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD256Digest']/method[@name='processLength' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("processLength", "(J)V", "GetProcessLength_JHandler")]
		protected unsafe override void ProcessLength (long p0)
		{
			// The long travels by value in a one-element stack argument array, so nothing needs
			// releasing afterwards.
			const string __id = "processLength.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for processWord callbacks, which take a byte array and an int.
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
		/// Mirrors the doFinal callback: the array is copied in before the managed ProcessWord runs
		/// and copied back after it, while p1 passes as a plain int.
		/// </summary>
		static void n_ProcessWord_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD256Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessWord (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD256Digest']/method[@name='processWord' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("processWord", "([BI)V", "GetProcessWord_arrayBIHandler")]
		protected unsafe override void ProcessWord (byte[]? p0, int p1)
		{
			// Same copy-in, copy-back and cleanup steps as DoFinal, but there is no result to
			// return.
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
		/// Cached delegate for reset callbacks, which take a Memoable argument.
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
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.RIPEMD256Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Memoable argument as IMemoable without taking ownership of its
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='RIPEMD256Digest']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
		[global::Android.Runtime.Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		public unsafe override void Reset (global::Org.Bouncycastle.Util.IMemoable? p0)
		{
			// The JNI signature takes one Memoable and returns void.
			const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is cast to Java.Lang.Object to reach its handle, so an IMemoable that does
				// not derive from Java.Lang.Object throws InvalidCastException before any Java
				// call. A null p0 is passed as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java reset has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
