/*
 * Wraps the Java class org/bouncycastle/jce/ECKeyUtil for .NET. It offers four static methods, two
 * for private keys and two for public keys. Each forwards a key, plus either a provider name
 * string or a Provider object, to privateToExplicitParameters or publicToExplicitParameters; the
 * JNI signature string picks the Java overload. Every call follows the same steps: it builds a
 * stack argument buffer from JNI handles, invokes the static method through _members and wraps the
 * returned key. A finally block then frees any Java string made for the call and keeps the managed
 * arguments alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='ECKeyUtil']"
    [global::Android.Runtime.Register("org/bouncycastle/jce/ECKeyUtil", DoNotGenerateAcw=true)]
    public class ECKeyUtil : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI handle of the Java class, taken from the class reference that _members resolves.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>The most derived <c>java</c> class key that is available for this type.</summary>
        /// <remarks><para>The most derived <c>java</c> class key that is available for this type.</para></remarks>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, tells the runtime which type this binding belongs to, so calls made
        /// for managed subclasses can be told apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the reference
        /// it is given.
        /// </summary>
        protected ECKeyUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ECKeyUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the wrapper already has a Java peer, which avoids making a
            // second Java object for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {


                // GetType() makes a managed subclass get its own Java type instead of plain
                // ECKeyUtil.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Setting the handle first is required, because FinishCreateInstance runs the Java
                // constructor against this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Resolves the Java class by name; every call in this class looks up its method through
        /// this object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/ECKeyUtil", typeof (ECKeyUtil));

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='ECKeyUtil']/method[@name='privateToExplicitParameters' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.lang.String']]"
        [Register ("privateToExplicitParameters", "(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/PrivateKey;", "")]
        public static unsafe global::Java.Security.IPrivateKey? PrivateToExplicitParameters (global::Java.Security.IPrivateKey? p0, string? p1)
        {
            // New Java string local reference for the provider name, released in the finally block
            // on every path.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two-slot stack buffer holding the key handle and the string handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null key is passed as a zero handle, which Java receives as null. The cast
                // requires the key object to derive from Java.Lang.Object; any other
                // implementation of the interface throws InvalidCastException here.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // The part after the method name selects the String overload on the Java side.
                // Editing it would bind a different overload or none at all.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("privateToExplicitParameters.(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/PrivateKey;", __args);
                // The returned key wrapper owns the local reference, so nothing is deleted for it
                // here.
                return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the string reference even if the Java method throws.
                JNIEnv.DeleteLocalRef (native_p1);
                // Keeps p0's wrapper reachable until the Java call returns, so its finalizer
                // cannot release the handle that __args still holds.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='ECKeyUtil']/method[@name='privateToExplicitParameters' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.security.Provider']]"
        [Register ("privateToExplicitParameters", "(Ljava/security/PrivateKey;Ljava/security/Provider;)Ljava/security/PrivateKey;", "")]
        public static unsafe global::Java.Security.IPrivateKey? PrivateToExplicitParameters (global::Java.Security.IPrivateKey? p0, global::Java.Security.Provider? p1)
        {
            // No Java string is created in this overload, so the finally block only keeps both
            // wrappers alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null key becomes a zero handle; otherwise the existing wrapper handle is
                // passed without creating a new reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // A null provider reaches Java as null, in the same way as a null key.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("privateToExplicitParameters.(Ljava/security/PrivateKey;Ljava/security/Provider;)Ljava/security/PrivateKey;", __args);
                // TransferLocalRef hands the returned reference to the new wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arguments stay reachable until the call has finished, so their handles in
                // __args remain valid.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='ECKeyUtil']/method[@name='publicToExplicitParameters' and count(parameter)=2 and parameter[1][@type='java.security.PublicKey'] and parameter[2][@type='java.lang.String']]"
        [Register ("publicToExplicitParameters", "(Ljava/security/PublicKey;Ljava/lang/String;)Ljava/security/PublicKey;", "")]
        public static unsafe global::Java.Security.IPublicKey? PublicToExplicitParameters (global::Java.Security.IPublicKey? p0, string? p1)
        {
            // The provider name becomes a Java string local reference, deleted in the finally
            // block.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Same null handling and cast requirement as the private-key overloads, applied to
                // the public key.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("publicToExplicitParameters.(Ljava/security/PublicKey;Ljava/lang/String;)Ljava/security/PublicKey;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Release order does not matter here; the string reference is freed and p0 is kept
                // alive until this point.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='ECKeyUtil']/method[@name='publicToExplicitParameters' and count(parameter)=2 and parameter[1][@type='java.security.PublicKey'] and parameter[2][@type='java.security.Provider']]"
        [Register ("publicToExplicitParameters", "(Ljava/security/PublicKey;Ljava/security/Provider;)Ljava/security/PublicKey;", "")]
        public static unsafe global::Java.Security.IPublicKey? PublicToExplicitParameters (global::Java.Security.IPublicKey? p0, global::Java.Security.Provider? p1)
        {
            // The Provider overload passes two existing wrapper handles, so there is nothing to
            // delete afterwards.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // A null provider becomes a zero handle.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("publicToExplicitParameters.(Ljava/security/PublicKey;Ljava/security/Provider;)Ljava/security/PublicKey;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the key and provider wrappers from being finalized while Java is still
                // using their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }
    }
}
