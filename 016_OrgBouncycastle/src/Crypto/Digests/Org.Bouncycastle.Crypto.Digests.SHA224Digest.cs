/*
 * Exposes a Java digest object to managed code through JNI, so each managed member forwards to the
 * Java method of the same name on the wrapped object. All calls go through the shared _members
 * table, which resolves Java method IDs by name and signature and also supplies the Java class
 * handle and managed type the runtime needs. A constructor must first create the Java object and
 * attach its handle to this wrapper, and only then can the other members be used. Calls from Java
 * run the other way, through the static n_ methods: the runtime gets a delegate from the matching
 * Get...Handler, maps the Java reference back to the managed wrapper and runs the managed member.
 * Byte arrays cross as copies, and their contents are copied back after each call so the caller
 * sees what the other side wrote.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/SHA224Digest", DoNotGenerateAcw=true)]
	public class SHA224Digest : global::Org.Bouncycastle.Crypto.Digests.GeneralDigest, global::Org.Bouncycastle.Crypto.Digests.IEncodableDigest {
		/// <summary>
		/// Per-type table keyed on the Java class name. Every property, constructor and method here
		/// looks up its Java class and method IDs through it, so it must name the same Java class
		/// as the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/SHA224Digest", typeof (SHA224Digest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table instead of being looked up
		/// again. It hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes JNI calls made through the base class resolve
			// against this Java class rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both Threshold members come from _members, so they stay consistent with
			// JniPeerMembers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SHA224Digest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/constructor[@name='SHA224Digest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SHA224Digest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means one was already
			// attached during construction; the body then stops rather than creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance receives the runtime type rather than SHA224Digest, so a managed
			// subclass gets a Java object of its own peer class; ()V selects the Java constructor
			// that takes no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so a
			// callback into an overridden member during that constructor can find this wrapper.
			// TransferLocalRef hands the local reference from the first step to the wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/constructor[@name='SHA224Digest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe SHA224Digest (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java array, and the Java constructor
			// receives that array rather than p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// After the constructor runs, the Java array is copied back into p0, so a change
				// made to it on the Java side shows in the caller's array, and the local reference
				// is freed. Both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI call has finished with the data taken from it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/constructor[@name='SHA224Digest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.SHA224Digest']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/digests/SHA224Digest;)V", "")]
		public unsafe SHA224Digest (global::Org.Bouncycastle.Crypto.Digests.SHA224Digest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source becomes a Java null; otherwise the handle of the Java object
				// behind p0 is passed as the constructor argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/digests/SHA224Digest;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/digests/SHA224Digest;)V", this, __args);
			} finally {
				// Keeps p0 alive, and with it the handle passed above, until the constructor call
				// has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of getAlgorithmName; the handler below
		/// fills it on first use and reuses it afterwards.
		/// </summary>
		static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AlgorithmName names this method, and the runtime uses it to
		/// bind the Java method to managed code. Every cb_ and Get...Handler pair below follows the
		/// same pattern.
		/// </summary>
		static Delegate GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so mapping
			// it to the managed wrapper must not release it.
			global::Org.Bouncycastle.Crypto.Digests.SHA224Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA224Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed, possibly overridden, property and returns a new Java string as a
			// local reference for Java to use.
			return JNIEnv.NewString (__this.AlgorithmName);
		}
#pragma warning restore 0169

		static Delegate? cb_getDigestSize;
#pragma warning disable 0169
		static Delegate GetGetDigestSizeHandler ()
		{
			if (cb_getDigestSize == null)
				cb_getDigestSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigestSize);
			return cb_getDigestSize;
		}

		static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.SHA224Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA224Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int crosses JNI unchanged, so no conversion is needed.
			return __this.DigestSize;
		}
#pragma warning restore 0169

		static Delegate? cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.SHA224Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA224Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the Java object behind the
			// IMemoable that Copy returns.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		static Delegate? cb_doFinal_arrayBI;
#pragma warning disable 0169
		static Delegate GetDoFinal_arrayBIHandler ()
		{
			if (cb_doFinal_arrayBI == null)
				cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
			return cb_doFinal_arrayBI;
		}

		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.SHA224Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA224Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array, DoFinal writes into that copy,
			// and the copy is written back below so the Java caller sees the output. For example,
			// a 40-byte array with p1 = 8 has all 40 bytes copied back, including the ones left
			// unchanged.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DoFinal (p0, p1);
			// Only a non-null array has contents to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getEncodedState;
#pragma warning disable 0169
		static Delegate GetGetEncodedStateHandler ()
		{
			if (cb_getEncodedState == null)
				cb_getEncodedState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedState);
			return cb_getEncodedState;
		}

		static IntPtr n_GetEncodedState (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.SHA224Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA224Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bytes are copied into a new Java array, which is returned as a local
			// reference.
			return JNIEnv.NewArray (__this.GetEncodedState ());
		}
#pragma warning restore 0169

		static Delegate? cb_processBlock;
#pragma warning disable 0169
		static Delegate GetProcessBlockHandler ()
		{
			if (cb_processBlock == null)
				cb_processBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessBlock);
			return cb_processBlock;
		}

		static void n_ProcessBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.SHA224Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA224Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There are no arguments and no result; ProcessBlock works only on the object's own
			// state.
			__this.ProcessBlock ();
		}
#pragma warning restore 0169

		static Delegate? cb_processLength_J;
#pragma warning disable 0169
		static Delegate GetProcessLength_JHandler ()
		{
			if (cb_processLength_J == null)
				cb_processLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ProcessLength_J);
			return cb_processLength_J;
		}

		static void n_ProcessLength_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.SHA224Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA224Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java long maps directly to a C# long.
			__this.ProcessLength (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_processWord_arrayBI;
#pragma warning disable 0169
		static Delegate GetProcessWord_arrayBIHandler ()
		{
			if (cb_processWord_arrayBI == null)
				cb_processWord_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ProcessWord_arrayBI);
			return cb_processWord_arrayBI;
		}

		static void n_ProcessWord_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.SHA224Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA224Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Uses the same copy-in and copy-back pattern as n_DoFinal_arrayBI, so changes
			// ProcessWord makes to the array reach the Java caller.
			__this.ProcessWord (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate? cb_reset_Lorg_bouncycastle_util_Memoable_;
#pragma warning disable 0169
		static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler ()
		{
			if (cb_reset_Lorg_bouncycastle_util_Memoable_ == null)
				cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Lorg_bouncycastle_util_Memoable_);
			return cb_reset_Lorg_bouncycastle_util_Memoable_;
		}

		static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.SHA224Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA224Digest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is null when Java passed null, and Reset receives it unchanged.
			global::Org.Bouncycastle.Util.IMemoable? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reset (p0);
		}
#pragma warning restore 0169

		public unsafe override string AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				const string __id = "getAlgorithmName.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod dispatches virtually when this is exactly SHA224Digest
				// and calls the Java implementation directly for a managed subclass. An override
				// that calls base therefore does not loop back into itself, and the same holds for
				// the other Invoke calls below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString releases the local reference after it reads the
				// Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe override int DigestSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/method[@name='getDigestSize' and count(parameter)=0]"
			[Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
			get {
				const string __id = "getDigestSize.()I";
				// The Java int result is returned as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		public unsafe override global::Org.Bouncycastle.Util.IMemoable Copy ()
		{
			const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference. The result is typed as
			// IMemoable, so a caller casts it before using it as a digest.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public unsafe override int DoFinal (byte[]? p0, int p1)
		{
			const string __id = "doFinal.([BI)I";
			// The Java method writes into a copy of p0, and the finally block copies it back so
			// the caller's array receives what was written, even when the call throws.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the JNI call and the copy-back are done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/method[@name='getEncodedState' and count(parameter)=0]"
		[Register ("getEncodedState", "()[B", "GetGetEncodedStateHandler")]
		public virtual unsafe byte[]? GetEncodedState ()
		{
			const string __id = "getEncodedState.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null Java result gives null; otherwise the bytes are copied into a new managed
			// array and the local reference is released.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/method[@name='processBlock' and count(parameter)=0]"
		[Register ("processBlock", "()V", "GetProcessBlockHandler")]
		protected unsafe override void ProcessBlock ()
		{
			const string __id = "processBlock.()V";
			// Nothing is passed or returned; the Java side updates its own state.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/method[@name='processLength' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("processLength", "(J)V", "GetProcessLength_JHandler")]
		protected unsafe override void ProcessLength (long p0)
		{
			const string __id = "processLength.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The length travels as a single JNI long argument.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/method[@name='processWord' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("processWord", "([BI)V", "GetProcessWord_arrayBIHandler")]
		protected unsafe override void ProcessWord (byte[]? p0, int p1)
		{
			const string __id = "processWord.([BI)V";
			// Copies p0 into a new Java array for processWord, whose writes come back through the
			// finally block.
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
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SHA224Digest']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
		[Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		public unsafe override void Reset (global::Org.Bouncycastle.Util.IMemoable? p0)
		{
			const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null. A non-null p0 is cast to Java.Lang.Object to get
				// its handle, so it must be a managed wrapper of a Java object or the cast throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java has finished with the handle taken from it.
				GC.KeepAlive (p0);
			}
		}
	}
}
