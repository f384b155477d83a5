/*
 * Exposes a Java XMSS public-key object to .NET through JNI. Each getter and method forwards to
 * the Java method of the same name on the wrapped object and converts the result back into a
 * managed value. All of them look up their Java methods through the shared static _members table,
 * using the method name plus its JNI signature. Byte-array results come back as new managed arrays
 * built from the Java array, and the Java local reference is released during that conversion. No
 * public constructor is declared here, so instances come only from wrapping an existing Java
 * reference, such as the one the Builder's Build returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss
{
    [global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters", DoNotGenerateAcw = true)]
    public sealed partial class XMSSPublicKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSKeyParameters, global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterface, global::Org.Bouncycastle.Util.IEncodable
    {

        /// <summary>
        /// JNI class handle for the Java class, read from the shared member table. The new modifier
        /// hides the class_ref inherited from the parent wrapper.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members report this class's own Java class and managed type to the
        /// Java.Lang.Object base. This ties JNI lookups to XMSSPublicKeyParameters rather than to
        /// the parent XMSSKeyParameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer tells the base whether to take over and release
        /// the given reference or to leave it with the caller.
        /// </summary>
        internal XMSSPublicKeyParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        public unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSParameters Parameters
        {
            [Register("getParameters", "()Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;", "")]
            get
            {
                const string __id = "getParameters.()Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;";
                // __id pairs the Java method name with its JNI signature so the member table can
                // find and cache the method. The returned local reference is transferred, so
                // GetObject releases it after finding or creating the managed XMSSParameters
                // wrapper.
                return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSParameters>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPublicKeyParameters']/method[@name='getEncoded' and count(parameter)=0]"
        [Register("getEncoded", "()[B", "")]
        public unsafe byte[] GetEncoded()
        {
            const string __id = "getEncoded.()[B";
            // GetArray builds a managed byte[] from the returned Java array and, because of
            // TransferLocalRef, deletes the local reference. Each call therefore yields a separate
            // managed array.
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPublicKeyParameters']/method[@name='getPublicSeed' and count(parameter)=0]"
        [Register("getPublicSeed", "()[B", "")]
        public unsafe byte[] GetPublicSeed()
        {
            const string __id = "getPublicSeed.()[B";
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        [Register("getRoot", "()[B", "")]
        public unsafe byte[] GetRoot()
        {
            const string __id = "getRoot.()[B";
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPublicKeyParameters']/method[@name='toByteArray' and count(parameter)=0]"
        [Obsolete("deprecated")]
        [Register("toByteArray", "()[B", "")]
        public unsafe byte[] ToByteArray()
        {
            const string __id = "toByteArray.()[B";
            // It is also marked obsolete on the managed side, so callers get a compiler warning.
            // The result is converted the same way as in GetEncoded.
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Binds the Java class name to this managed type. Every JNI lookup in this class goes
        /// through this one static table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters", typeof(XMSSPublicKeyParameters));

    }
}
