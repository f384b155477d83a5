/*
 * Wraps a Java class so .NET code can create instances of it. A single peer-members table, keyed
 * by the Java class name, resolves the class handle and the constructor. The public constructor
 * creates a matching Java object and attaches its handle to the new wrapper. Only the no-argument
 * constructor is exposed.
 */
using Android.App;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System;

namespace Com.Dralalor.Nativekit.Reactmodules.Stylesheet
{
    [Register("com/dralalor/nativekit/reactmodules/stylesheet/ConfigParser", DoNotGenerateAcw = true)]
    public class ConfigParser : Java.Lang.Object
    {
        /// <summary>
        /// Constructor and class lookups go through this table by the Java class path, so the
        /// string must match the Java class exactly or the lookup fails the first time it is used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dralalor/nativekit/reactmodules/stylesheet/ConfigParser", typeof(ConfigParser));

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

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. It adopts
        /// the handle according to the ownership flag and creates no new Java object.
        /// </summary>
        protected ConfigParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ConfigParser() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A non-zero handle means the Java object already exists, and creating another would
            // bind two Java objects to one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }
    }
}
