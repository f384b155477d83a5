/*
 * Wraps a Java utility class whose one callable member is a static URI check. IsValidURI copies a
 * .NET string into a Java string and asks the Java static method for a boolean. It frees the Java
 * string before returning, even on failure. The peer table resolves that static method by name
 * plus signature. The public constructor creates a plain Java instance, although the check does
 * not need one.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using System;

namespace Com.Dralalor.Nativekit.Reactmodules.UpdateManager
{
    [Register("com/dralalor/nativekit/reactmodules/updateManager/util", DoNotGenerateAcw = true)]
    public class Util : Java.Lang.Object
    {
        /// <summary>
        /// Every Java lookup in this class, including the static isValidURI call, is resolved
        /// through this table by the class path string.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dralalor/nativekit/reactmodules/updateManager/util", typeof(Util));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected Util(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Util() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // Takes ownership of the local reference returned by the creation step. Setting it
            // before FinishCreateInstance lets any callback the Java constructor makes find this
            // wrapper.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register("isValidURI", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsValidURI(string uri)
        {
            // The Java method takes a Java string, so the text is copied into a new local JNI
            // reference that must be released afterwards.
            IntPtr native_uri = JNIEnv.NewString(uri);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_uri);
                // The signature (Ljava/lang/String;)Z reads as one String in and one boolean out.
                // The key pairs the Java method name with that signature so overloads cannot be
                // confused.
                return _members.StaticMethods.InvokeBooleanMethod("isValidURI.(Ljava/lang/String;)Z", args);
            }
            finally
            {
                // Runs in finally so the local reference is released even if the Java call throws;
                // otherwise repeated calls within one native frame could fill the JNI local
                // reference table.
                JNIEnv.DeleteLocalRef(native_uri);
            }
        }
    }
}
