/*
 * Wraps a Java NewHope private key object so managed code can build one from either a PKCS
 * PrivateKeyInfo or NHPrivateKeyParameters, then read its algorithm name, format, encoded bytes
 * and secret data. Every member goes through the static _members table, which looks up JNI method
 * IDs by the name-and-signature strings written in each call, so those strings must match the Java
 * class exactly. Format, GetEncoded and GetSecretData are virtual, and each is paired with a
 * cached delegate and an n_ callback so that Java can reach a managed override. Algorithm has no
 * such pair and always runs the Java code.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Newhope
{
    /// <summary>
    /// The Register name ties this type to its Java class. DoNotGenerateAcw means no Java wrapper
    /// class is produced for this type, because the Java class already exists.
    /// </summary>
    [Register("org/bouncycastle/pqc/jcajce/provider/newhope/BCNHPrivateKey", DoNotGenerateAcw = true)]
    public class BCNHPrivateKey :
        global::Java.Lang.Object,
        global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey,
        global::Java.Security.IPrivateKey,
        global::Java.Security.IKey,
        global::Java.IO.ISerializable,
        global::Android.Runtime.IJavaObject,
        global::System.IDisposable,
        global::Java.Interop.IJavaPeerable,
        global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHKey
    {
        /// <summary>
        /// JNI lookup table for this type, keyed by the Java class name; every constructor,
        /// property and method below resolves its class and method IDs through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/newhope/BCNHPrivateKey", typeof(BCNHPrivateKey));
        /// <summary>
        /// Returning this type's own table makes the base wrapper resolve calls against this Java
        /// class rather than against java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Raw JNI class handle for this Java class, taken from the same table, for other code in
        /// the assembly that needs the class itself.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// ThresholdClass and ThresholdType tell the base wrapper which Java class and which
        /// managed type this binding stands for.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected BCNHPrivateKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Creates a new Java key from p0. The base call binds no Java object yet, and the body
        /// below performs the construction.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", "")]
        public unsafe BCNHPrivateKey(global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java side created this object first and the runtime has
            // already attached it to this managed instance, so building a second Java object must
            // be skipped.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // One JNI argument slot on the stack; a null p0 is sent as a Java null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Construction is split into StartCreateInstance and FinishCreateInstance so that
                // SetHandle can bind the new Java object to this wrapper in between. GetType() is
                // passed so that a managed subclass gets the right Java object, and SetHandle
                // takes over the returned local reference.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", this, __args);
            }
            finally
            {
                // Keeps p0's wrapper reachable until the JNI calls finish, so its Java reference
                // is not released while __args still holds the raw handle.
                global::System.GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// Same two-step construction as the PrivateKeyInfo overload. The signature string selects
        /// the Java constructor that takes NHPrivateKeyParameters, and a null p0 is still sent as a
        /// Java null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/pqc/crypto/newhope/NHPrivateKeyParameters;)V", "")]
        public unsafe BCNHPrivateKey(global::Org.Bouncycastle.Pqc.Crypto.Newhope.NHPrivateKeyParameters p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/pqc/crypto/newhope/NHPrivateKeyParameters;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/pqc/crypto/newhope/NHPrivateKeyParameters;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// The getter calls getAlgorithm nonvirtually on this Java class and registers no callback,
        /// so a managed subclass cannot change what Java sees here. GetString turns the returned
        /// local reference into a managed string and releases the reference; a Java null comes back
        /// as null.
        /// </summary>
        public unsafe string Algorithm
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
            [global::Android.Runtime.Register("getAlgorithm", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getAlgorithm.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getFormat; it stays null until the runtime first asks for
        /// it and is reused after that.
        /// </summary>
        static Delegate? cb_getFormat;
        /// <summary>
        /// Returns the handler named in Format's Register attribute, creating it on first use.
        /// JNINativeWrapper.CreateDelegate wraps n_GetFormat so that managed exceptions are handed
        /// to the Android runtime instead of unwinding straight into Java.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' directly on method 'BCNHPrivateKey.n_GetFormat'. Repackage as 'UnmanagedCallersOnlyAttribute' as it does not support marshaling", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<T>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        static Delegate GetGetFormatHandler()
        {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFormat);
            return cb_getFormat;
        }

        /// <summary>
        /// Entry point when Java calls getFormat on an object backed by a managed subclass. It
        /// finds the managed peer for native__this without taking over that reference, reads Format
        /// (which may be overridden), and returns a new Java string reference to the caller.
        /// </summary>
        static IntPtr n_GetFormat(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<BCNHPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Format);
        }

        /// <summary>
        /// Virtual so that a subclass can override it. The base getter invokes Java getFormat
        /// through _members and converts the result, releasing the local reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        public virtual unsafe string Format
        {
            [global::Android.Runtime.Register("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
            get
            {
                const string __id = "getFormat.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getEncoded, filled on first request by
        /// GetGetEncodedHandler.
        /// </summary>
        static Delegate? cb_getEncoded;
        /// <summary>
        /// Lazily builds and returns the getEncoded handler named in GetEncoded's Register
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' directly on method 'BCNHPrivateKey.n_GetEncoded'. Repackage as 'UnmanagedCallersOnlyAttribute' as it does not support marshaling", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<T>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        static Delegate GetGetEncodedHandler()
        {
            if (cb_getEncoded == null)
                cb_getEncoded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEncoded);
            return cb_getEncoded;
        }

        /// <summary>
        /// Java-to-managed path for getEncoded: it resolves the managed peer, calls its possibly
        /// overridden GetEncoded, and hands the bytes back to Java as a new byte array reference.
        /// </summary>
        static IntPtr n_GetEncoded(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<BCNHPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEncoded());
        }

        /// <summary>
        /// Calls Java getEncoded, whose ()[B signature returns a byte array. GetArray converts it
        /// to a managed byte[] and frees the local reference; a Java null gives null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register("getEncoded", "()[B", "GetGetEncodedHandler")]
        public virtual unsafe byte[] GetEncoded()
        {
            const string __id = "getEncoded.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Cached callback delegate for getSecretData, created once by its handler.
        /// </summary>
        static Delegate? cb_getSecretData;
        /// <summary>
        /// Lazily builds and returns the getSecretData handler named in GetSecretData's Register
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' directly on method 'BCNHPrivateKey.n_GetSecretData'. Repackage as 'UnmanagedCallersOnlyAttribute' as it does not support marshaling", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<T>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        static Delegate GetGetSecretDataHandler()
        {
            if (cb_getSecretData == null)
                cb_getSecretData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSecretData);
            return cb_getSecretData;
        }

        /// <summary>
        /// Java-to-managed path for getSecretData: it resolves the peer, calls its GetSecretData,
        /// and returns the result to Java as a new short array reference.
        /// </summary>
        static IntPtr n_GetSecretData(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<BCNHPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetSecretData());
        }

        /// <summary>
        /// Calls Java getSecretData; the ()[S signature means a Java short array, so the element
        /// type given to GetArray is short and the result is a managed short[], or null for a Java
        /// null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register("getSecretData", "()[S", "GetGetSecretDataHandler")]
        public virtual unsafe short[] GetSecretData()
        {
            const string __id = "getSecretData.()[S";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return (short[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(short));
        }

    }
}
