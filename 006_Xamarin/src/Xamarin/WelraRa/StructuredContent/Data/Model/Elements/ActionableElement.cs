/*
 * Managed view of the Java ActionableElement class, built on SimpleElement, with constructors
 * taking a type string or a JSONObject and three read-only properties: an accessibility string, a
 * list of BaseAction objects and a JSONArray of metadata. Each getter calls the matching Java
 * getter through the shared _members table and turns the returned local reference into a managed
 * value. In the other direction, each Get…Handler method caches a delegate through which Java
 * reaches the property: the n_ method finds the managed peer, reads the property and returns a new
 * local reference.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Model.Elements
{
    [global::Android.Runtime.Register("com/welrara/lp_structured_content/data/model/elements/ActionableElement", DoNotGenerateAcw = true)]
    public abstract class ActionableElement : global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.SimpleElement
    {
        /// <summary>
        /// Callback delegates, each built on first request by its Get…Handler and reused for every
        /// later request.
        /// </summary>
        private static global::System.Delegate? cb_getAccessibilityActionString;
        private static global::System.Delegate? cb_getActions;
        private static global::System.Delegate? cb_getMetadata;

        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/welrara/lp_structured_content/data/model/elements/ActionableElement", typeof(ActionableElement));

        internal static global::System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ActionableElement (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ActionableElement (string type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object that already exists arrives with its handle set and nothing is
            // created; the check comes before NewString, so no Java string is allocated in that
            // case.
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }
            // NewString returns a local reference owned by this constructor; the finally block
            // deletes it whether or not creation succeeds.
            global::System.IntPtr nativeType = global::Android.Runtime.JNIEnv.NewString(type);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(nativeType);
                // StartCreateInstance returns a local reference to the new object, SetHandle takes
                // it over, and FinishCreateInstance completes the Java constructor call; all three
                // use the same signature string and run in this order.
                global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
                SetHandle(peerRef.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeType);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe ActionableElement (global::Org.Json.JSONObject jsonObject) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the string constructor, for a Java object that already exists.
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null jsonObject is passed to Java as null instead of being dereferenced.
                args[0] = new global::Java.Interop.JniArgumentValue(jsonObject == null ? global::System.IntPtr.Zero : jsonObject.Handle);
                global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance("(Lorg/json/JSONObject;)V", GetType(), args);
                SetHandle(peerRef.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/json/JSONObject;)V", this, args);
            }
            finally
            {
                // Keeps jsonObject reachable until the JNI call has finished with its handle,
                // including when the call throws.
                global::System.GC.KeepAlive(jsonObject);
            }
        }

        /// <summary>
        /// Named in the Register attribute on the AccessibilityActionString getter, which is how
        /// Java's getAccessibilityActionString gets bound to n_GetAccessibilityActionString.
        /// </summary>
        private static global::System.Delegate GetGetAccessibilityActionStringHandler()
        {
            if (cb_getAccessibilityActionString == null)
            {
                cb_getAccessibilityActionString = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAccessibilityActionString));
            }
            return cb_getAccessibilityActionString;
        }

        private static global::System.IntPtr n_GetAccessibilityActionString(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // DoNotTransfer leaves the receiver reference with the Java caller; the ! on the next
            // line assumes a managed peer exists for it.
            var element = global::Java.Lang.Object.GetObject<ActionableElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string goes back as a new Java string, returned as a local reference.
            return global::Android.Runtime.JNIEnv.NewString(element!.AccessibilityActionString);
        }

        public virtual unsafe string? AccessibilityActionString
        {
            [global::Android.Runtime.Register("getAccessibilityActionString", "()Ljava/lang/String;", "GetGetAccessibilityActionStringHandler")]
            get
            {
                // The key joins method name and JNI signature with a dot; the call yields a local
                // reference to a Java string, which may be null.
                global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAccessibilityActionString.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString release the local reference after reading it; a
                // null Java string gives null.
                return global::Android.Runtime.JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static global::System.Delegate GetGetActionsHandler()
        {
            if (cb_getActions == null)
            {
                cb_getActions = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActions));
            }
            return cb_getActions;
        }

        private static global::System.IntPtr n_GetActions(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var element = global::Java.Lang.Object.GetObject<ActionableElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed IList of BaseAction into a Java list handle that
            // the caller receives as a local reference.
            return global::Android.Runtime.JavaList<global::Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction>.ToLocalJniHandle(element!.Actions);
        }

        public virtual unsafe global::System.Collections.Generic.IList<global::Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction>? Actions
        {
            [global::Android.Runtime.Register("getActions", "()Ljava/util/List;", "GetGetActionsHandler")]
            get
            {
                // Same dot-joined key form as the other getters; the result is a local reference
                // to a java.util.List.
                global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getActions.()Ljava/util/List;", this, null);
                // FromJniHandle takes over the local reference and returns the Java list as a
                // managed IList of BaseAction.
                return global::Android.Runtime.JavaList<global::Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy pattern as the other handlers; named in the Register attribute on the Metadata
        /// getter.
        /// </summary>
        private static global::System.Delegate GetGetMetadataHandler()
        {
            if (cb_getMetadata == null)
            {
                cb_getMetadata = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMetadata));
            }
            return cb_getMetadata;
        }

        private static global::System.IntPtr n_GetMetadata(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var element = global::Java.Lang.Object.GetObject<ActionableElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a local reference to the JSONArray behind the managed Metadata value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(element!.Metadata);
        }

        public virtual unsafe global::Org.Json.JSONArray? Metadata
        {
            [global::Android.Runtime.Register("getMetadata", "()Lorg/json/JSONArray;", "GetGetMetadataHandler")]
            get
            {
                // Returns a local reference to the Java JSONArray, which GetObject wraps and takes
                // over; a null Java result gives null.
                global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMetadata.()Lorg/json/JSONArray;", this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
