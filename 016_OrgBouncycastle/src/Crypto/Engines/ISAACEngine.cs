/*
 * Exposes a Java ISAAC stream cipher object to C# and lets Java call back into managed overrides
 * of it. Outbound calls go from the public virtual members through the shared _members table to
 * the Java method named by each JNI signature string. Inbound calls go through the static n_
 * methods, which the runtime finds by the handler names in the Register attributes; their
 * delegates are cached in the cb_ fields. Byte arrays cross the boundary as copies in both
 * directions, and every outbound call targets the Java object behind Handle, so construction must
 * finish before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Engines;

[global::Android.Runtime.Register ("org/bouncycastle/crypto/engines/ISAACEngine", DoNotGenerateAcw=true)]
public class ISAACEngine : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IStreamCipher {
	/// <summary>
	/// Binds this type to the Java class by its JNI name. Every instance call below looks its
	/// method up through this one table, so the class name and each signature string must match the
	/// Java class exactly for the lookups to succeed.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/engines/ISAACEngine", typeof (ISAACEngine));

	/// <summary>
	/// JNI handle of the bound Java class; ThresholdClass returns the same handle.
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
		// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		// Java.Lang.Object base.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Callback delegates, one per overridable Java method. Each is built on first request by its
	/// Get...Handler method and reused after that, so each n_ method is wrapped once.
	/// </summary>
	static Delegate? cb_getAlgorithmName;
	static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
	static Delegate? cb_processBytes_arrayBIIarrayBI;
	static Delegate? cb_reset;
	static Delegate? cb_returnByte_B;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this constructor will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "This constructor is only trimmed out when the Trimmer is trimming a field which is never used.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ISAACEngine ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java no-argument constructor.
		const string __id = "()V";

		// A non-zero Handle means a Java object is already attached to this instance. Returning
		// early keeps one Java object per managed instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The runtime type is passed instead of typeof(ISAACEngine), so a managed subclass is
			// resolved as itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object is attached before FinishCreateInstance runs the constructor on it.
			// TransferLocalRef makes this instance responsible for the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Wraps an existing Java reference without running a Java constructor. transfer says whether
	/// this instance takes over that reference or leaves it with the caller.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this constructor will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "This constructor is only trimmed out when the Trimmer is trimming a field which is never used.")]
	protected ISAACEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
	}

	/// <summary>
	/// Returns the getAlgorithmName callback, creating it on the first call. The Register attribute
	/// on AlgorithmName names this method so the runtime can find it.
	/// </summary>
	static Delegate GetGetAlgorithmNameHandler ()
	{
		if (cb_getAlgorithmName == null)
			cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
		return cb_getAlgorithmName;
	}

	/// <summary>
	/// Entry point from Java. Resolves the managed peer without taking ownership of the JNI
	/// reference, then reads the virtual property, so a managed override supplies the string Java
	/// receives.
	/// </summary>
	static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Crypto.Engines.ISAACEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.ISAACEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.AlgorithmName);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	public unsafe virtual string? AlgorithmName {
		[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
		get {
			const string __id = "getAlgorithmName.()Ljava/lang/String;";
			// The Java result arrives as a local reference. GetString converts it and, because of
			// TransferLocalRef, releases it; a Java null comes back as null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
	{
		if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
			cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
		return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
	}

	/// <summary>
	/// Resolves the engine and the parameters object from their handles without taking ownership,
	/// then calls the virtual Init so an override runs. A null handle arrives as a null p1.
	/// </summary>
	static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Org.Bouncycastle.Crypto.Engines.ISAACEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.ISAACEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.Init (p0, p1);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
	public unsafe virtual void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
	{
		const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 becomes a null Java reference. Any other p1 must be a Java.Lang.Object, or
			// the cast throws InvalidCastException before Java is reached.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p1 reachable until the Java call returns, so its handle stays valid throughout
			// the call.
			GC.KeepAlive (p1);
		}
	}

	static Delegate GetProcessBytes_arrayBIIarrayBIHandler ()
	{
		if (cb_processBytes_arrayBIIarrayBI == null)
			cb_processBytes_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_ProcessBytes_arrayBIIarrayBI);
		return cb_processBytes_arrayBIIarrayBI;
	}

	/// <summary>
	/// The Java arrays are copied into new managed arrays, and the virtual ProcessBytes runs on
	/// those copies. The copies are then written back, so bytes an override changed reach the Java
	/// caller. The write-back follows the call, so it happens only when the call returns normally.
	/// </summary>
	static int n_ProcessBytes_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
	{
		global::Org.Bouncycastle.Crypto.Engines.ISAACEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.ISAACEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Byte[]? p0 = (global::System.Byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		global::System.Byte[]? p3 = (global::System.Byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = __this.ProcessBytes (p0!, p1, p2, p3!, p4);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p3 != null)
			JNIEnv.CopyArray (p3, native_p3);
		return __ret;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	[global::Android.Runtime.Register ("processBytes", "([BII[BI)I", "GetProcessBytes_arrayBIIarrayBIHandler")]
	public unsafe virtual int ProcessBytes (byte[] p0, int p1, int p2, byte[] p3, int p4)
	{
		const string __id = "processBytes.([BII[BI)I";
		// Whole arrays are copied whatever p1, p2 and p4 are. A 4096-byte p3 costs 4096 bytes
		// copied in and 4096 copied out on every call, even if only 16 are processed.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p3 = JNIEnv.NewArray (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue (p4);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// These blocks run even if the Java call throws. Each copies the Java array back, so
			// bytes written on the Java side appear in the managed array, then deletes the local
			// reference; a null array skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			// Keeps both managed arrays reachable until the copy-back has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}
	}

	static Delegate GetResetHandler ()
	{
		if (cb_reset == null)
			cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
		return cb_reset;
	}

	/// <summary>
	/// Entry point from Java for reset. It dispatches to the virtual Reset, so a managed override
	/// runs.
	/// </summary>
	static void n_Reset (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Crypto.Engines.ISAACEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.ISAACEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Reset ();
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
	public unsafe virtual void Reset ()
	{
		// The method takes no arguments, so the argument pointer is null.
		const string __id = "reset.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate GetReturnByte_BHandler ()
	{
		if (cb_returnByte_B == null)
			cb_returnByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_B) n_ReturnByte_B);
		return cb_returnByte_B;
	}

	/// <summary>
	/// Entry point from Java for returnByte. The override's result goes straight back as a Java
	/// byte.
	/// </summary>
	static sbyte n_ReturnByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Org.Bouncycastle.Crypto.Engines.ISAACEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.ISAACEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReturnByte (p0);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't gauaranteed this method will be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)mth) requires generating code at runtime on a per-Type basis.")]
	[global::Android.Runtime.Register ("returnByte", "(B)B", "GetReturnByte_BHandler")]
	public unsafe virtual sbyte ReturnByte (sbyte p0)
	{
		// Java bytes are signed, so values cross as sbyte: the byte 0xFF travels as -1, and
		// unchecked((byte)value) gives back 255.
		const string __id = "returnByte.(B)B";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
		return __rm;
	}

}
