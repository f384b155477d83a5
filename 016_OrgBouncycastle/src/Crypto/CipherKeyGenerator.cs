/*
 * Exposes a Java CipherKeyGenerator object to .NET through JNI. Init and GenerateKey look up their
 * Java methods by name and signature in the shared _members table, then call them on the Java
 * instance behind Handle. The static n_ methods, with delegates cached in the cb_ fields, carry
 * calls from Java into managed overrides. GenerateKey returns a managed copy of the Java byte
 * array, and the protected Random and Strength properties read and write the Java fields on every
 * access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='CipherKeyGenerator']"
    [Register("org/bouncycastle/crypto/CipherKeyGenerator", DoNotGenerateAcw = true)]
    public partial class CipherKeyGenerator : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for n_GenerateKey; it is created on the first handler request and reused
        /// after that.
        /// </summary>
        static Delegate? cb_generateKey;
#pragma warning disable 0169
        static Delegate GetGenerateKeyHandler() => cb_generateKey ?? (cb_generateKey = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GenerateKey));

        static IntPtr n_GenerateKey(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.CipherKeyGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.CipherKeyGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed key into a new Java array for the return value, so Java
            // never shares the managed array.
            return JNIEnv.NewArray(__this.GenerateKey());
        }
#pragma warning restore 0169
        static Delegate? cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
#pragma warning disable 0169
        static Delegate GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler() => cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ ?? (cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_));

        static void n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Crypto.CipherKeyGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.CipherKeyGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The parameters are resolved from the Java handle without taking over that reference.
            global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.KeyGenerationParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual Init, so a managed override receives Java's call.
            __this.Init(p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// The shared _members tells the base Java.Lang.Object which Java class this wrapper stands
        /// for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected CipherKeyGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One lookup table shared by every CipherKeyGenerator wrapper; each __id below is resolved
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/crypto/CipherKeyGenerator", typeof (CipherKeyGenerator));
		//
		// Summary:
		//     The base class for symmetric, or secret, cipher key generators.
		[Register (".ctor", "()V", "")]
		public unsafe CipherKeyGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java object stops the constructor from creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			
			// The object is allocated for the runtime type, adopted through SetHandle, and then
			// its "()V" constructor runs.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='CipherKeyGenerator']/field[@name='random']"
        [Register("random")]
        protected global::Java.Security.SecureRandom Random
        {
            get
            {
                const string __id = "random.Ljava/security/SecureRandom;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // Each read wraps the SecureRandom currently held in the Java field and takes over
                // the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "random.Ljava/security/SecureRandom;";

                // The value is passed as a temporary local reference, and the finally deletes it
                // once the field is set.
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_p0));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='CipherKeyGenerator']/field[@name='strength']"
        [Register ("strength")]
        protected int Strength {
            get {
               const string __id = "strength.I";
			try {
				// Every read goes to the Java field and is not cached.
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "strength.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='CipherKeyGenerator']/method[@name='generateKey' and count(parameter)=0]"
        [Register ("generateKey", "()[B", "GetGenerateKeyHandler")]
        public virtual unsafe byte[] GenerateKey ()
        {
            const string __id = "generateKey.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetArray copies the Java result into a new managed byte[], and TransferLocalRef lets
            // it release the returned local reference.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto']/class[@name='CipherKeyGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.KeyGenerationParameters']]"
        [Register ("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler")]
        public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0)
        {
            const string __id = "init.(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // KeyGenerationParameters is a class, so its Handle is read without a cast; null
                // is sent to Java as a null reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the parameters wrapper alive until the Java init call has returned.
                GC.KeepAlive (p0);
            }
        }
    }
}
