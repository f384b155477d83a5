/*
 * Wraps a Java block cipher class for .NET by forwarding each call across JNI, and lets Java call
 * back into managed overrides. Managed callers use the public constructor, the two block size
 * properties, Init and ProcessBlock. Each of these looks up a Java member by name and signature in
 * the shared static _members table and invokes it on this object's handle. The reverse path starts
 * in Java: the runtime asks a Get...Handler method for a cached delegate pointing at an n_ method,
 * which finds the managed peer and calls the same virtual member. Byte arrays cross the boundary
 * as copies, so both directions copy the input array back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Engines {


	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSABlindingEngine']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/engines/RSABlindingEngine", DoNotGenerateAcw=true)]
	public class RSABlindingEngine : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher {

		/// <summary>
		/// Cached callback for getInputBlockSize; it stays null until the handler below first runs
		/// and is reused after that.
		/// </summary>
		static Delegate cb_getInputBlockSize;
#pragma warning disable 0169
		static Delegate GetGetInputBlockSizeHandler ()
		{
			// The delegate is built only on the first request, so repeated registrations share one
			// instance wrapping n_GetInputBlockSize.
			if (cb_getInputBlockSize == null)
				cb_getInputBlockSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInputBlockSize);
			return cb_getInputBlockSize;
		}

		static int n_GetInputBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, so DoNotTransfer finds the existing managed peer
			// without taking the reference. Reading the virtual property lets a managed subclass
			// override answer Java's call.
			global::Org.Bouncycastle.Crypto.Engines.RSABlindingEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RSABlindingEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InputBlockSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the static member table shared by all instances; the base object reaches Java
		/// members through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable 0169
		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// maps, which the base object uses when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// now owns javaReference.
		/// </summary>
		protected RSABlindingEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type; the class handle and every method id in
		/// this class are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/engines/RSABlindingEngine", typeof (global::Org.Bouncycastle.Crypto.Engines.RSABlindingEngine));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSABlindingEngine']/constructor[@name='RSABlindingEngine' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RSABlindingEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor or the runtime may already have attached a Java object, and
			// creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be instantiated through its own matching
			// Java class rather than this one.
			global::Java.Interop.JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this object, so nothing else
			// deletes it.
			SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
			// The handle is set before this step, so the Java no-argument constructor "()V" runs
			// on an object already tied to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		static Delegate cb_getOutputBlockSize;
#pragma warning disable 0169
		static Delegate GetGetOutputBlockSizeHandler ()
		{
			if (cb_getOutputBlockSize == null)
				cb_getOutputBlockSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputBlockSize);
			return cb_getOutputBlockSize;
		}

		static int n_GetOutputBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Engines.RSABlindingEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RSABlindingEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputBlockSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSABlindingEngine']/method[@name='getInputBlockSize' and count(parameter)=0]"
		public virtual unsafe int InputBlockSize {
			[global::Android.Runtime.Register ("getInputBlockSize", "()I", "GetGetInputBlockSizeHandler")]
			get {
				const string __id = "getInputBlockSize.()I";
				// The id joins the Java method name and JNI signature; "()I" means no arguments
				// and an int result. The virtual call lets a Java subclass override apply.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSABlindingEngine']/method[@name='getOutputBlockSize' and count(parameter)=0]"
		public virtual unsafe int OutputBlockSize {
			[global::Android.Runtime.Register ("getOutputBlockSize", "()I", "GetGetOutputBlockSizeHandler")]
			get {
				const string __id = "getOutputBlockSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.Engines.RSABlindingEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RSABlindingEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is resolved to its managed wrapper and typed as the interface
			// before dispatch.
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSABlindingEngine']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a zero handle, which Java receives as null; a non-null p1
				// must derive from Java.Lang.Object or this cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until the Java call returns, so its handle is not released
				// while Java still uses it.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_processBlock_arrayBII;
#pragma warning disable 0169
		static Delegate GetProcessBlock_arrayBIIHandler ()
		{
			if (cb_processBlock_arrayBII == null)
				cb_processBlock_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ProcessBlock_arrayBII);
			return cb_processBlock_arrayBII;
		}

		static IntPtr n_ProcessBlock_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Engines.RSABlindingEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RSABlindingEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array; p1 and p2 pass through unchanged.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ProcessBlock (p0, p1, p2);
			// The result is copied into a new Java array before p0 is written back.
			var __rsp = global::Android.Runtime.JNIEnv.NewArray (__ret);;
			// Writes p0 back into the caller's Java array so in-place changes by the managed
			// override reach Java. For example, if the override rewrites byte 0 of a 16-byte
			// input, Java sees that byte after return.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __rsp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSABlindingEngine']/method[@name='processBlock' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("processBlock", "([BII)[B", "GetProcessBlock_arrayBIIHandler")]
		public virtual unsafe byte[] ProcessBlock (byte[]? p0, int p1, int p2)
		{
			const string __id = "processBlock.([BII)[B";
			// Copies p0 into a fresh Java array; the Java method works on this copy, not on p0
			// itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Signature "([BII)[B" means a byte array and two ints in, and a byte array out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetArray release the returned local reference once it has
				// copied the contents into a new managed byte[].
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the Java call throws. Changes Java made to the array copy are
				// copied back into p0, then the local reference is deleted so references do not
				// accumulate over repeated calls.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until both copies have finished.
				GC.KeepAlive (p0);
			}
		}

	}
}
