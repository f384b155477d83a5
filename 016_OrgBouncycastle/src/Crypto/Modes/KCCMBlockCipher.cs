/*
 * Exposes the Java class org/bouncycastle/crypto/modes/KCCMBlockCipher to managed code as a peer
 * object that implements IAEADBlockCipher and IAEADCipher. Each public member calls the Java
 * method with the matching JNI name and signature through the shared _members table. Byte arrays
 * are copied into fresh Java arrays for the call and copied back afterwards. In the other
 * direction, each static n_ method is the native entry point Java reaches when a managed subclass
 * overrides a member: it finds the managed peer, calls the virtual member and copies array changes
 * back to Java. The cb_ fields cache those entry delegates, which the Get...Handler methods named
 * in the Register attributes build lazily.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Modes {
	/// <summary>
	/// Binds this managed type to the Java class name; DoNotGenerateAcw marks that the Java class
	/// already exists, so no separate Java wrapper class is made for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/modes/KCCMBlockCipher", DoNotGenerateAcw=true)]
	public class KCCMBlockCipher : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Modes.IAEADBlockCipher, global::Org.Bouncycastle.Crypto.Modes.IAEADCipher {

		/// <summary>
		/// Each cb_ field holds the delegate for one overridable Java method. All start null, are
		/// filled on first request by the matching Get...Handler, and are then reused by every
		/// instance, since the fields are static.
		/// </summary>
		static Delegate? cb_getAlgorithmName;
		static Delegate? cb_getUnderlyingCipher;
		static Delegate? cb_doFinal_arrayBI;
		static Delegate? cb_getMac;
		static Delegate? cb_getOutputSize_I;
		static Delegate? cb_getUpdateOutputSize_I;
		static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		static Delegate? cb_processAADByte_B;
		static Delegate? cb_processAADBytes_arrayBII;
		static Delegate? cb_processByte_BarrayBI;
		static Delegate? cb_processBytes_arrayBIIarrayBI;
		static Delegate? cb_processPacket_arrayBIIarrayBI;
		static Delegate? cb_reset;

		/// <summary>
		/// Returns the JNI handle of the Java class rather than of an instance; it comes from the
		/// static _members table, so it is available before any instance exists.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the static table through which every JNI method lookup for this
			// type goes.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle as class_ref to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is KCCMBlockCipher as passed
			// where that table is built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the given reference and becomes responsible for releasing it.
		/// </summary>
		protected KCCMBlockCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/BlockCipher;)V", "")]
		public unsafe KCCMBlockCipher (global::Org.Bouncycastle.Crypto.IBlockCipher? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer is already attached, so creating a second
			// Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack for this call only; a null cipher is sent
				// as a zero handle, and otherwise the cast to Java.Lang.Object supplies its
				// handle, so p0 must be Java-backed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get a Java object of its own type.
				// SetHandle adopts the new local reference before FinishCreateInstance runs the
				// Java constructor, so this object is already bound to its peer while that
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls are done, so its Java reference cannot be
				// released by finalization while its handle is still in use.
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/BlockCipher;I)V", "")]
		public unsafe KCCMBlockCipher (global::Org.Bouncycastle.Crypto.IBlockCipher? p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same sequence as the one-argument constructor, with p1 passed as a Java int in
				// the second argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetAlgorithmNameHandler ()
		{
			// Builds the delegate for getAlgorithmName on first use; the Register attribute on
			// AlgorithmName names this method so the runtime can find it.
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the lookup does not take ownership of the this-reference, which
			// still belongs to the Java caller.
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string handle, which becomes the Java
			// method's return value.
			return JNIEnv.NewString (__this.AlgorithmName);
		}

		public virtual unsafe string AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='KCCMBlockCipher']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
			[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				const string __id = "getAlgorithmName.()Ljava/lang/String;";

				// Dispatches virtually, so an override in a Java subclass is the one that runs;
				// null is passed because there are no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the text into a managed string and, through TransferLocalRef,
				// releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetUnderlyingCipherHandler ()
		{
			if (cb_getUnderlyingCipher == null)
				cb_getUnderlyingCipher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnderlyingCipher);
			return cb_getUnderlyingCipher;
		}

		static IntPtr n_GetUnderlyingCipher (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference for the managed cipher as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.UnderlyingCipher);
		}

		public virtual unsafe global::Org.Bouncycastle.Crypto.IBlockCipher? UnderlyingCipher {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
			[global::Android.Runtime.Register ("getUnderlyingCipher", "()Lorg/bouncycastle/crypto/BlockCipher;", "GetGetUnderlyingCipherHandler")]
			get {
				const string __id = "getUnderlyingCipher.()Lorg/bouncycastle/crypto/BlockCipher;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper for the returned Java cipher and takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IBlockCipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetDoFinal_arrayBIHandler ()
		{
			if (cb_doFinal_arrayBI == null)
				cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
			return cb_doFinal_arrayBI;
		}

		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array for the managed override to use.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DoFinal (p0, p1);
			// Copies the managed array back after DoFinal so bytes written by the override reach
			// the Java caller's buffer; skipped when Java passed null. The int result passes
			// through unchanged.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public virtual unsafe int DoFinal (byte[]? p0, int p1)
		{
			// The managed buffer is copied into a new Java array before the call. For example, a
			// 32-byte p0 becomes a 32-element Java array; after doFinal writes into it, the
			// finally block copies all 32 bytes back into p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "doFinal.([BI)I";

				// Virtual dispatch again, so a Java-side override of doFinal is honored; the Java
				// int result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// A null p0 skips the copy-back and the release. The local reference is deleted
				// only after copying, because the copy reads through it; because this is a finally
				// block, the copy-back also runs when the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the Java call and the copy-back are both finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac == null)
				cb_getMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMac);
			return cb_getMac;
		}

		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java byte array whose handle is returned to
			// Java.
			return JNIEnv.NewArray (__this.GetMac ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register ("getMac", "()[B", "GetGetMacHandler")]
		public virtual unsafe byte[]? GetMac ()
		{
			const string __id = "getMac.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java byte array handle to a managed byte array and hands the
			// local reference over so it is released.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetOutputSize_IHandler ()
		{
			if (cb_getOutputSize_I == null)
				cb_getOutputSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetOutputSize_I);
			return cb_getOutputSize_I;
		}

		static int n_GetOutputSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 and the result are plain ints, so nothing is marshaled or copied back.
			return __this.GetOutputSize (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register ("getOutputSize", "(I)I", "GetGetOutputSize_IHandler")]
		public virtual unsafe int GetOutputSize (int p0)
		{
			const string __id = "getOutputSize.(I)I";

			// One int argument in a single stack slot; the Java int result is returned unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate GetGetUpdateOutputSize_IHandler ()
		{
			if (cb_getUpdateOutputSize_I == null)
				cb_getUpdateOutputSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetUpdateOutputSize_I);
			return cb_getUpdateOutputSize_I;
		}

		static int n_GetUpdateOutputSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pass-through as GetOutputSize: int in, int out, no arrays involved.
			return __this.GetUpdateOutputSize (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register ("getUpdateOutputSize", "(I)I", "GetGetUpdateOutputSize_IHandler")]
		public virtual unsafe int GetUpdateOutputSize (int p0)
		{
			const string __id = "getUpdateOutputSize.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls getUpdateOutputSize virtually with p0 in the only slot and returns Java's int
			// as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 arrives as a bool, and p1 is looked up as its managed wrapper without taking
			// ownership of the reference Java still holds.
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a zero handle; otherwise the cast to Java.Lang.Object
				// supplies its JNI handle, so p1 must be a Java-backed object or the cast throws.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 alive while Java is still using its handle.
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetProcessAADByte_BHandler ()
		{
			if (cb_processAADByte_B == null)
				cb_processAADByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_ProcessAADByte_B);
			return cb_processAADByte_B;
		}

		/// <summary>
		/// A Java byte arrives as sbyte because Java bytes are signed, ranging from -128 to 127.
		/// </summary>
		static void n_ProcessAADByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessAADByte (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register ("processAADByte", "(B)V", "GetProcessAADByte_BHandler")]
		public virtual unsafe void ProcessAADByte (sbyte p0)
		{
			const string __id = "processAADByte.(B)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The sbyte is passed unchanged; a managed caller holding an unsigned byte value such
			// as 200 must cast it to sbyte first, which yields -56, the same bit pattern Java
			// sees.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetProcessAADBytes_arrayBIIHandler ()
		{
			if (cb_processAADBytes_arrayBII == null)
				cb_processAADBytes_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ProcessAADBytes_arrayBII);
			return cb_processAADBytes_arrayBII;
		}

		static void n_ProcessAADBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into managed form for the override; there is no result,
			// only the copy-back below.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessAADBytes (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register ("processAADBytes", "([BII)V", "GetProcessAADBytes_arrayBIIHandler")]
		public virtual unsafe void ProcessAADBytes (byte[]? p0, int p1, int p2)
		{
			// p0 is copied into a new Java array; p1 and p2 travel as plain ints with no range
			// check on this side.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "processAADBytes.([BII)V";

				// No return value, so only the array copy-back in the finally block remains after
				// the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java's view of the array back into p0 before releasing the local
				// reference; skipped entirely when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetProcessByte_BarrayBIHandler ()
		{
			if (cb_processByte_BarrayBI == null)
				cb_processByte_BarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLI_I) n_ProcessByte_BarrayBI);
			return cb_processByte_BarrayBI;
		}

		static int n_ProcessByte_BarrayBI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the array argument p1 needs copying back; p0 and p2 are primitives.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ProcessByte (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register ("processByte", "(B[BI)I", "GetProcessByte_BarrayBIHandler")]
		public virtual unsafe int ProcessByte (sbyte p0, byte[]? p1, int p2)
		{
			// The output array is copied into Java before the call and back afterwards in full, so
			// bytes that Java leaves untouched keep their earlier managed values.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "processByte.(B[BI)I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 alive until the call and the copy-back are both done.
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetProcessBytes_arrayBIIarrayBIHandler ()
		{
			if (cb_processBytes_arrayBIIarrayBI == null)
				cb_processBytes_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_ProcessBytes_arrayBIIarrayBI);
			return cb_processBytes_arrayBIIarrayBI;
		}

		static int n_ProcessBytes_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arrays are copied into managed form and back after the call, so changes a
			// managed override makes to either one reach Java.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ProcessBytes (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register ("processBytes", "([BII[BI)I", "GetProcessBytes_arrayBIIarrayBIHandler")]
		public virtual unsafe int ProcessBytes (byte[]? p0, int p1, int p2, byte[]? p3, int p4)
		{
			// One Java array is made per buffer, even when p0 and p3 are the same managed array.
			// In that case the finally block copies p0's Java array back first and p3's second, so
			// p3's Java contents are what the shared managed array ends up holding.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				const string __id = "processBytes.([BII[BI)I";

				// The Java int result is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Both managed arrays stay reachable until every copy-back is finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		static Delegate GetProcessPacket_arrayBIIarrayBIHandler ()
		{
			if (cb_processPacket_arrayBIIarrayBI == null)
				cb_processPacket_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_ProcessPacket_arrayBIIarrayBI);
			return cb_processPacket_arrayBIIarrayBI;
		}

		static int n_ProcessPacket_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same two-array handling as n_ProcessBytes_arrayBIIarrayBI; only the managed member
			// that is called differs.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ProcessPacket (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register ("processPacket", "([BII[BI)I", "GetProcessPacket_arrayBIIarrayBIHandler")]
		public virtual unsafe int ProcessPacket (byte[]? p0, int p1, int p2, byte[]? p3, int p4)
		{
			// Same marshaling as ProcessBytes, including the copy-back order when p0 and p3 are
			// one array; only the Java method called differs.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				const string __id = "processPacket.([BII[BI)I";

				// Dispatches processPacket virtually and returns its int result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release for each non-null array, p0 first and then p3, before the
				// keep-alives below.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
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

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.KCCMBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support Android.")]
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";

			// A null argument pointer, as reset takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The table of JNI class and member lookups for this type; every instance shares it, and
		/// each member finds its Java method by the name-and-signature string in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/modes/KCCMBlockCipher", typeof (KCCMBlockCipher));
	}
}
