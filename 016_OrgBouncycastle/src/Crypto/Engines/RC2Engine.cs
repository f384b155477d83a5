/*
 * Exposes the Java class org/bouncycastle/crypto/engines/RC2Engine to managed code as an
 * IBlockCipher peer. Calls from managed code pack their arguments into JniArgumentValue slots and
 * invoke the Java method through the shared _members table, which is keyed by method name plus JNI
 * signature. Calls from Java come in through the static n_ callbacks; each looks up the managed
 * peer and calls the virtual member, so a managed override is honoured. Byte arrays cross the
 * boundary as copies, and whatever the Java side writes into them is copied back after the call.
 * An instance needs a Java handle, from either constructor, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Engines {

	/// <summary>
	/// DoNotGenerateAcw marks this as a binding of an existing Java class, so no Java wrapper class
	/// is emitted for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/engines/RC2Engine", DoNotGenerateAcw=true)]
	public class RC2Engine : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IBlockCipher {
		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2Engine']"
		internal static new IntPtr class_ref {
			// Returns the JNI class handle cached in _members, so code in this assembly can name
			// this Java class without a fresh lookup.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Type has large number of members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes base-class helpers use RC2Engine's class and
			// method cache, not one belonging to a subclass.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Type has large number of members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java.Lang.Object compares the runtime type with this threshold to tell an exact
			// RC2Engine from a managed subclass when it chooses virtual or nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Type has large number of members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this peer takes over
		/// the given reference or leaves it with the caller; this is the path used when Java hands
		/// an instance to managed code.
		/// </summary>
		protected RC2Engine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type and shared by every instance. It caches the class and the method IDs
		/// found under keys such as "getBlockSize.()I", meaning method name, then no arguments,
		/// returning int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/engines/RC2Engine", typeof (RC2Engine));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2Engine']/constructor[@name='RC2Engine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RC2Engine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already nonzero when the Java side created the object first and then
			// activated this managed peer, so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Passing the runtime type means a managed subclass gets an instance of its own Java
			// class rather than plain RC2Engine.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef turns the local reference into one owned by this peer, so the
			// object outlives the current JNI frame.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction by running the Java ()V constructor once the handle is
			// attached to this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-managed path of getAlgorithmName, created on first
		/// request and then reused.
		/// </summary>
		static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AlgorithmName. The runtime asks for it when a managed
		/// subclass overrides the property, so that Java calls to getAlgorithmName reach the
		/// override.
		/// </summary>
		static Delegate GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller; the lookup only finds or
			// wraps the managed peer.
			global::Org.Bouncycastle.Crypto.Engines.RC2Engine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC2Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string local reference, which becomes the JNI return value.
			return JNIEnv.NewString (__this.AlgorithmName);
		}
#pragma warning restore 0169

		public virtual unsafe string? AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2Engine']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				// The result is a local reference; GetString with TransferLocalRef reads it into a
				// managed string and releases the reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmName.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBlockSize;
#pragma warning disable 0169
		static Delegate GetGetBlockSizeHandler ()
		{
			if (cb_getBlockSize == null)
				cb_getBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlockSize);
			return cb_getBlockSize;
		}

		static int n_GetBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Engines.RC2Engine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC2Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so an override in a managed subclass supplies the
			// value Java sees.
			return __this.BlockSize;
		}
#pragma warning restore 0169

		public virtual unsafe int BlockSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2Engine']/method[@name='getBlockSize' and count(parameter)=0]"
			[Register ("getBlockSize", "()I", "GetGetBlockSizeHandler")]
			get {
				// An int result needs no conversion, so the JNI value is returned as it is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBlockSize.()I", this, null);
			}
		}

		static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.Engines.RC2Engine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC2Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps native_p1 to an existing or newly made managed wrapper; a zero handle gives
			// null.
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2Engine']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			try {
				// The two slots must follow the JNI signature order: the boolean first, then the
				// parameters object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 travels as a zero handle, which is Java null. A non-null p1 must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(ZLorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				// Keeps p1 reachable until the JNI call returns, so its Java reference cannot be
				// released mid-call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2Engine']/method[@name='processBlock' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("processBlock", "([BI[BI)I", "")]
		public unsafe int ProcessBlock (byte[] p0, int p1, byte[] p2, int p3)
		{
			// Both managed arrays are copied into new Java arrays; the Java code works on these
			// copies, not on the managed buffers.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// A nonvirtual call always runs RC2Engine's own Java processBlock, even when the
				// Java object is a subclass. ProcessBlock is not virtual and registers no handler,
				// so Java callers never reach managed code through it.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("processBlock.([BI[BI)I", this, __args);
			} finally {
				// Copying back makes any bytes the Java side wrote, for instance into p2, visible
				// in the managed array. It sits in finally, so it also runs when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference at once rather than at the end of the JNI
					// frame, which keeps repeated block calls from piling up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Engines.RC2Engine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC2Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual Reset, so a managed override runs when Java calls
			// reset.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2Engine']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Takes no arguments, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

	}
}
