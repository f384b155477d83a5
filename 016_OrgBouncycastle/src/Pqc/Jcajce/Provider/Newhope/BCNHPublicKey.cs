/*
 * Wraps a Java NewHope public key object so managed code can build one from an X.509
 * SubjectPublicKeyInfo or from NHPublicKeyParameters, then read its algorithm name, format,
 * encoded form and raw public data. All calls are forwarded to Java through the static _members
 * table using JNI name-and-signature strings, which must match the Java class. Format, GetEncoded
 * and GetPublicData are virtual; each has a cached delegate and an n_ callback that let Java
 * dispatch into a managed override. Algorithm is fixed to the Java implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Newhope
{
    /// <summary>
    /// Register binds this type to the named Java class; DoNotGenerateAcw means no Java wrapper
    /// class is produced for this type, since the Java class exists already.
    /// </summary>
    [Register("org/bouncycastle/pqc/jcajce/provider/newhope/BCNHPublicKey", DoNotGenerateAcw = true)]
    public class BCNHPublicKey :
        global::Java.Lang.Object,
        global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey,
        global::Java.Security.IPublicKey,
        global::Java.Security.IKey,
        global::Java.IO.ISerializable,
        global::Android.Runtime.IJavaObject,
        global::System.IDisposable,
        global::Java.Interop.IJavaPeerable,
        global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHKey
    {
        /// <summary>
        /// JNI lookup table for this type, keyed by the Java class name; it supplies the class and
        /// method IDs used by every member below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/newhope/BCNHPublicKey", typeof(BCNHPublicKey));
        /// <summary>
        /// Returning this table makes the base wrapper resolve calls against this Java class
        /// instead of java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Raw JNI class handle for this Java class, read from the same table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
        /// this binding represents.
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
        /// Used by the runtime to wrap an existing Java object; transfer decides whether this
        /// wrapper takes over the reference.
        /// </summary>
        protected BCNHPublicKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Builds a new Java public key from an X.509 SubjectPublicKeyInfo. The base call starts
        /// with no Java object, and the body creates one.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "")]
        public unsafe BCNHPublicKey(global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means the Java side created this object and the runtime
            // attached it to this instance first, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Single JNI argument slot; a null p0 reaches Java as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // StartCreateInstance and FinishCreateInstance split construction so that
                // SetHandle can bind the Java object to this wrapper in between. GetType() lets a
                // managed subclass get the right Java object, and SetHandle owns the returned
                // local reference.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", this, __args);
            }
            finally
            {
                // Keeps p0's wrapper alive through the JNI calls, so its Java reference cannot be
                // released while only the raw handle in __args refers to it.
                global::System.GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// Same construction steps as the SubjectPublicKeyInfo overload, but the signature string
        /// picks the Java constructor that takes NHPublicKeyParameters.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/pqc/crypto/newhope/NHPublicKeyParameters;)V", "")]
        public unsafe BCNHPublicKey(global::Org.Bouncycastle.Pqc.Crypto.Newhope.NHPublicKeyParameters p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/pqc/crypto/newhope/NHPublicKeyParameters;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/pqc/crypto/newhope/NHPublicKeyParameters;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// Nonvirtual call to Java getAlgorithm with no registered callback, so the Java result is
        /// returned even for managed subclasses. GetString converts the string and frees the local
        /// reference, giving null for a Java null.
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
        /// Cached getFormat callback delegate, null until first requested.
        /// </summary>
        static Delegate? cb_getFormat;
        /// <summary>
        /// Returns the handler named in Format's Register attribute, creating it once;
        /// CreateDelegate wraps n_GetFormat so that managed exceptions go to the Android runtime
        /// instead of passing raw into Java.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' directly on method 'BCNHPublicKey.n_GetFormat'. Repackage as 'UnmanagedCallersOnlyAttribute' as it does not support marshaling", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<T>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        static Delegate GetGetFormatHandler()
        {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFormat);
            return cb_getFormat;
        }

        /// <summary>
        /// Called from Java when getFormat runs on an object backed by a managed subclass. It looks
        /// up the managed peer without taking over the reference and returns its Format as a new
        /// Java string.
        /// </summary>
        static IntPtr n_GetFormat(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<BCNHPublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Format);
        }

        /// <summary>
        /// Virtual so that subclasses can override it. The base getter calls Java getFormat and
        /// converts the result, releasing the local reference.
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
        /// Cached getEncoded callback delegate, built on first request.
        /// </summary>
        static Delegate? cb_getEncoded;
        /// <summary>
        /// Lazily creates and returns the getEncoded handler named in GetEncoded's Register
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' directly on method 'BCNHPublicKey.n_GetEncoded'. Repackage as 'UnmanagedCallersOnlyAttribute' as it does not support marshaling", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<T>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        static Delegate GetGetEncodedHandler()
        {
            if (cb_getEncoded == null)
                cb_getEncoded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEncoded);
            return cb_getEncoded;
        }

        /// <summary>
        /// Java-to-managed path for getEncoded: it resolves the peer, calls its GetEncoded, and
        /// returns the bytes to Java as a new byte array reference.
        /// </summary>
        static IntPtr n_GetEncoded(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<BCNHPublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEncoded());
        }

        /// <summary>
        /// Calls Java getEncoded (()[B returns a byte array). GetArray turns it into a managed
        /// byte[] and frees the local reference; null stays null.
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
        /// Cached getPublicData callback delegate, built on first request.
        /// </summary>
        static Delegate? cb_getPublicData;
        /// <summary>
        /// Lazily creates and returns the getPublicData handler named in GetPublicData's Register
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' directly on method 'BCNHPublicKey.n_GetPublicData'. Repackage as 'UnmanagedCallersOnlyAttribute' as it does not support marshaling", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<T>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        static Delegate GetGetPublicDataHandler()
        {
            if (cb_getPublicData == null)
                cb_getPublicData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPublicData);
            return cb_getPublicData;
        }

        /// <summary>
        /// Java-to-managed path for getPublicData: it resolves the managed peer, calls its
        /// GetPublicData, and hands the result back to Java as a new byte array reference.
        /// </summary>
        static IntPtr n_GetPublicData(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<BCNHPublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPublicData());
        }

        /// <summary>
        /// Calls Java getPublicData, which returns a byte array like getEncoded. The local
        /// reference is released after conversion, and a Java null yields null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register("getPublicData", "()[B", "GetGetPublicDataHandler")]
        public virtual unsafe byte[] GetPublicData()
        {
            const string __id = "getPublicData.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

    }
}
