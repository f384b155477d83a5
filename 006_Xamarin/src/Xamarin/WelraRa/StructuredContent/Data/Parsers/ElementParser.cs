/*
 * Wraps a Java parser class together with its nested Companion class. ElementParser itself carries
 * only construction and peer plumbing. The parsing calls sit on Companion:
 * IsStructuredContentEmpty and Parse each pass an org.json JSONObject to Java and return either a
 * bool or a SimpleElement peer. Both types build their Java object in the same order: return early
 * if a handle already exists, start the Java instance, adopt its reference with SetHandle, then
 * finish creation. Each type keeps its own static _members table keyed by its own Java class name.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Parsers
{
    [global::Android.Runtime.Register("com/welrara/lp_structured_content/data/parsers/ElementParser", DoNotGenerateAcw = true)]
    public sealed class ElementParser : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("com/welrara/lp_structured_content/data/parsers/ElementParser$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Keyed by "ElementParser$Companion", the JVM name of the nested class, which is
            /// separate from the outer class's table further down.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/welrara/lp_structured_content/data/parsers/ElementParser$Companion", typeof(ElementParser.Companion));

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

            /// <summary>
            /// Used by the runtime to wrap a Companion reference that already exists in Java.
            /// </summary>
            internal Companion(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Mirrors a Java constructor whose only parameter is Kotlin's
            /// DefaultConstructorMarker. A null marker is sent as a JNI null reference.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base constructor ran with IntPtr.Zero, so a non-zero Handle here means a
                // Java object is already attached. Returning early avoids creating a second one.
                if (Handle != global::System.IntPtr.Zero)
                {
                    return;
                }
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(_constructor_marker == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // StartCreateInstance allocates the Java object. SetHandle has to run before
                    // FinishCreateInstance, because the finishing step calls the Java constructor
                    // on this peer's handle.
                    global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                    // TransferLocalRef makes the wrapper take over the local reference returned
                    // above, so the caller must not release it.
                    SetHandle(peerRef.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                }
                finally
                {
                    // Keeps the marker reachable until the Java constructor has run, since args
                    // holds only its raw handle.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// A non-virtual call on the Companion object. A null jsonObject is passed to Java as a
            /// JNI null reference, and the Java method decides the result.
            /// </summary>
            [global::Android.Runtime.Register("isStructuredContentEmpty", "(Lorg/json/JSONObject;)Z", "")]
            public unsafe bool IsStructuredContentEmpty(global::Org.Json.JSONObject? jsonObject)
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(jsonObject == null ? global::System.IntPtr.Zero : jsonObject.Handle);
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isStructuredContentEmpty.(Lorg/json/JSONObject;)Z", this, args);
                }
                finally
                {
                    global::System.GC.KeepAlive(jsonObject);
                }
            }

            /// <summary>
            /// Hands the JSON object to the Java parser and wraps the SimpleElement it returns.
            /// </summary>
            [global::Android.Runtime.Register("parse", "(Lorg/json/JSONObject;)Lcom/welrara/lp_structured_content/data/model/elements/SimpleElement;", "")]
            public unsafe global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.SimpleElement? Parse(global::Org.Json.JSONObject? jsonObject)
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(jsonObject == null ? global::System.IntPtr.Zero : jsonObject.Handle);
                    global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("parse.(Lorg/json/JSONObject;)Lcom/welrara/lp_structured_content/data/model/elements/SimpleElement;", this, args);
                    // TransferLocalRef passes ownership of the returned local reference to the new
                    // peer. If Java returns null, this method returns null.
                    return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.SimpleElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps jsonObject reachable until the Java call has returned, since only its
                    // handle was stored in args.
                    global::System.GC.KeepAlive(jsonObject);
                }
            }
        }

        /// <summary>
        /// Table for the outer class, keyed by its own Java name and separate from Companion's
        /// table.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/welrara/lp_structured_content/data/parsers/ElementParser", typeof(ElementParser));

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

        internal ElementParser(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The parameterless constructor. It uses the same guard and the same start, SetHandle,
        /// finish order as Companion's, but passes a null argument pointer because there are no
        /// arguments.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ElementParser() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }
            global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peerRef.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
