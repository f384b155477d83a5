/*
 * Exposes a Java object implementing IAsymmetricBlockCipher to C# and routes Java calls back into
 * managed overrides of it. Each public virtual member marshals its arguments, invokes the Java
 * method named by its JNI signature through the shared _members table, and converts the result.
 * The reverse path runs through the static n_ methods, which Java reaches via the handler names in
 * the Register attributes; their delegates are cached in the cb_ fields, and they call the virtual
 * members so overrides answer Java callers. Byte arrays, both arguments and results, are copied at
 * the boundary, while the BigInteger and parameters objects are passed by their Java handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Engines;

[global::Android.Runtime.Register ("org/bouncycastle/crypto/engines/NaccacheSternEngine", DoNotGenerateAcw=true)]
public class NaccacheSternEngine : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher {
	/// <summary>
	/// One lookup table for the Java class named here. Every method below finds its Java
	/// counterpart by the signature string in its __id, so a mismatch in class name or signature
	/// leaves that lookup without a method.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/engines/NaccacheSternEngine", typeof (NaccacheSternEngine));

	/// <summary>
	/// Raw JNI class handle, also returned by ThresholdClass.
	/// </summary>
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
		// ThresholdClass and ThresholdType hand the bound Java class and managed type to the
		// Java.Lang.Object base.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Lazily built callback delegates, one per Java method a managed subclass can override. Each
	/// stays null until its Get...Handler method first runs.
	/// </summary>
	static Delegate? cb_getInputBlockSize;
	static Delegate? cb_getOutputBlockSize;
	static Delegate? cb_addCryptedBlocks_arrayBarrayB;
	static Delegate? cb_encrypt_Ljava_math_BigInteger_;
	static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
	static Delegate? cb_processBlock_arrayBII;
	static Delegate? cb_processData_arrayB;
	static Delegate? cb_setDebug_Z;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this constructor will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "This constructor is only trimmed out when the Trimmer is trimming a field which is never used.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NaccacheSternEngine ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Signature of the Java constructor that takes no arguments.
		const string __id = "()V";

		// If a Java object is already attached, it is kept and no second object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Allocation is split from construction: StartCreateInstance yields the object,
			// SetHandle attaches it, and FinishCreateInstance runs the "()V" constructor on it.
			// The runtime type is passed so a subclass is resolved as itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Used when a Java reference already exists. It runs no Java constructor, and transfer decides
	/// who releases the reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this constructor will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "This constructor is only trimmed out when the Trimmer is trimming a field which is never used.")]
	protected NaccacheSternEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
	}

	/// <summary>
	/// Builds the getInputBlockSize callback once and then returns the cached delegate.
	/// </summary>
	static Delegate GetGetInputBlockSizeHandler ()
	{
		if (cb_getInputBlockSize == null)
			cb_getInputBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInputBlockSize);
		return cb_getInputBlockSize;
	}

	/// <summary>
	/// Entry point from Java. It finds the managed peer without taking the reference, then reads
	/// the virtual InputBlockSize, so an override's value is what Java sees.
	/// </summary>
	static int n_GetInputBlockSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.InputBlockSize;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	public unsafe virtual int InputBlockSize {
		[global::Android.Runtime.Register ("getInputBlockSize", "()I", "GetGetInputBlockSizeHandler")]
		get {
			// The int from Java is returned as is, with no caching; each read is a fresh JNI call.
			const string __id = "getInputBlockSize.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Builds the getOutputBlockSize callback once and then returns the cached delegate.
	/// </summary>
	static Delegate GetGetOutputBlockSizeHandler ()
	{
		if (cb_getOutputBlockSize == null)
			cb_getOutputBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutputBlockSize);
		return cb_getOutputBlockSize;
	}

	/// <summary>
	/// Entry point from Java. It reads the virtual OutputBlockSize, so a managed override answers
	/// the Java caller.
	/// </summary>
	static int n_GetOutputBlockSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.OutputBlockSize;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	public unsafe virtual int OutputBlockSize {
		[global::Android.Runtime.Register ("getOutputBlockSize", "()I", "GetGetOutputBlockSizeHandler")]
		get {
			// Each read calls into Java again; a value that can change after Init is not held
			// here.
			const string __id = "getOutputBlockSize.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Builds the addCryptedBlocks callback once and then returns the cached delegate.
	/// </summary>
	static Delegate GetAddCryptedBlocks_arrayBarrayBHandler ()
	{
		if (cb_addCryptedBlocks_arrayBarrayB == null)
			cb_addCryptedBlocks_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddCryptedBlocks_arrayBarrayB);
		return cb_addCryptedBlocks_arrayBarrayB;
	}

	/// <summary>
	/// Entry point from Java for addCryptedBlocks. It copies both Java arrays into new managed
	/// arrays and calls the virtual AddCryptedBlocks on them.
	/// </summary>
	static IntPtr n_AddCryptedBlocks_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Byte[]? p0 = (global::System.Byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		global::System.Byte[]? p1 = (global::System.Byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The managed result is copied into a new Java array, whose local reference is handed back
		// to the Java caller.
		var __ret = JNIEnv.NewArray (__this.AddCryptedBlocks (p0!, p1!));
		// Writes the managed copies back into the Java arrays, so changes an override made to its
		// inputs are visible to Java. This runs only if the call above returned normally.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	[global::Android.Runtime.Register ("addCryptedBlocks", "([B[B)[B", "GetAddCryptedBlocks_arrayBarrayBHandler")]
	public unsafe virtual byte[]? AddCryptedBlocks (byte[] p0, byte[] p1)
	{
		// JNI signature: two byte arrays in, one byte array out.
		const string __id = "addCryptedBlocks.([B[B)[B";
		// Copies of p0 and p1 are made as new Java arrays. The managed arrays themselves are never
		// seen by Java, only their contents.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java result is copied into a new managed byte[], and the local reference is
			// released through TransferLocalRef. A Java null result gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Runs whether or not the Java call throws. Each input is refreshed from its Java
			// copy, and then the local reference is deleted, so one call leaves no references
			// behind.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			// Keeps the input arrays reachable until the copy-back above has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Builds the encrypt callback once and then returns the cached delegate.
	/// </summary>
	static Delegate GetEncrypt_Ljava_math_BigInteger_Handler ()
	{
		if (cb_encrypt_Ljava_math_BigInteger_ == null)
			cb_encrypt_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_Ljava_math_BigInteger_);
		return cb_encrypt_Ljava_math_BigInteger_;
	}

	/// <summary>
	/// Entry point from Java for encrypt. The BigInteger handle is wrapped, not copied, and the
	/// virtual Encrypt runs with it.
	/// </summary>
	static IntPtr n_Encrypt_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The returned byte[] is copied into a new Java array for the caller.
		return JNIEnv.NewArray (__this.Encrypt (p0));
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	[global::Android.Runtime.Register ("encrypt", "(Ljava/math/BigInteger;)[B", "GetEncrypt_Ljava_math_BigInteger_Handler")]
	public unsafe virtual byte[]? Encrypt (global::Java.Math.BigInteger? p0)
	{
		// JNI signature: a Java BigInteger in, a byte array out.
		const string __id = "encrypt.(Ljava/math/BigInteger;)[B";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The BigInteger is passed by its Java handle, and a null p0 is passed as a Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java byte array is converted into a managed copy, and its local reference is
			// released.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Keeps p0 alive so its Java handle cannot be released before the call completes.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Builds the init callback once and then returns the cached delegate.
	/// </summary>
	static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
	{
		if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
			cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
		return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
	}

	/// <summary>
	/// Entry point from Java for init. It resolves both objects without taking ownership of their
	/// references, and a null parameters handle gives a null p1.
	/// </summary>
	static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.Init (p0, p1);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
	public unsafe virtual void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
	{
		// JNI signature: a Java boolean and a CipherParameters object, no result.
		const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A non-null p1 must derive from Java.Lang.Object, or this cast throws
			// InvalidCastException; a null p1 is sent as a Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// p1 stays reachable until Java has returned, so its handle is valid for the whole
			// call.
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Builds the processBlock callback once and then returns the cached delegate.
	/// </summary>
	static Delegate GetProcessBlock_arrayBIIHandler ()
	{
		if (cb_processBlock_arrayBII == null)
			cb_processBlock_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_ProcessBlock_arrayBII);
		return cb_processBlock_arrayBII;
	}

	/// <summary>
	/// Entry point from Java for processBlock. The input array is copied into managed memory, the
	/// virtual ProcessBlock runs, and its result is copied into a new Java array.
	/// </summary>
	static IntPtr n_ProcessBlock_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Byte[]? p0 = (global::System.Byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = JNIEnv.NewArray (__this.ProcessBlock (p0!, p1, p2));
		// The managed input is copied back only after a normal return, so changes an override made
		// to it reach the Java array.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	[global::Android.Runtime.Register ("processBlock", "([BII)[B", "GetProcessBlock_arrayBIIHandler")]
	public unsafe virtual byte[]? ProcessBlock (byte[] p0, int p1, int p2)
	{
		// JNI signature: a byte array and two ints in, a byte array out.
		const string __id = "processBlock.([BII)[B";
		// The whole of p0 is copied to Java regardless of p1 and p2. A 1024-byte buffer costs 1024
		// bytes copied in and 1024 out, even if the block inside it is shorter.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result comes back as a new managed array, and a Java null becomes null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Runs even when the Java call throws. It refreshes p0 from the Java copy, then
			// deletes the local reference; a null p0 skips both.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Builds the processData callback once and then returns the cached delegate.
	/// </summary>
	static Delegate GetProcessData_arrayBHandler ()
	{
		if (cb_processData_arrayB == null)
			cb_processData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessData_arrayB);
		return cb_processData_arrayB;
	}

	/// <summary>
	/// Entry point from Java for processData. It works on a managed copy of the input and returns a
	/// Java copy of the result.
	/// </summary>
	static IntPtr n_ProcessData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Byte[]? p0 = (global::System.Byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = JNIEnv.NewArray (__this.ProcessData (p0!));
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	[global::Android.Runtime.Register ("processData", "([B)[B", "GetProcessData_arrayBHandler")]
	public unsafe virtual byte[]? ProcessData (byte[] p0)
	{
		const string __id = "processData.([B)[B";
		// p0 is copied into a new Java array, and only that copy is visible to the Java method.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A Java null result gives null; anything else becomes a new managed byte[].
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Whatever the Java side left in its copy is written back into p0 before the local
			// reference is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Builds the setDebug callback once and then returns the cached delegate.
	/// </summary>
	static Delegate GetSetDebug_ZHandler ()
	{
		if (cb_setDebug_Z == null)
			cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebug_Z);
		return cb_setDebug_Z;
	}

	/// <summary>
	/// Entry point from Java for setDebug. It calls the virtual SetDebug so an override sees the
	/// flag.
	/// </summary>
	static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.NaccacheSternEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDebug (p0);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	[global::Android.Runtime.Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
	public unsafe virtual void SetDebug (bool p0)
	{
		// JNI signature: one Java boolean in, no result.
		const string __id = "setDebug.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

}
