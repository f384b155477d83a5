/*
 * Exposes a Java BufferedBlockCipher object to .NET code through JNI. Each public member looks up
 * the matching Java method or field by name and signature in the shared static _members table,
 * then calls it on the Java instance behind Handle. Byte arrays cross the boundary by copying: a
 * method builds a Java array from the managed one, invokes the Java method, copies the Java
 * contents back and deletes the local reference. The static n_ methods run the other way, when
 * Java calls a member that a managed subclass overrides; their delegates are built on first
 * request by the Get...Handler methods named in the Register attributes and cached in the cb_
 * fields. The protected properties at the end read and write Java instance fields directly on
 * every access, with no managed copy.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']"
    [Register("org/bouncycastle/crypto/BufferedBlockCipher", DoNotGenerateAcw = true)]
    public partial class BufferedBlockCipher : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for n_GetBlockSize; it stays null until GetGetBlockSizeHandler first
        /// runs, and every later request reuses it.
        /// </summary>
        static Delegate? cb_getBlockSize;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is created once and stored. The Register attribute on BlockSize refers to
        /// this method by name, so renaming it breaks the route from Java into a managed override.
        /// </summary>
        static Delegate GetGetBlockSizeHandler() => cb_getBlockSize ?? (cb_getBlockSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetBlockSize));

        static int n_GetBlockSize(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the caller's JNI reference with Java, so looking up the managed
            // peer neither frees nor adopts that reference.
            global::Org.Bouncycastle.Crypto.BufferedBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.BufferedBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The call goes through the virtual property, so a managed override supplies the
            // answer Java receives.
            return __this.BlockSize;
        }
#pragma warning restore 0169
        static Delegate? cb_getUnderlyingCipher;
#pragma warning disable 0169
        static Delegate GetGetUnderlyingCipherHandler() => cb_getUnderlyingCipher ?? (cb_getUnderlyingCipher = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUnderlyingCipher));

        static IntPtr n_GetUnderlyingCipher(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.BufferedBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.BufferedBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle hands Java a new local reference to the cipher's Java object as the
            // return value.
            return JNIEnv.ToLocalJniHandle(__this.UnderlyingCipher);
        }
#pragma warning restore 0169
        static Delegate? cb_doFinal_arrayBI;
#pragma warning disable 0169
        static Delegate GetDoFinal_arrayBIHandler() => cb_doFinal_arrayBI ?? (cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_DoFinal_arrayBI));

        static int n_DoFinal_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Bouncycastle.Crypto.BufferedBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.BufferedBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java array is copied into a new managed array, and the override works on that
            // copy rather than on Java's memory.
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.DoFinal(p0, p1);
            // Bytes written by the override reach the Java caller only through this copy-back;
            // without it, any output would stay in the managed copy. A null array skips it.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169
        static Delegate? cb_getOutputSize_I;
#pragma warning disable 0169
        static Delegate GetGetOutputSize_IHandler() => cb_getOutputSize_I ?? (cb_getOutputSize_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetOutputSize_I));

        static int n_GetOutputSize_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Crypto.BufferedBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.BufferedBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetOutputSize(p0);
        }
#pragma warning restore 0169
        static Delegate? cb_getUpdateOutputSize_I;
#pragma warning disable 0169
        static Delegate GetGetUpdateOutputSize_IHandler() => cb_getUpdateOutputSize_I ?? (cb_getUpdateOutputSize_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetUpdateOutputSize_I));

        static int n_GetUpdateOutputSize_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Crypto.BufferedBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.BufferedBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetUpdateOutputSize(p0);
        }
#pragma warning restore 0169
        static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
        static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler() => cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ ?? (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_Init_ZLorg_bouncycastle_crypto_CipherParameters_));

        static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Crypto.BufferedBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.BufferedBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The parameters object is resolved from its handle as the ICipherParameters interface
            // type before the override is called.
            global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Init(p0, p1);
        }
#pragma warning restore 0169
        static Delegate? cb_processByte_BarrayBI;
#pragma warning disable 0169
        static Delegate GetProcessByte_BarrayBIHandler() => cb_processByte_BarrayBI ?? (cb_processByte_BarrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLI_I)n_ProcessByte_BarrayBI));

        /// <summary>
        /// Java bytes are signed, so the bit pattern 0xC8 arrives here as -56 rather than 200.
        /// </summary>
        static int n_ProcessByte_BarrayBI(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2)
        {
            global::Org.Bouncycastle.Crypto.BufferedBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.BufferedBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.ProcessByte(p0, p1, p2);
            // Copy-back makes bytes that the override writes into p1 visible to the Java caller.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169
        static Delegate? cb_processBytes_arrayBIIarrayBI;
#pragma warning disable 0169
        static Delegate GetProcessBytes_arrayBIIarrayBIHandler() => cb_processBytes_arrayBIIarrayBI ?? (cb_processBytes_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILI_I)n_ProcessBytes_arrayBIIarrayBI));

        static int n_ProcessBytes_arrayBIIarrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
        {
            global::Org.Bouncycastle.Crypto.BufferedBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.BufferedBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Each handle gets its own managed copy. If Java passed the same array twice, the
            // override sees two distinct arrays.
            byte[]? p3 = (byte[]?)JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.ProcessBytes(p0, p1, p2, p3, p4);
            // Copy-back runs p0 first and p3 second. When both handles name one Java array, the p3
            // contents are written last and win.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }
#pragma warning restore 0169
        static Delegate? cb_reset;
#pragma warning disable 0169
        static Delegate GetResetHandler() => cb_reset ?? (cb_reset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Reset));

        static void n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.BufferedBlockCipher __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.BufferedBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resets through the virtual method, so a managed override of Reset runs when Java
            // calls reset.
            __this.Reset();
        }
#pragma warning restore 0169
        /// <summary>
        /// Hands the base Java.Lang.Object the shared _members, so its lookups resolve against this
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class handle and managed
			// type to the base Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


        /// <summary>
        /// JNI class handle of org/bouncycastle/crypto/BufferedBlockCipher, taken from the same
        /// shared _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
        /// over the given reference.
        /// </summary>
        protected BufferedBlockCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One lookup table for this Java class, shared by every instance. Each __id string below
        /// is resolved through it, so an id that does not match the Java signature fails only when
        /// that member is called.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/crypto/BufferedBlockCipher", typeof (BufferedBlockCipher));
        //
        // Summary:
        //     A wrapper class that allows block ciphers to be used to process data in a piecemeal
        //     fashion with padding.
        //
        // Remarks:
        //     A wrapper class that allows block ciphers to be used to process data in a piecemeal
        //     fashion. The BufferedBlockCipher outputs a block only when the buffer is full and
        //     more data is being added, or on a doFinal().
        //
        //     Note: in the case where the underlying cipher is either a CFB cipher or an OFB
        //     one the last block may not be a multiple of the block size.
        [Register(".ctor", "()V", "")]
        protected unsafe BufferedBlockCipher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            
            // A non-zero Handle means a Java object is already attached, so the body returns
            // instead of creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            
            // StartCreateInstance is given GetType(), the runtime type, which may be a managed
            // subclass. SetHandle then adopts the returned local reference, and
            // FinishCreateInstance runs the "()V" constructor on that object.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        
        
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/constructor[@name='BufferedBlockCipher' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.BlockCipher']]"
        [Register (".ctor", "(Lorg/bouncycastle/crypto/BlockCipher;)V", "")]
        public unsafe BufferedBlockCipher (global::Org.Bouncycastle.Crypto.IBlockCipher? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Space for the single constructor argument, allocated on the stack for this call
                // only.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null cipher is passed as a Java null. The cast requires the IBlockCipher
                // implementation to derive from Java.Lang.Object; any other implementation throws
                // InvalidCastException.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __id = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;)V", GetType (), __args);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;)V", this, __args);
            } finally {
                // Keeps p0's wrapper, and with it the handle passed to Java, from being collected
                // before the Java constructor returns.
                GC.KeepAlive (p0);
            }
        }

        public virtual unsafe int BlockSize {
            [Register ("getBlockSize", "()I", "GetGetBlockSizeHandler")]
            get {
                // The id joins the Java method name and its JNI signature, which is the key
                // _members uses to find the method.
                const string __id = "getBlockSize.()I";
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/method[@name='getUnderlyingCipher' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Crypto.IBlockCipher UnderlyingCipher {
            [Register ("getUnderlyingCipher", "()Lorg/bouncycastle/crypto/BlockCipher;", "GetGetUnderlyingCipherHandler")]
            get {
                const string __id = "getUnderlyingCipher.()Lorg/bouncycastle/crypto/BlockCipher;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	// TransferLocalRef makes the wrapper take over the returned local reference, so no separate
	// delete is needed here.
	return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IBlockCipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
        public virtual unsafe int DoFinal (byte[]? p0, int p1)
        {
            const string __id = "doFinal.([BI)I";
            // p0 is copied into a new Java array, so Java writes into that copy and not into p0
            // directly.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Because this runs in finally, the Java array is copied back over p0 even if the
                // Java call threw. The whole array is copied in both directions regardless of p1;
                // a 4096-byte buffer costs 8192 bytes of copying per call.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the call and the copy-back are finished.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/method[@name='getOutputSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getOutputSize", "(I)I", "GetGetOutputSize_IHandler")]
        public virtual unsafe int GetOutputSize (int p0)
        {
            const string __id = "getOutputSize.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int goes to Java unchanged, and Java's int result is returned unchanged; p0 is
            // not checked on the managed side.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/method[@name='getUpdateOutputSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getUpdateOutputSize", "(I)I", "GetGetUpdateOutputSize_IHandler")]
        public virtual unsafe int GetUpdateOutputSize (int p0)
        {
            const string __id = "getUpdateOutputSize.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // GetUpdateOutputSize passes and returns its int exactly like GetOutputSize, differing
            // only in the Java method it calls.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
        [Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
        public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
        {
            const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // A null p1 becomes a Java null. A non-null p1 is cast to Java.Lang.Object to get
                // its handle, and that cast throws InvalidCastException for any other
                // implementation; it sits inside the try, so the finally still runs.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/method[@name='processByte' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
        [Register ("processByte", "(B[BI)I", "GetProcessByte_BarrayBIHandler")]
        public virtual unsafe int ProcessByte (sbyte p0, byte[]? p1, int p2)
        {
            const string __id = "processByte.(B[BI)I";
            // The output array is copied to Java before the call and copied back afterwards in the
            // finally.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // p0 goes to Java as a signed byte with no conversion.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Copy-back of p1 happens only when p1 is non-null, and the local reference is
                // deleted right after it.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/method[@name='processBytes' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
        [Register ("processBytes", "([BII[BI)I", "GetProcessBytes_arrayBIIarrayBIHandler")]
        public virtual unsafe int ProcessBytes (byte[]? p0, int p1, int p2, byte[]? p3, int p4)
        {
            const string __id = "processBytes.([BII[BI)I";
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            // Two separate Java arrays are made even when p0 and p3 are the same managed array, so
            // Java sees the input and the output as distinct buffers.
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // p0 is copied back too, even though Java may leave it unchanged, so every call
                // pays for a full copy of the input array in both directions.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // p3 is copied back after p0. When both arguments are one managed array, this
                // later copy overwrites the earlier one, so the array ends up holding p3's Java
                // contents.
                if (p3 != null) {
                    JNIEnv.CopyArray (native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                GC.KeepAlive (p0);
                // Both arrays stay reachable until every copy-back has finished.
                GC.KeepAlive (p3);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/method[@name='reset' and count(parameter)=0]"
        [Register ("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset ()
        {
            const string __id = "reset.()V";
            // The call takes no arguments; any effect of reset lies entirely on the Java object.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/field[@name='buf']"
        [Register ("buf")]
        protected IList<byte> Buf {
            get {
               const string __id = "buf.[B";
		// Each read fetches the field again from the Java object, so it reflects whatever array
		// the field holds at that moment.
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		// The returned array reference is wrapped as an IList<byte>, and TransferLocalRef hands
		// that reference to the wrapper.
		return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "buf.[B";

				// The managed list is converted to a local Java array reference, and the field is
				// pointed at it.
				IntPtr native_p0 = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_p0));
				} finally {
					// The local reference is deleted even if SetValue throws; after a successful
					// set, the field keeps the array alive on the Java side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/field[@name='bufOff']"
        [Register ("bufOff")]
        protected int BufOff {
            get {
               const string __id = "bufOff.I";
			try {
				// Every read is a JNI field read with no caching, so the value always matches the
				// Java object.
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "bufOff.I";
			try {
				// The value is written straight into the Java field with no range check on the
				// managed side.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/field[@name='cipher']"
        [Register ("cipher")]
        protected IBlockCipher Cipher {
            get {
                const string __id = "cipher.Lorg/bouncycastle/crypto/BlockCipher;";
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
		// Each read wraps the object currently held in the Java field, taking over the returned
		// local reference.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IBlockCipher> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "cipher.Lorg/bouncycastle/crypto/BlockCipher;";

				// The new cipher is passed as a local reference, and the finally deletes that
				// reference once the field is set.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_p0));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/field[@name='forEncryption']"
        [Register ("forEncryption")]
        protected bool ForEncryption {
            get {
               const string __id = "forEncryption.Z";
			try {
				// This boolean, like PartialBlockOkay and PgpCFB below, is read from and written
				// to the Java field on every access.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "forEncryption.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/field[@name='partialBlockOkay']"
        [Register ("partialBlockOkay")]
        protected bool PartialBlockOkay {
            get {
               const string __id = "partialBlockOkay.Z";
			try {
				// Read directly from the Java field each time; no managed copy is kept.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "partialBlockOkay.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedBlockCipher']/field[@name='pgpCFB']"
        [Register ("pgpCFB")]
        protected bool PgpCFB {
            get {
               const string __id = "pgpCFB.Z";
			try {
				// Read directly from the Java field each time, like the other boolean fields.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "pgpCFB.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
        }
    }
}
