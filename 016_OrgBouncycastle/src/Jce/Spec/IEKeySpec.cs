/*
 * Wraps a Java object built from one private key and one public key, and exposes them again
 * through Private and Public along with Algorithm, Format and GetEncoded. It implements IKeySpec
 * together with IESKey, IKey and ISerializable, so it can be passed both as a key specification
 * and as a key. Managed calls reach Java through the static _members table, using each method's
 * name and JNI signature. The string and byte-array results are converted between Java and .NET
 * types on the way out, and again in the n_ callbacks. Those callbacks let Java calls on these
 * methods reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Spec
{
    /// <summary>
    /// Binds the existing Java class at this JNI path, so no Java wrapper class is produced for
    /// this type. The interface list is what lets instances be passed as key specs and as keys.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/jce/spec/IEKeySpec", DoNotGenerateAcw=true)]
    public class IEKeySpec : global::Java.Lang.Object, global::Java.Security.Spec.IKeySpec, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Bouncycastle.Jce.Interfaces.IESKey, global::Java.Security.IKey, global::Java.IO.ISerializable
    {

        /// <summary>
        /// Class handle for this Java class, read from the peer table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the member table it uses for JNI calls on this class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class for this binding level, compared with an instance's actual type to detect
        /// managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type that _members pairs with the Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object without running a constructor. transfer decides whether
        /// this peer owns javaReference.
        /// </summary>
        protected IEKeySpec(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object from the two keys. A null key is passed as a Java null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/security/PrivateKey;Ljava/security/PublicKey;)V", "")]
        public unsafe IEKeySpec (global::Java.Security.IPrivateKey? p0, global::Java.Security.IPublicKey? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops when a Java instance is already attached to this peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots: the private key first, then the public key, matching the order in the
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Each non-null key is cast from its interface type to Java.Lang.Object to read
                // its handle. A key whose type is not a Java.Lang.Object makes the cast throw
                // InvalidCastException before any Java call.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Uses this.GetType(), so a managed subclass is created as its own Java
                // counterpart class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/PrivateKey;Ljava/security/PublicKey;)V", this.GetType (), __args);
                // Attaches and takes ownership of the new reference before FinishCreateInstance,
                // which receives this.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/security/PrivateKey;Ljava/security/PublicKey;)V", this, __args);
            } finally {
                // Keeps both key wrappers alive until the JNI calls finish, because __args holds
                // only raw handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate for the getAlgorithm callback, created on first request.
        /// </summary>
        static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
        /// <summary>
        /// Reached through the handler name in the Algorithm getter's Register attribute, not
        /// called from code here.
        /// </summary>
        static Delegate GetGetAlgorithmHandler ()
        {
            if (cb_getAlgorithm == null)
                cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
            return cb_getAlgorithm;
        }

        /// <summary>
        /// Runs when Java calls getAlgorithm on an instance whose managed type overrides Algorithm.
        /// </summary>
        static global::System.IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Jce.Spec.IEKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.IEKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed string into a new Java string reference to return to the caller.
            return JNIEnv.NewString (__this.Algorithm);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getAlgorithm. JNIEnv.GetString turns the result into a .NET string and
        /// takes over the returned local reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        public virtual unsafe string? Algorithm {
            [Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
            get {
                const string __id = "getAlgorithm.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for the getFormat callback, created on first request.
        /// </summary>
        static Delegate? cb_getFormat;
#pragma warning disable 0169
        static Delegate GetGetFormatHandler ()
        {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
            return cb_getFormat;
        }

        /// <summary>
        /// Java-to-managed entry for getFormat. It looks up the peer without taking ownership of
        /// native__this.
        /// </summary>
        static global::System.IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Jce.Spec.IEKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.IEKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed Format value to Java as a new Java string.
            return JNIEnv.NewString (__this.Format);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getFormat and converts the returned Java string, taking over its local
        /// reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        public virtual unsafe string Format {
            [Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
            get {
                const string __id = "getFormat.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for the getPrivate callback, created on first request.
        /// </summary>
        static Delegate? cb_getPrivate;
#pragma warning disable 0169
        static Delegate GetGetPrivateHandler ()
        {
            if (cb_getPrivate == null)
                cb_getPrivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivate);
            return cb_getPrivate;
        }

        /// <summary>
        /// Runs when Java calls getPrivate on an instance whose managed type overrides Private.
        /// </summary>
        static global::System.IntPtr n_GetPrivate (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Jce.Spec.IEKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.IEKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed private key to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.Private);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getPrivate and wraps the result as IPrivateKey. The ! only affects nullable
        /// analysis and adds no runtime check.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        public virtual unsafe global::Java.Security.IPrivateKey Private {
            [Register ("getPrivate", "()Ljava/security/PrivateKey;", "GetGetPrivateHandler")]
            get {
                const string __id = "getPrivate.()Ljava/security/PrivateKey;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for the getPublic callback, created on first request.
        /// </summary>
        static Delegate? cb_getPublic;
#pragma warning disable 0169
        static Delegate GetGetPublicHandler ()
        {
            if (cb_getPublic == null)
                cb_getPublic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublic);
            return cb_getPublic;
        }

        /// <summary>
        /// Java-to-managed entry for getPublic. native__this stays owned by the Java caller.
        /// </summary>
        static global::System.IntPtr n_GetPublic (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Jce.Spec.IEKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.IEKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed public key to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.Public);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getPublic and wraps the result as IPublicKey. As with Private, the ! adds
        /// no runtime check.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        public virtual unsafe global::Java.Security.IPublicKey Public {
            [Register ("getPublic", "()Ljava/security/PublicKey;", "GetGetPublicHandler")]
            get {
                const string __id = "getPublic.()Ljava/security/PublicKey;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for the getEncoded callback, created on first request.
        /// </summary>
        static Delegate? cb_getEncoded;
#pragma warning disable 0169
        static Delegate GetGetEncodedHandler ()
        {
            if (cb_getEncoded == null)
                cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
            return cb_getEncoded;
        }

        /// <summary>
        /// Runs when Java calls getEncoded on an instance whose managed type overrides GetEncoded.
        /// </summary>
        static global::System.IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Jce.Spec.IEKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.IEKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a Java byte array from the managed result, to hand back to the Java caller.
            return JNIEnv.NewArray (__this.GetEncoded ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getEncoded, whose signature ()[B returns a byte array. JNIEnv.GetArray
        /// turns it into a managed array, which is cast to byte[], and a Java null gives null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        [global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
        public virtual unsafe byte[]? GetEncoded ()
        {
            const string __id = "getEncoded.()[B";
            try {
                // No arguments are passed, matching the empty parameter list in the signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Its JNI path matches the class's Register attribute. It is the only static here with an
        /// initializer, so it is set before any member above uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/spec/IEKeySpec", typeof (IEKeySpec));
    }
}
