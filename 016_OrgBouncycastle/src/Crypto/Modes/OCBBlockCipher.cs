/*
 * Exposes the Java class org/bouncycastle/crypto/modes/OCBBlockCipher to managed code through JNI.
 * Each member forwards to the Java method named in its Register attribute, through the shared
 * _members table and the name.signature key it caches. Each static cb_ field and its n_ callback
 * let Java calls on a managed subclass reach the C# override of that member. Managed byte arrays
 * are copied into fresh Java arrays before each call and copied back afterward, so anything Java
 * writes lands in the caller's array; the callbacks copy the other way. The wrapper enforces no
 * call order of its own, so any ordering among Init, the Process methods, DoFinal, GetMac and
 * Reset is left to the Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Modes {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/modes/OCBBlockCipher", DoNotGenerateAcw=true)]
	public class OCBBlockCipher : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Modes.IAEADBlockCipher, global::Org.Bouncycastle.Crypto.Modes.IAEADCipher {
		/// <summary>
		/// JNI class handle of the Java peer type, read from the shared member table instead of
		/// being looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every member below: it holds the Java class and resolves and caches method IDs
		/// from the name.signature strings. Passing typeof(OCBBlockCipher) ties that Java class to
		/// this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/modes/OCBBlockCipher", typeof (OCBBlockCipher));

		/// <summary>
		/// Returns the one static table for every instance, so plain instances and managed
		/// subclasses all invoke through the same class binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper was bound against, for the Java.Lang.Object base to
		/// compare with an instance's actual class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type bound to the Java class above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller; GetObject in the callbacks below
		/// reaches wrappers this way.
		/// </summary>
		protected OCBBlockCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/constructor[@name='OCBBlockCipher' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.crypto.BlockCipher'] and parameter[2][@type='org.bouncycastle.crypto.BlockCipher']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/BlockCipher;Lorg/bouncycastle/crypto/BlockCipher;)V", "")]
		public unsafe OCBBlockCipher (global::Org.Bouncycastle.Crypto.IBlockCipher? p0, global::Org.Bouncycastle.Crypto.IBlockCipher? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already attached a Java object, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots live on the stack and are valid only for the duration of this
				// constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A non-null cipher must be a Java.Lang.Object peer for the cast to work. A null
				// cipher is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() instead of typeof(OCBBlockCipher) lets a managed subclass
				// create an instance of its own Java counterpart class with the same constructor
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;Lorg/bouncycastle/crypto/BlockCipher;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance runs, so the Java constructor completes against an object
				// that is already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;Lorg/bouncycastle/crypto/BlockCipher;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor has returned,
				// so their handles stay valid while Java reads them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Register on AlgorithmName; called when a managed subclass
		/// that overrides the property is registered with Java.
		/// </summary>
		static Delegate GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed object for the Java receiver without
		/// taking over that reference, reads the possibly overridden AlgorithmName, and returns it
		/// as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AlgorithmName);
		}
#pragma warning restore 0169

		public virtual unsafe string? AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				// Key in name.signature form; the member table resolves the Java method ID from it
				// once and reuses it.
				const string __id = "getAlgorithmName.()Ljava/lang/String;";
			try {
					// The argument pointer is null because the Java getter takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and releases its local
					// reference; a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the UnderlyingCipher callback; it follows the same create-once,
		/// reuse-after pattern as cb_getAlgorithmName.
		/// </summary>
		static Delegate? cb_getUnderlyingCipher;
#pragma warning disable 0169
		static Delegate GetGetUnderlyingCipherHandler ()
		{
			if (cb_getUnderlyingCipher == null)
				cb_getUnderlyingCipher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnderlyingCipher);
			return cb_getUnderlyingCipher;
		}

		/// <summary>
		/// Returns a local reference to the Java peer of the cipher the managed override supplies;
		/// a null result becomes a Java null.
		/// </summary>
		static IntPtr n_GetUnderlyingCipher (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnderlyingCipher);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared as IBlockCipher, so the object returned is whatever wrapper fits the Java
		/// object behind it.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Crypto.IBlockCipher? UnderlyingCipher {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='getUnderlyingCipher' and count(parameter)=0]"
			[Register ("getUnderlyingCipher", "()Lorg/bouncycastle/crypto/BlockCipher;", "GetGetUnderlyingCipherHandler")]
			get {
				const string __id = "getUnderlyingCipher.()Lorg/bouncycastle/crypto/BlockCipher;";
			try {
					// No arguments are passed; the Java getter's object result comes back as a
					// handle in __rm.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses a managed wrapper already registered for that Java object
					// if one exists, otherwise creates one, and takes over the local reference
					// either way.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IBlockCipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='OCB_double' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("OCB_double", "([B)[B", "")]
		protected static unsafe byte[]? OCB_double (byte[]? p0)
		{
			// Static helpers such as this one have an empty connector in Register and no callback,
			// so they always run the Java code and cannot be overridden from C#. The managed array
			// is first copied into a new Java array; a null array becomes a Java null.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("OCB_double.([B)[B", __args);
				// The return value is a separate Java array converted into a new managed byte
				// array; it is not the argument p0.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copying back after the call makes any change Java made to its copy visible in
				// p0, and then the temporary Java array is freed. Both steps are skipped for a
				// null p0 because nothing was allocated for it.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p0 != null)
					global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='OCB_extend' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("OCB_extend", "([BI)V", "")]
		protected static unsafe void OCB_extend (byte[]? p0, int p1)
		{
			// The Java method returns nothing, so its only effect visible here comes through p0.
			// The finally block copies p0 back even if the Java call throws.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				// p1 is passed to Java as an int, unchanged.
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("OCB_extend.([BI)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p0 != null)
					global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='OCB_ntz' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OCB_ntz", "(J)I", "")]
		protected static unsafe int OCB_ntz (long p0)
		{
			// A C# long maps directly to a Java long, and no arrays are involved, so nothing needs
			// releasing and the finally block is empty.
			const string __id = "OCB_ntz.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Clear callback, built on first request and reused afterward.
		/// </summary>
		static Delegate? cb_clear_arrayB;
#pragma warning disable 0169
		static Delegate GetClear_arrayBHandler ()
		{
			if (cb_clear_arrayB == null)
				cb_clear_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Clear_arrayB);
			return cb_clear_arrayB;
		}

		/// <summary>
		/// Runs when Java calls clear on a managed subclass. The Java array is copied into a
		/// managed one, the override edits that copy, and the edits are written back so the Java
		/// caller sees them.
		/// </summary>
		static void n_Clear_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming Java array reference owned by the Java caller;
			// only its contents are copied.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Clear (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("clear", "([B)V", "GetClear_arrayBHandler")]
		protected virtual unsafe void Clear (byte[]? p0)
		{
			// Protected and virtual, so a managed subclass can override it, and the callback above
			// routes Java's calls to that override.
			const string __id = "clear.([B)V";
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// Dispatches the call through the Java object with the marshalled copy of p0 as
				// its argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back runs whether the call returned normally or threw, keeping p0 in
				// step with what Java left in its copy.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p0 != null)
					global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the DoFinal callback; the Func type matches Java's (byte[], int)
		/// -&gt; int signature.
		/// </summary>
		static Delegate? cb_doFinal_arrayBI;
#pragma warning disable 0169
		static Delegate GetDoFinal_arrayBIHandler ()
		{
			if (cb_doFinal_arrayBI == null)
				cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_DoFinal_arrayBI);
			return cb_doFinal_arrayBI;
		}

		/// <summary>
		/// The managed override writes into p0; copying p0 back afterward is what delivers those
		/// bytes to the Java caller. The int result is passed through unchanged.
		/// </summary>
		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DoFinal (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public virtual unsafe int DoFinal (byte[]? p0, int p1)
		{
			// Whatever Java writes into its copy of p0 is copied back into p0 in the finally
			// block. The returned int is Java's result, unchanged.
			const string __id = "doFinal.([BI)I";
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p0 != null)
					global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the GetLSub callback, created on first request.
		/// </summary>
		static Delegate? cb_getLSub_I;
#pragma warning disable 0169
		static Delegate GetGetLSub_IHandler ()
		{
			if (cb_getLSub_I == null)
				cb_getLSub_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLSub_I);
			return cb_getLSub_I;
		}

		/// <summary>
		/// NewArray turns the override's managed result into a new Java array returned as a local
		/// reference; a null result becomes a Java null.
		/// </summary>
		static IntPtr n_GetLSub_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetLSub (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='getLSub' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLSub", "(I)[B", "GetGetLSub_IHandler")]
		protected virtual unsafe byte[]? GetLSub (int p0)
		{
			const string __id = "getLSub.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Only the returned array is marshalled here; p0 is a plain int.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the GetMac callback, created on first request.
		/// </summary>
		static Delegate? cb_getMac;
#pragma warning disable 0169
		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac == null)
				cb_getMac = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMac);
			return cb_getMac;
		}

		/// <summary>
		/// Copies the override's byte array into a new Java array for the caller.
		/// </summary>
		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetMac ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='getMac' and count(parameter)=0]"
		[Register ("getMac", "()[B", "GetGetMacHandler")]
		public virtual unsafe byte[]? GetMac ()
		{
			const string __id = "getMac.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each call converts the Java result into a new managed array, so the caller can
				// keep or change it without changing the Java array that was returned.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the GetOutputSize callback.
		/// </summary>
		static Delegate? cb_getOutputSize_I;
#pragma warning disable 0169
		static Delegate GetGetOutputSize_IHandler ()
		{
			if (cb_getOutputSize_I == null)
				cb_getOutputSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetOutputSize_I);
			return cb_getOutputSize_I;
		}

		static int n_GetOutputSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int in, int out: nothing is marshalled beyond the plain value.
			return __this.GetOutputSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='getOutputSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOutputSize", "(I)I", "GetGetOutputSize_IHandler")]
		public virtual unsafe int GetOutputSize (int p0)
		{
			const string __id = "getOutputSize.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// No arrays are allocated, so the finally block has nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the GetUpdateOutputSize callback, which has the same int-to-int shape
		/// as GetOutputSize.
		/// </summary>
		static Delegate? cb_getUpdateOutputSize_I;
#pragma warning disable 0169
		static Delegate GetGetUpdateOutputSize_IHandler ()
		{
			if (cb_getUpdateOutputSize_I == null)
				cb_getUpdateOutputSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetUpdateOutputSize_I);
			return cb_getUpdateOutputSize_I;
		}

		static int n_GetUpdateOutputSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetUpdateOutputSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='getUpdateOutputSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUpdateOutputSize", "(I)I", "GetGetUpdateOutputSize_IHandler")]
		public virtual unsafe int GetUpdateOutputSize (int p0)
		{
			const string __id = "getUpdateOutputSize.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Java's int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Init callback; the Action type matches Java's (boolean,
		/// CipherParameters) -&gt; void signature.
		/// </summary>
		static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the parameters object without taking over Java's reference; a Java null gives
			// a null p1.
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the bool and the wrapped parameters to the possibly overridden Init.
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A non-null parameters object must be a Java.Lang.Object peer for the cast to
				// work; a null one is passed as Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until Java has returned, so its handle is not released by a
				// collection during the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the ProcessAADByte callback, created on first request.
		/// </summary>
		static Delegate? cb_processAADByte_B;
#pragma warning disable 0169
		static Delegate GetProcessAADByte_BHandler ()
		{
			if (cb_processAADByte_B == null)
				cb_processAADByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_ProcessAADByte_B);
			return cb_processAADByte_B;
		}

		/// <summary>
		/// The Java byte arrives as sbyte because Java bytes are signed.
		/// </summary>
		static void n_ProcessAADByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessAADByte (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='processAADByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("processAADByte", "(B)V", "GetProcessAADByte_BHandler")]
		public virtual unsafe void ProcessAADByte (sbyte p0)
		{
			// Callers holding a C# byte must cast it. For example, (sbyte)0xFF is -1, which Java
			// receives as the same bit pattern.
			const string __id = "processAADByte.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the ProcessAADBytes callback.
		/// </summary>
		static Delegate? cb_processAADBytes_arrayBII;
#pragma warning disable 0169
		static Delegate GetProcessAADBytes_arrayBIIHandler ()
		{
			if (cb_processAADBytes_arrayBII == null)
				cb_processAADBytes_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ProcessAADBytes_arrayBII);
			return cb_processAADBytes_arrayBII;
		}

		static void n_ProcessAADBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The full Java array is copied into a managed array before the override sees it; p1
			// and p2 are passed through as plain ints.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessAADBytes (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='processAADBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("processAADBytes", "([BII)V", "GetProcessAADBytes_arrayBIIHandler")]
		public virtual unsafe void ProcessAADBytes (byte[]? p0, int p1, int p2)
		{
			// The whole of p0 is copied to Java and back on every call, whatever range the two
			// ints select.
			const string __id = "processAADBytes.([BII)V";
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p0 != null)
					global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the ProcessByte callback, which mixes a scalar byte with an array
		/// argument.
		/// </summary>
		static Delegate? cb_processByte_BarrayBI;
#pragma warning disable 0169
		static Delegate GetProcessByte_BarrayBIHandler ()
		{
			if (cb_processByte_BarrayBI == null)
				cb_processByte_BarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int, int>) n_ProcessByte_BarrayBI);
			return cb_processByte_BarrayBI;
		}

		static int n_ProcessByte_BarrayBI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the array argument needs copying; the sbyte and the int are passed as values.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ProcessByte (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='processByte' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("processByte", "(B[BI)I", "GetProcessByte_BarrayBIHandler")]
		public virtual unsafe int ProcessByte (sbyte p0, byte[]? p1, int p2)
		{
			// The byte is passed as a signed Java byte, and p1 is copied out and back, so anything
			// Java writes into its copy ends up in p1.
			const string __id = "processByte.(B[BI)I";
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1_);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}
				if (p1 != null)
					global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the ProcessBytes callback; the Func type lists the two arrays and
		/// three ints in Java order.
		/// </summary>
		static Delegate? cb_processBytes_arrayBIIarrayBI;
#pragma warning disable 0169
		static Delegate GetProcessBytes_arrayBIIarrayBIHandler ()
		{
			if (cb_processBytes_arrayBIIarrayBI == null)
				cb_processBytes_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, int>) n_ProcessBytes_arrayBIIarrayBI);
			return cb_processBytes_arrayBIIarrayBI;
		}

		/// <summary>
		/// Each Java array is copied into its own managed array. After the override runs, each one
		/// is written back to the Java array it came from.
		/// </summary>
		static int n_ProcessBytes_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ProcessBytes (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='processBytes' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("processBytes", "([BII[BI)I", "GetProcessBytes_arrayBIIarrayBIHandler")]
		public virtual unsafe int ProcessBytes (byte[]? p0, int p1, int p2, byte[]? p3, int p4)
		{
			// The two arrays are marshalled independently. If one managed array is passed as both
			// p0 and p3, Java receives two distinct arrays, and writes to one are not visible
			// through the other during the call.
			const string __id = "processBytes.([BII[BI)I";
			var p0_ = JNIEnv.NewArray (p0);
			var p3_ = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3_);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back runs for p0 first and then p3. When both arguments are the same
				// managed array, p3's copy is written last and determines the final contents.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (p3_, p3);
					JNIEnv.DeleteLocalRef (p3_);
				}
				if (p0 != null)
					global::System.GC.KeepAlive (p0);
				if (p3 != null)
					global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate cache for the ProcessHashBlock callback.
		/// </summary>
		static Delegate? cb_processHashBlock;
#pragma warning disable 0169
		static Delegate GetProcessHashBlockHandler ()
		{
			if (cb_processHashBlock == null)
				cb_processHashBlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessHashBlock);
			return cb_processHashBlock;
		}

		static void n_ProcessHashBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Takes no arguments and returns nothing, so no marshalling is needed around the
			// override call.
			__this.ProcessHashBlock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='processHashBlock' and count(parameter)=0]"
		[Register ("processHashBlock", "()V", "GetProcessHashBlockHandler")]
		protected virtual unsafe void ProcessHashBlock ()
		{
			const string __id = "processHashBlock.()V";
			try {
				// The argument pointer is null because the Java method has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the ProcessMainBlock callback.
		/// </summary>
		static Delegate? cb_processMainBlock_arrayBI;
#pragma warning disable 0169
		static Delegate GetProcessMainBlock_arrayBIHandler ()
		{
			if (cb_processMainBlock_arrayBI == null)
				cb_processMainBlock_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ProcessMainBlock_arrayBI);
			return cb_processMainBlock_arrayBI;
		}

		static void n_ProcessMainBlock_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override receives a copy; changes reach the Java caller only through the
			// copy-back that follows.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessMainBlock (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='processMainBlock' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("processMainBlock", "([BI)V", "GetProcessMainBlock_arrayBIHandler")]
		protected virtual unsafe void ProcessMainBlock (byte[]? p0, int p1)
		{
			// Protected and virtual, so subclasses can override it. p0 is copied to Java and back,
			// and p1 is passed as a plain int.
			const string __id = "processMainBlock.([BI)V";
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p0 != null)
					global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the ProcessNonce callback.
		/// </summary>
		static Delegate? cb_processNonce_arrayB;
#pragma warning disable 0169
		static Delegate GetProcessNonce_arrayBHandler ()
		{
			if (cb_processNonce_arrayB == null)
				cb_processNonce_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ProcessNonce_arrayB);
			return cb_processNonce_arrayB;
		}

		static int n_ProcessNonce_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int returned by the override goes back to Java after p0 has been copied back.
			int __ret = __this.ProcessNonce (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='processNonce' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("processNonce", "([B)I", "GetProcessNonce_arrayBHandler")]
		protected virtual unsafe int ProcessNonce (byte[]? p0)
		{
			// p0 goes to Java as a new array and is copied back before the int result reaches the
			// caller.
			const string __id = "processNonce.([B)I";
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p0 != null)
					global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the public Reset callback.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards Java's reset call to the possibly overridden managed Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// The public no-argument reset; the protected Reset(bool) below is a separate Java
			// overload with its own method ID and callback.
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Reset(bool) callback, kept separate from cb_reset because the
		/// Java signatures differ.
		/// </summary>
		static Delegate? cb_reset_Z;
#pragma warning disable 0169
		static Delegate GetReset_ZHandler ()
		{
			if (cb_reset_Z == null)
				cb_reset_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Reset_Z);
			return cb_reset_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed straight to the override.
		/// </summary>
		static void n_Reset_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("reset", "(Z)V", "GetReset_ZHandler")]
		protected virtual unsafe void Reset (bool p0)
		{
			// Key for the boolean overload; it differs from the no-argument key only in its
			// signature.
			const string __id = "reset.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='shiftLeft' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("shiftLeft", "([B[B)I", "")]
		protected static unsafe int ShiftLeft (byte[]? p0, byte[]? p1)
		{
			// Both arrays are copied in and then back out, so whichever one Java writes into is
			// updated. The int result comes straight from the Java static method.
			var p0_ = JNIEnv.NewArray (p0);
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				// A static call: there is no receiver and no virtual dispatch, so subclasses
				// cannot change what runs.
				var __rm = _members.StaticMethods.InvokeInt32Method ("shiftLeft.([B[B)I", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				// If p0 and p1 are the same managed array, p1's copy-back runs last and determines
				// the final contents.
				if (p1 != null) {
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}
				if (p0 != null)
					global::System.GC.KeepAlive (p0);
				if (p1 != null)
					global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the UpdateHASH callback.
		/// </summary>
		static Delegate? cb_updateHASH_arrayB;
#pragma warning disable 0169
		static Delegate GetUpdateHASH_arrayBHandler ()
		{
			if (cb_updateHASH_arrayB == null)
				cb_updateHASH_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateHASH_arrayB);
			return cb_updateHASH_arrayB;
		}

		static void n_UpdateHASH_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.OCBBlockCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override edits a managed copy of the Java array, and the copy-back on the next
			// lines makes those edits visible to Java.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UpdateHASH (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='updateHASH' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("updateHASH", "([B)V", "GetUpdateHASH_arrayBHandler")]
		protected virtual unsafe void UpdateHASH (byte[]? p0)
		{
			// p0 is copied to Java and back; this void method reports results only through that
			// array.
			const string __id = "updateHASH.([B)V";
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p0 != null)
					global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/class[@name='OCBBlockCipher']/method[@name='xor' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("xor", "([B[B)V", "")]
		protected static unsafe void Xor (byte[]? p0, byte[]? p1)
		{
			// Like ShiftLeft, both arrays make the round trip. Passing one managed array as both
			// arguments gives Java two separate copies.
			var p0_ = JNIEnv.NewArray (p0);
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				_members.StaticMethods.InvokeVoidMethod ("xor.([B[B)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				// The copy-back order is p0 first and then p1, which fixes the final contents when
				// both arguments are the same managed array.
				if (p1 != null) {
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}
				if (p0 != null)
					global::System.GC.KeepAlive (p0);
				if (p1 != null)
					global::System.GC.KeepAlive (p1);
			}
		}
	}
}
