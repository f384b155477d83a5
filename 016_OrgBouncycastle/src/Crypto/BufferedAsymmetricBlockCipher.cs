/*
 * Exposes a Java cipher class to .NET by forwarding every property and method through JNI to the
 * Java object behind this peer, and lets Java calls reach overrides in .NET subclasses. Managed
 * calls go through the static _members table, which finds Java fields and methods by their
 * name-and-signature strings and invokes methods virtually. In the other direction, each
 * Get...Handler builds and caches a delegate around a static n_ method; that method finds the
 * managed peer for the incoming JNI handle and calls the virtual member, so a .NET override runs.
 * Byte arrays are copied across the boundary both ways, and the Buf and BufOff properties read and
 * write the Java object's fields directly instead of calling methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']"
    [global::Android.Runtime.Register("org/bouncycastle/crypto/BufferedAsymmetricBlockCipher", DoNotGenerateAcw = true)]
    public class BufferedAsymmetricBlockCipher : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegate, shared by all instances; it stays null until the runtime first
        /// asks for the handler.
        /// </summary>
        static Delegate? cb_getBufferPosition;
#pragma warning disable 0169
        /// <summary>
        /// This method's name is the third argument of the Register attribute on the BufferPosition
        /// getter, which is how the runtime finds it when binding the Java method to .NET code, so
        /// the two names must stay in step.
        /// </summary>
        static Delegate GetGetBufferPositionHandler()
        {
            if (cb_getBufferPosition == null)
                cb_getBufferPosition = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetBufferPosition);
            return cb_getBufferPosition;
        }

        /// <summary>
        /// Java calls this with its own JNI environment and object handle; DoNotTransfer is used
        /// because that reference belongs to the Java caller, not to the wrapper being looked up.
        /// </summary>
        static int n_GetBufferPosition(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property means a .NET subclass override supplies the value
            // returned to Java.
            return __this.BufferPosition;
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/field[@name='buf']"
        [Register ("buf")]
        protected global::System.Collections.Generic.IList<byte> Buf {
            // The field id pairs the field name with its JNI type, where "[B" means a Java byte
            // array; a different type string would fail the lookup.
            get {
                const string __id = "buf.[B";
			
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef gives the local reference returned by the field read to the
			// wrapper, so it is not released a second time here.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "buf.[B";
			
			// The list is turned into a new Java array held by a local reference that only this
			// setter owns.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// The field now holds its own reference to the array, so the local one is freed in
				// finally, which also runs if SetValue throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/field[@name='bufOff']"
        [Register ("bufOff")]
        protected int BufOff {
            get {
                // "I" is the JNI type code for a Java int, so this reads and writes the field as a
                // 32-bit integer.
                const string __id = "bufOff.I";
			
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
            }
            set {
                const string __id = "bufOff.I";
			
			_members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class this wrapper is bound to, taken from the shared member
        /// table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
            "Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "Calling virtual methods is safe as no interface methods are preserved.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Handing the base Object this class's member table makes lookups done by the base use
            // this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
            "Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "Calling virtual methods is safe as no interface methods are preserved.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this binding's Java class handle to the base Object, paired with the managed
            // type below.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
            "Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "Calling virtual methods is safe as no interface methods are preserved.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected BufferedAsymmetricBlockCipher (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds the Java class name to this managed type; every __id string in the class is
        /// resolved against this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/BufferedAsymmetricBlockCipher", typeof (global::Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher));
        
        static IntPtr id_ctor_Lorg_bouncycastle_crypto_AsymmetricBlockCipher_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/constructor[@name='BufferedAsymmetricBlockCipher' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.AsymmetricBlockCipher']]"
        [Register (".ctor", "(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", "")]
        public unsafe BufferedAsymmetricBlockCipher (global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this peer, and making a
            // second one would leave one of them detached, so the body stops here.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null cipher is passed to Java as a null reference instead of failing here.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The runtime type is passed rather than this class, so a derived .NET type is
                // created as its own matching Java type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", ((object) this).GetType (), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // any virtual call that constructor makes back into .NET finds this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", this, __args);
            } finally {
                // __args holds only p0's raw handle, which does not keep p0 reachable, so
                // KeepAlive stops it being collected before the Java call ends.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/method[@name='getBufferPosition' and count(parameter)=0]"
        public virtual unsafe int BufferPosition {
            // Registering the getter, not the property, ties Java's getBufferPosition() to it, so
            // Java callers see .NET overrides.
            [Register ("getBufferPosition", "()I", "GetGetBufferPositionHandler")]
            get {
                const string __id = "getBufferPosition.()I";
            
                // Virtual dispatch on the Java side means a Java subclass override of the method
                // is the one run; null is passed because the method takes no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getInputBlockSize;
#pragma warning disable 0169
        static Delegate GetGetInputBlockSizeHandler()
        {
            if (cb_getInputBlockSize == null)
                cb_getInputBlockSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetInputBlockSize);
            return cb_getInputBlockSize;
        }

        /// <summary>
        /// Same callback shape as n_GetBufferPosition, but it returns the input block size
        /// property, so an override decides the value Java sees.
        /// </summary>
        static int n_GetInputBlockSize(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.InputBlockSize;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/method[@name='getInputBlockSize' and count(parameter)=0]"
        public virtual unsafe int InputBlockSize {
            [Register ("getInputBlockSize", "()I", "GetGetInputBlockSizeHandler")]
            get {
                const string __id = "getInputBlockSize.()I";
            
                // Calls the Java getInputBlockSize() virtually and returns its int unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getOutputBlockSize;
#pragma warning disable 0169
        static Delegate GetGetOutputBlockSizeHandler()
        {
            if (cb_getOutputBlockSize == null)
                cb_getOutputBlockSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetOutputBlockSize);
            return cb_getOutputBlockSize;
        }

        /// <summary>
        /// Java entry point for getOutputBlockSize(); it resolves the peer and reads the virtual
        /// property.
        /// </summary>
        static int n_GetOutputBlockSize(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OutputBlockSize;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/method[@name='getOutputBlockSize' and count(parameter)=0]"
        public virtual unsafe int OutputBlockSize {
            [Register ("getOutputBlockSize", "()I", "GetGetOutputBlockSizeHandler")]
            get {
                const string __id = "getOutputBlockSize.()I";
            
                // Calls the Java getOutputBlockSize() virtually and returns its int unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getUnderlyingCipher;
#pragma warning disable 0169
        static Delegate GetGetUnderlyingCipherHandler()
        {
            if (cb_getUnderlyingCipher == null)
                cb_getUnderlyingCipher = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUnderlyingCipher);
            return cb_getUnderlyingCipher;
        }

        /// <summary>
        /// Returns an object to Java, so the result has to become a JNI handle instead of a plain
        /// int.
        /// </summary>
        static IntPtr n_GetUnderlyingCipher(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle hands Java a new local reference to the cipher object, which the
            // Java caller then owns.
            return JNIEnv.ToLocalJniHandle (__this.UnderlyingCipher);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/method[@name='getUnderlyingCipher' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher? UnderlyingCipher {
            [Register ("getUnderlyingCipher", "()Lorg/bouncycastle/crypto/AsymmetricBlockCipher;", "GetGetUnderlyingCipherHandler")]
            get {
                const string __id = "getUnderlyingCipher.()Lorg/bouncycastle/crypto/AsymmetricBlockCipher;";
            
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The local reference returned by Java goes to the wrapper via TransferLocalRef,
                // so the returned object owns it.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_doFinal;
#pragma warning disable 0169
        static Delegate GetDoFinalHandler()
        {
            if (cb_doFinal == null)
                cb_doFinal = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_DoFinal);
            return cb_doFinal;
        }

        /// <summary>
        /// Java entry point for doFinal(); the managed result must become a Java array before it
        /// can be returned.
        /// </summary>
        static IntPtr n_DoFinal(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed bytes into a new Java byte array, so later changes to
            // the .NET array do not reach Java.
            return JNIEnv.NewArray (__this.DoFinal ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/method[@name='doFinal' and count(parameter)=0]"
        [Register ("doFinal", "()[B", "GetDoFinalHandler")]
        public virtual unsafe byte[] DoFinal ()
        {
            const string __id = "doFinal.()[B";
            
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetArray copies the Java result into a new byte[] and takes over the local
            // reference, so the caller gets a plain managed array.
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
        static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler()
        {
            if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
                cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
            return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
        }

        /// <summary>
        /// The bool arrives already converted from the Java boolean, while the parameters object
        /// arrives as a raw handle that must be looked up.
        /// </summary>
        static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The parameters handle belongs to the Java caller, hence DoNotTransfer; a null handle
            // reaches Init as null.
            Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.ICipherParameters>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Init (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
        [Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
        public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
        {
            const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // A null p1 is sent to Java as a null reference.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p1 alive until the Java call returns, because only its raw handle is held
                // in __args.
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_processByte_B;
#pragma warning disable 0169
        static Delegate GetProcessByte_BHandler()
        {
            if (cb_processByte_B == null)
                cb_processByte_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V)n_ProcessByte_B);
            return cb_processByte_B;
        }

        /// <summary>
        /// Java bytes are signed, so the value arrives as sbyte; a Java byte with bits 0xFF comes
        /// in as -1.
        /// </summary>
        static void n_ProcessByte_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ProcessByte (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/method[@name='processByte' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register ("processByte", "(B)V", "GetProcessByte_BHandler")]
        public virtual unsafe void ProcessByte (sbyte p0)
        {
            const string __id = "processByte.(B)V";
            
            // A single value argument needs no KeepAlive, since no managed object backs it.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_processBytes_arrayBII;
#pragma warning disable 0169
        static Delegate GetProcessBytes_arrayBIIHandler()
        {
            if (cb_processBytes_arrayBII == null)
                cb_processBytes_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V)n_ProcessBytes_arrayBII);
            return cb_processBytes_arrayBII;
        }

        /// <summary>
        /// The array arrives as a Java handle, and the two ints are passed through unchanged.
        /// </summary>
        static void n_ProcessBytes_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java array is copied into a managed array so the .NET override can work on
            // ordinary bytes; a null Java array stays null.
            var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.ProcessBytes (p0, p1, p2);
            // Copying back after the call makes any changes the override made to the array visible
            // to the Java caller.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/method[@name='processBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("processBytes", "([BII)V", "GetProcessBytes_arrayBIIHandler")]
        public virtual unsafe void ProcessBytes (byte[]? p0, int p1, int p2)
        {
            const string __id = "processBytes.([BII)V";
            
            // p0 is copied into a new Java array, so Java works on a copy and not on the managed
            // buffer itself.
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (p0 != null) {
                    // Copying back in finally puts any writes Java made into p0, and this also
                    // happens when the Java call throws.
                    JNIEnv.CopyArray (native_p0, p0);
                    // The local reference created by NewArray is released only after the copy
                    // back, since the copy reads from it.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_reset;
#pragma warning disable 0169
        static Delegate GetResetHandler()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Java entry point for reset(); it resolves the peer and calls the virtual Reset so an
        /// override runs.
        /// </summary>
        static void n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.BufferedAsymmetricBlockCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Reset ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='BufferedAsymmetricBlockCipher']/method[@name='reset' and count(parameter)=0]"
        [Register ("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset ()
        {
            const string __id = "reset.()V";
            
            // Forwards to the Java reset() with no arguments through virtual dispatch.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

    }
}
