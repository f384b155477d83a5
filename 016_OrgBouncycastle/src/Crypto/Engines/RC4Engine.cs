/*
 * Binds the Java class org/bouncycastle/crypto/engines/RC4Engine as a managed IStreamCipher peer.
 * Each managed member invokes the matching Java method through the shared _members table by
 * name-and-signature key. Each virtual member also has a registered handler, so Java calls can
 * reach a managed override through the static n_ callbacks. ProcessBytes marshals two byte arrays,
 * each copied into Java before the call and back into managed memory afterward, whether the call
 * returns or throws. ReturnByte works on Java's signed byte, shown as sbyte.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Engines {

	/// <summary>
	/// DoNotGenerateAcw: this type wraps an existing Java class, so no Java wrapper is emitted for
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/engines/RC4Engine", DoNotGenerateAcw=true)]
	public class RC4Engine : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IStreamCipher {
		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC4Engine']"
		internal static new IntPtr class_ref {
			get {
				// Reads the class handle from _members, which resolves the Java class once per
				// type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Type has large number of members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies RC4Engine's own method table to base helpers, even when the instance is a
			// subclass.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Type has large number of members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java.Lang.Object uses this threshold to choose between virtual and nonvirtual calls
			// when a managed subclass defers to the base implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Type has large number of members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer now owns
		/// javaReference.
		/// </summary>
		protected RC4Engine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table, shared by all instances, that caches method IDs under keys such as
		/// "returnByte.(B)B", meaning byte in, byte out.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/engines/RC4Engine", typeof (RC4Engine));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC4Engine']/constructor[@name='RC4Engine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RC4Engine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java created the object and is activating this peer; creating a
			// second Java instance would detach the two.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The runtime type picks the Java class, so managed subclasses get their own Java
			// counterpart.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the local reference so the Java object stays valid after this
			// frame.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor after the handle is in place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getAlgorithmName callback delegate, building it on first call; the
		/// runtime reaches it through the Register attribute on AlgorithmName.
		/// </summary>
		static Delegate GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Engines.RC4Engine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC4Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the name, and returns it
			// as a new Java string.
			return JNIEnv.NewString (__this.AlgorithmName);
		}
#pragma warning restore 0169

		public virtual unsafe string? AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC4Engine']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				// Virtual call: a Java subclass's getAlgorithmName runs if there is one.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmName.()Ljava/lang/String;", this, null);
				// TransferLocalRef releases the returned local reference once its text is copied
				// into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Org.Bouncycastle.Crypto.Engines.RC4Engine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC4Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p1 becomes null; otherwise it resolves to a managed wrapper for the
			// Java parameters object.
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC4Engine']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as Java null. Any other value must derive from
				// Java.Lang.Object, because the cast throws otherwise.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(ZLorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				// Holds p1 until Java has finished with the handle taken from it.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_processBytes_arrayBIIarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the processBytes callback that routes Java calls into a managed override
		/// of ProcessBytes.
		/// </summary>
		static Delegate GetProcessBytes_arrayBIIarrayBIHandler ()
		{
			if (cb_processBytes_arrayBIIarrayBI == null)
				cb_processBytes_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_ProcessBytes_arrayBIIarrayBI);
			return cb_processBytes_arrayBIIarrayBI;
		}

		/// <summary>
		/// The ints pass through unchanged; only the two arrays need conversion.
		/// </summary>
		static int n_ProcessBytes_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Org.Bouncycastle.Crypto.Engines.RC4Engine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC4Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java arrays are copied into new managed arrays, and the Java caller keeps
			// ownership of native_p0 and native_p3.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copies, so anything it writes lands there first.
			int __ret = __this.ProcessBytes (p0, p1, p2, p3, p4);
			// Each copy is written back into its Java array so that the Java caller sees the
			// changes, such as bytes written into p3. A null array is skipped.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC4Engine']/method[@name='processBytes' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("processBytes", "([BII[BI)I", "GetProcessBytes_arrayBIIarrayBIHandler")]
		public virtual unsafe int ProcessBytes (byte[] p0, int p1, int p2, byte[] p3, int p4)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Both arrays are converted before the try, so the finally block always has their
			// handles to clean up.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Five slots in the order of ([BII[BI)I: byte array, int, int, byte array, int,
				// with an int result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// Virtual call, so a Java subclass override of processBytes takes effect.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("processBytes.([BII[BI)I", this, __args);
			} finally {
				// Copies back even when the Java call throws, so the managed p0 matches what Java
				// left in its copy.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Brings bytes the Java side wrote into its copy of p3 back into the managed p3.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					// Frees each local reference straight away so that repeated calls do not build
					// up references in one frame.
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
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
			global::Org.Bouncycastle.Crypto.Engines.RC4Engine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC4Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Reset, so a managed override handles Java's reset call.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC4Engine']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// No arguments, so null stands for the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		static Delegate? cb_returnByte_B;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the returnByte callback, used when a managed subclass overrides
		/// ReturnByte.
		/// </summary>
		static Delegate GetReturnByte_BHandler ()
		{
			if (cb_returnByte_B == null)
				cb_returnByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_B) n_ReturnByte_B);
			return cb_returnByte_B;
		}

		static sbyte n_ReturnByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Crypto.Engines.RC4Engine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC4Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The sbyte flows in both directions without conversion, because a JNI jbyte is
			// signed.
			return __this.ReturnByte (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC4Engine']/method[@name='returnByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("returnByte", "(B)B", "GetReturnByte_BHandler")]
		public virtual unsafe sbyte ReturnByte (sbyte p0)
		{
			// A single slot holds the one byte argument described by the (B)B signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Java bytes are signed, so a result with bits 0xFF comes back as -1; cast it to byte
			// to get 255.
			return _members.InstanceMethods.InvokeVirtualSByteMethod ("returnByte.(B)B", this, __args);
		}

	}
}
