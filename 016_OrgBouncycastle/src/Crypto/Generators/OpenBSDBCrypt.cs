/*
 * Gives managed code static access to two Java method families, checkPassword and generate. Each
 * overload turns its arguments into JNI values, calls the Java static method whose name and
 * descriptor it lists, and converts the result back. Strings become new Java strings and arrays
 * are copied into new Java arrays. After the call, each array argument that is not null gets its
 * Java contents copied back into the caller's array, and its local reference is then released. The
 * byte[] and char[] overloads differ only in array type, which maps to [B or [C in the descriptor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Generators
{
    [Register("org/bouncycastle/crypto/generators/OpenBSDBCrypt", DoNotGenerateAcw = true)]
    public class OpenBSDBCrypt : Java.Lang.Object
    {
        /// <summary>
        /// Static lookup table; every method here calls through its StaticMethods, so no instance
        /// is needed.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/generators/OpenBSDBCrypt", typeof(OpenBSDBCrypt));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, and it is protected: it wraps an existing Java object by handle
        /// and never creates a new one.
        /// </summary>
        protected OpenBSDBCrypt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("checkPassword", "(Ljava/lang/String;[B)Z", "")]
        public static unsafe bool CheckPassword(string p0, byte[] p1)
        {
            const string id = "checkPassword.(Ljava/lang/String;[B)Z";
            // Both arguments become new local references here and are released in finally: the
            // string always, and the array only when p1 is not null.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                return _members.StaticMethods.InvokeBooleanMethod(id, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                if (p1 != null)
                {
                    // Copies the Java array back over p1 before its reference is deleted, so any
                    // change the Java method made to the array's contents is seen by the caller.
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        [Register("checkPassword", "(Ljava/lang/String;[C)Z", "")]
        public static unsafe bool CheckPassword(string p0, char[] p1)
        {
            const string id = "checkPassword.(Ljava/lang/String;[C)Z";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                return _members.StaticMethods.InvokeBooleanMethod(id, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        [Register("generate", "([B[BI)Ljava/lang/String;", "")]
        public static unsafe string Generate(byte[] p0, byte[] p1, int p2)
        {
            // The descriptor ([B[BI)Ljava/lang/String; means two byte arrays and an int go in and
            // a Java string comes out; p2 is a plain int that needs no conversion and no cleanup.
            const string id = "generate.([B[BI)Ljava/lang/String;";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(p2);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
                // GetString takes ownership of the returned local reference and releases it once
                // the managed string is built.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each array is handled separately: with p0 null and p1 set, only p1 is copied
                // back and released.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // Keeps both managed arrays reachable until the copy-back above has finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        [Register("generate", "([C[BI)Ljava/lang/String;", "")]
        public static unsafe string Generate(char[] p0, byte[] p1, int p2)
        {
            const string id = "generate.([C[BI)Ljava/lang/String;";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(p2);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Adds a leading string, giving four JNI values in the order string, byte array, byte
        /// array, int.
        /// </summary>
        [Register("generate", "(Ljava/lang/String;[B[BI)Ljava/lang/String;", "")]
        public static unsafe string Generate(string p0, byte[] p1, byte[] p2, int p3)
        {
            const string id = "generate.(Ljava/lang/String;[B[BI)Ljava/lang/String;";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(native_p2);
                args[3] = new JniArgumentValue(p3);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The string's local reference is deleted every time, while each array is copied
                // back and released only when its managed array is not null.
                JNIEnv.DeleteLocalRef(native_p0);
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                // Only the arrays are kept alive here, since the copy-back steps above still read
                // them.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        [Register("generate", "(Ljava/lang/String;[C[BI)Ljava/lang/String;", "")]
        public static unsafe string Generate(string p0, char[] p1, byte[] p2, int p3)
        {
            const string id = "generate.(Ljava/lang/String;[C[BI)Ljava/lang/String;";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(native_p2);
                args[3] = new JniArgumentValue(p3);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Cleanup follows the same order as the string-and-byte-array overload: the string
                // reference first, then each array that is not null.
                JNIEnv.DeleteLocalRef(native_p0);
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }
    }
}
