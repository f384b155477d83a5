/*
 * Exposes a Java asymmetric block cipher class to .NET with the same member set as its neighbour,
 * forwarding every property and method to Java over JNI. Outbound calls build an argument array,
 * resolve the Java method through the static _members table by name and signature, and invoke it
 * virtually on this instance's handle. Inbound calls arrive through n_ methods, whose delegates
 * are created lazily by Get...Handler methods named in the Register attributes. These methods
 * recover the managed peer and call its virtual member, so managed overrides serve Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Engines {


	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSAEngine']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/engines/RSAEngine", DoNotGenerateAcw=true)]
	public class RSAEngine : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher {

		/// <summary>
		/// Holds the delegate Java invokes for getInputBlockSize; it is built at most once per
		/// non-null check and then reused.
		/// </summary>
		static Delegate cb_getInputBlockSize;
#pragma warning disable 0169
		static Delegate GetGetInputBlockSizeHandler ()
		{
			// The null check defers delegate creation until the runtime first asks for this
			// handler.
			if (cb_getInputBlockSize == null)
				cb_getInputBlockSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInputBlockSize);
			return cb_getInputBlockSize;
		}

		static int n_GetInputBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with Java, because the caller keeps
			// its reference after the callback.
			global::Org.Bouncycastle.Crypto.Engines.RSAEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RSAEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InputBlockSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the base class the single static member table that every instance of this type
		/// uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable 0169
		/// <summary>
		/// These two overrides give the Java class handle and managed type for this binding, which
		/// the base object consults during dispatch.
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
		/// Used to build a wrapper around an existing Java reference; transfer decides who releases
		/// that reference.
		/// </summary>
		protected RSAEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the Java class name to this managed type once for the whole process; all later
		/// lookups reuse it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/engines/RSAEngine", typeof (global::Org.Bouncycastle.Crypto.Engines.RSAEngine));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSAEngine']/constructor[@name='RSAEngine' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RSAEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so one wrapper never gets two
			// Java instances.
			if (Handle != IntPtr.Zero)
				return;

			// The managed type is passed so a managed subclass is created as its own Java
			// counterpart.
			global::Java.Interop.JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the local reference moves to this wrapper here.
			SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor only after the handle is in place, so the Java object
			// is already bound to this wrapper when it runs.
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
			global::Org.Bouncycastle.Crypto.Engines.RSAEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RSAEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputBlockSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSAEngine']/method[@name='getInputBlockSize' and count(parameter)=0]"
		public virtual unsafe int InputBlockSize {
			[global::Android.Runtime.Register ("getInputBlockSize", "()I", "GetGetInputBlockSizeHandler")]
			get {
				const string __id = "getInputBlockSize.()I";
				// Invokes the Java getter by its "name.signature" id with no arguments; the int
				// result comes back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSAEngine']/method[@name='getOutputBlockSize' and count(parameter)=0]"
		public virtual unsafe int OutputBlockSize {
			[global::Android.Runtime.Register ("getOutputBlockSize", "()I", "GetGetOutputBlockSizeHandler")]
			get {
				const string __id = "getOutputBlockSize.()I";
				// Same lookup as InputBlockSize, but with its own id for the output size getter.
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
			global::Org.Bouncycastle.Crypto.Engines.RSAEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RSAEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java parameter object to a managed wrapper without taking its
			// reference, then hands it to the virtual Init.
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSAEngine']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 becomes a zero handle, which Java sees as null; any other p1 is cast
				// to Java.Lang.Object and must derive from it, or an InvalidCastException is
				// thrown.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents p1 from being collected while Java still holds its handle during the
				// call.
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
			global::Org.Bouncycastle.Crypto.Engines.RSAEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RSAEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's array is copied into managed memory before the managed override sees it.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ProcessBlock (p0, p1, p2);
			// The managed result becomes a new Java array, which is the value Java receives.
			var __rsp = global::Android.Runtime.JNIEnv.NewArray (__ret);;
			// Copies any edits the override made to p0 back into Java's array. For example, an
			// override that zeroes p0 in place leaves Java's input zeroed too.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __rsp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RSAEngine']/method[@name='processBlock' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("processBlock", "([BII)[B", "GetProcessBlock_arrayBIIHandler")]
		public virtual unsafe byte[] ProcessBlock (byte[]? p0, int p1, int p2)
		{
			const string __id = "processBlock.([BII)[B";
			// The Java side receives a copy of p0 made here, not a view of it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Calls the Java method virtually with the array and the two ints p1 and p2.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java array into a managed byte[] and frees its local
				// reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Even when the call fails, any changes to the Java copy are written back into p0
				// and the local reference is deleted.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Holds p0 alive until the copy-back completes.
				GC.KeepAlive (p0);
			}
		}

	}
}
