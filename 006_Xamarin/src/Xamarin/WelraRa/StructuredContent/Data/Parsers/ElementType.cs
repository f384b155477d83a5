using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Parsers
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced; the Java class must already
    /// exist in the bound library at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/welrara/lp_structured_content/data/parsers/ElementType", DoNotGenerateAcw = true)]
    public class ElementType : global::Java.Lang.Object
    {
        /// <summary>
        /// These constants are compile-time copies of the Java static fields named in each Register
        /// attribute, so a change to a key on the Java side is not seen here until the matching
        /// string is edited by hand.
        /// </summary>
        [global::Android.Runtime.Register("ACTIONS")] public const string Actions = "actions";
        [global::Android.Runtime.Register("ANDROID")] public const string Android = "android";
        [global::Android.Runtime.Register("BACKGROUND_COLOR")] public const string BackgroundColor = "background-color";
        [global::Android.Runtime.Register("BOLD")] public const string Bold = "bold";
        [global::Android.Runtime.Register("BORDER_COLOR")] public const string BorderColor = "border-color";
        [global::Android.Runtime.Register("BORDER_RADIUS")] public const string BorderRadius = "border-radius";
        [global::Android.Runtime.Register("BUTTON")] public const string Button = "button";
        [global::Android.Runtime.Register("CAPTION")] public const string Caption = "caption";
        [global::Android.Runtime.Register("CAROUSEL")] public const string Carousel = "carousel";
        [global::Android.Runtime.Register("CLICK")] public const string Click = "click";
        [global::Android.Runtime.Register("COLOR")] public const string Color = "color";
        [global::Android.Runtime.Register("DATE_FORMAT")] public const string DateFormat = "dateFormat";
        [global::Android.Runtime.Register("DATE_PICKER")] public const string DatePicker = "datePicker";
        [global::Android.Runtime.Register("ELEMENTS")] public const string Elements = "elements";
        [global::Android.Runtime.Register("HORIZONTAL")] public const string Horizontal = "horizontal";
        /// <summary>
        /// The C# name and the JSON key differ here: HorizontalBorderLine maps to "borderLine", so
        /// callers must use the constant rather than a name guessed from the field.
        /// </summary>
        [global::Android.Runtime.Register("HORIZONTAL_BORDER_LINE")] public const string HorizontalBorderLine = "borderLine";
        [global::Android.Runtime.Register("ID")] public const string Id = "id";
        [global::Android.Runtime.Register("IMAGE")] public const string Image = "image";
        [global::Android.Runtime.Register("ITALIC")] public const string Italic = "italic";
        [global::Android.Runtime.Register("ITEMS_PER_ROW")] public const string ItemsPerRow = "itemsPerRow";
        [global::Android.Runtime.Register("LA")] public const string La = "la";
        [global::Android.Runtime.Register("LAYOUT")] public const string Layout = "layout";
        [global::Android.Runtime.Register("LINK")] public const string Link = "link";
        [global::Android.Runtime.Register("LO")] public const string Lo = "lo";
        [global::Android.Runtime.Register("MAP")] public const string Map = "map";
        [global::Android.Runtime.Register("MAX_DATE")] public const string MaxDate = "maxDate";
        [global::Android.Runtime.Register("METADATA")] public const string Metadata = "metadata";
        [global::Android.Runtime.Register("MIN_DATE")] public const string MinDate = "minDate";
        [global::Android.Runtime.Register("NAME")] public const string Name = "name";
        [global::Android.Runtime.Register("NAVIGATE")] public const string Navigate = "navigate";
        [global::Android.Runtime.Register("PADDING")] public const string Padding = "padding";
        [global::Android.Runtime.Register("PERCENTAGES")] public const string Percentages = "percentages";
        [global::Android.Runtime.Register("PUBLISH_TEXT")] public const string PublishText = "publishText";
        /// <summary>
        /// The singular field name maps to the plural key "quickReplies".
        /// </summary>
        [global::Android.Runtime.Register("QUICK_REPLY")] public const string QuickReply = "quickReplies";
        [global::Android.Runtime.Register("REPLIES")] public const string Replies = "replies";
        [global::Android.Runtime.Register("RTL")] public const string Rtl = "rtl";
        /// <summary>
        /// The key is "scheduleSlotList" without the "d" that the field name carries; matching
        /// against JSON must use this exact string.
        /// </summary>
        [global::Android.Runtime.Register("SCHEDULED_SLOT_LIST")] public const string ScheduledSlotList = "scheduleSlotList";
        [global::Android.Runtime.Register("SIZE")] public const string Size = "size";
        [global::Android.Runtime.Register("STYLE")] public const string Style = "style";
        [global::Android.Runtime.Register("TEXT")] public const string Text = "text";
        [global::Android.Runtime.Register("TITLE")] public const string Title = "title";
        [global::Android.Runtime.Register("TOOLTIP")] public const string Tooltip = "tooltip";
        [global::Android.Runtime.Register("TYPE")] public const string Type = "type";
        [global::Android.Runtime.Register("URI")] public const string Uri = "uri";
        [global::Android.Runtime.Register("URL")] public const string Url = "url";
        [global::Android.Runtime.Register("VERTICAL")] public const string Vertical = "vertical";
        /// <summary>
        /// The three vertical style keys ("border", "borderLess", "dropShadow") do not follow their
        /// field names, so compare against the constants, not against lowercased names.
        /// </summary>
        [global::Android.Runtime.Register("VERTICAL_BORDER")] public const string VerticalBorder = "border";
        [global::Android.Runtime.Register("VERTICAL_BORDERLESS")] public const string VerticalBorderless = "borderLess";
        [global::Android.Runtime.Register("VERTICAL_BORDER_SHADOW")] public const string VerticalBorderShadow = "dropShadow";
        [global::Android.Runtime.Register("WEBVIEW")] public const string Webview = "webview";

        /// <summary>
        /// Caches the JNI class and method lookups for the Java ElementType class; every member
        /// below resolves through this instance, so the type name string must match the Register
        /// attribute above.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/welrara/lp_structured_content/data/parsers/ElementType", typeof(ElementType));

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
        /// Used by the runtime to wrap an existing Java object; ownership of the reference follows
        /// the transfer argument.
        /// </summary>
        protected ElementType(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java ElementType through its no-argument constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ElementType() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a derived constructor or the runtime has already attached a
            // Java peer, so creating a second one would orphan it.
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }
            // StartCreateInstance passes GetType(), so a managed subclass gets its own Java peer
            // type rather than the base class.
            global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before FinishCreateInstance so that the runtime can map the
            // new Java object back to this managed instance.
            SetHandle(peerRef.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    /// <summary>
    /// Managed view of the Java ElementParser; the JSON parsing entry points live on its Kotlin
    /// companion object, not on this class.
    /// </summary>
    [global::Android.Runtime.Register("com/welrara/lp_structured_content/data/parsers/ElementParser", DoNotGenerateAcw = true)]
    public sealed class ElementParser : global::Java.Lang.Object
    {
        /// <summary>
        /// Kotlin companion holding the static-like parse methods. Overloads removed in the
        /// Transforms files are deliberately absent here, so only the single JSONObject overloads
        /// are callable.
        /// </summary>
        [global::Android.Runtime.Register("com/welrara/lp_structured_content/data/parsers/ElementParser$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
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

            internal Companion(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The DefaultConstructorMarker parameter exists only to distinguish Kotlin's synthetic
            /// constructor; passing null is the usual value.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != global::System.IntPtr.Zero)
                {
                    return;
                }
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null marker is sent to Java as a null reference rather than as a handle.
                    args[0] = new global::Java.Interop.JniArgumentValue(_constructor_marker == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                    SetHandle(peerRef.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                }
                finally
                {
                    // Keeps the marker's managed wrapper alive until the Java call has returned,
                    // since only its raw handle was passed and the collector could otherwise
                    // release it mid-call.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Reports whether a structured content JSON object has nothing to render, as decided
            /// by the Java side; null input is forwarded as a Java null and its handling is left to
            /// that code.
            /// </summary>
            [global::Android.Runtime.Register("isStructuredContentEmpty", "(Lorg/json/JSONObject;)Z", "")]
            public unsafe bool IsStructuredContentEmpty(global::Org.Json.JSONObject? jsonObject)
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(jsonObject == null ? global::System.IntPtr.Zero : jsonObject.Handle);
                    // Non-virtual invocation calls the Java companion's own implementation
                    // directly, without virtual dispatch.
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isStructuredContentEmpty.(Lorg/json/JSONObject;)Z", this, args);
                }
                finally
                {
                    global::System.GC.KeepAlive(jsonObject);
                }
            }

            /// <summary>
            /// Turns one JSON object into a SimpleElement tree. The result is nullable because the
            /// Java method may return null, which maps to a null managed reference.
            /// </summary>
            [global::Android.Runtime.Register("parse", "(Lorg/json/JSONObject;)Lcom/welrara/lp_structured_content/data/model/elements/SimpleElement;", "")]
            public unsafe global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.SimpleElement? Parse(global::Org.Json.JSONObject? jsonObject)
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(jsonObject == null ? global::System.IntPtr.Zero : jsonObject.Handle);
                    global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("parse.(Lorg/json/JSONObject;)Lcom/welrara/lp_structured_content/data/model/elements/SimpleElement;", this, args);
                    // TransferLocalRef hands ownership of the JNI local reference to the wrapper,
                    // so the reference must not be deleted separately afterwards.
                    return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.SimpleElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The JSON wrapper must stay reachable until parsing finishes, because only
                    // its handle crossed into Java.
                    global::System.GC.KeepAlive(jsonObject);
                }
            }
        }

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

        /// <summary>
        /// Wrapping constructor used by the runtime when a Java ElementParser instance reaches
        /// managed code.
        /// </summary>
        internal ElementParser(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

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

namespace Xamarin.WelraRa.StructuredContent.Data.Model.Elements
{
    /// <summary>
    /// Abstract base for elements carrying actions, metadata and accessibility text. Because it is
    /// abstract, Java instances that have no managed subclass surface as ActionableElementInvoker.
    /// </summary>
    [global::Android.Runtime.Register("com/welrara/lp_structured_content/data/model/elements/ActionableElement", DoNotGenerateAcw = true)]
    public abstract class ActionableElement : global::Xamarin.WelraRa.StructuredContent.Data.Model.Elements.SimpleElement
    {
        /// <summary>
        /// Delegates are cached lazily so that each JNI callback is created once and stays rooted;
        /// a delegate that gets collected while Java still holds the native pointer would crash the
        /// callback.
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

        /// <summary>
        /// Creates the Java element from just its type key, normally one of the ElementType
        /// constants.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ActionableElement (string type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }
            // The managed string is copied into a Java string, and that local reference is freed
            // in the finally block whether or not construction throws.
            global::System.IntPtr nativeType = global::Android.Runtime.JNIEnv.NewString(type);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(nativeType);
                global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
                SetHandle(peerRef.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeType);
            }
        }

        /// <summary>
        /// Builds the element from raw JSON on the Java side; a null argument is passed through as
        /// a Java null.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe ActionableElement (global::Org.Json.JSONObject jsonObject) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(jsonObject == null ? global::System.IntPtr.Zero : jsonObject.Handle);
                global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance("(Lorg/json/JSONObject;)V", GetType(), args);
                SetHandle(peerRef.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/json/JSONObject;)V", this, args);
            }
            finally
            {
                global::System.GC.KeepAlive(jsonObject);
            }
        }

        /// <summary>
        /// Returned by name from the Register attribute on the getter below; the runtime calls it
        /// when a managed subclass overrides AccessibilityActionString, to route Java calls to the
        /// override.
        /// </summary>
        private static global::System.Delegate GetGetAccessibilityActionStringHandler()
        {
            if (cb_getAccessibilityActionString == null)
            {
                cb_getAccessibilityActionString = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAccessibilityActionString));
            }
            return cb_getAccessibilityActionString;
        }

        /// <summary>
        /// Java-to-managed callback. DoNotTransfer is used because the Java caller still owns
        /// native__this.
        /// </summary>
        private static global::System.IntPtr n_GetAccessibilityActionString(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var element = global::Java.Lang.Object.GetObject<ActionableElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result is returned as a new local reference that the Java caller takes over.
            return global::Android.Runtime.JNIEnv.NewString(element!.AccessibilityActionString);
        }

        public virtual unsafe string? AccessibilityActionString
        {
            [global::Android.Runtime.Register("getAccessibilityActionString", "()Ljava/lang/String;", "GetGetAccessibilityActionStringHandler")]
            get
            {
                global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAccessibilityActionString.()Ljava/lang/String;", this, null);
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
            // The managed list is converted into a Java list handle; a managed override may
            // therefore return any IList, not only a JavaList.
            return global::Android.Runtime.JavaList<global::Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction>.ToLocalJniHandle(element!.Actions);
        }

        public virtual unsafe global::System.Collections.Generic.IList<global::Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction>? Actions
        {
            [global::Android.Runtime.Register("getActions", "()Ljava/util/List;", "GetGetActionsHandler")]
            get
            {
                global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getActions.()Ljava/util/List;", this, null);
                // The returned list is a live wrapper over the Java list, not a managed copy.
                return global::Android.Runtime.JavaList<global::Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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
            // The metadata array is returned as a new local reference for the Java caller.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(element!.Metadata);
        }

        public virtual unsafe global::Org.Json.JSONArray? Metadata
        {
            [global::Android.Runtime.Register("getMetadata", "()Lorg/json/JSONArray;", "GetGetMetadataHandler")]
            get
            {
                global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMetadata.()Lorg/json/JSONArray;", this, null);
                // Metadata comes back as a raw JSONArray whose entries are not interpreted here.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    [global::Android.Runtime.Register("com/welrara/lp_structured_content/data/model/elements/ActionableElement", DoNotGenerateAcw = true)]
    internal class ActionableElementInvoker : ActionableElement
    {
        /// <summary>
        /// Has its own peer members keyed to the invoker type, so abstract calls resolve against
        /// the object's actual Java class.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/welrara/lp_structured_content/data/model/elements/ActionableElement", typeof(ActionableElementInvoker));

        public ActionableElementInvoker(global::System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register("toString", "()Ljava/lang/String;", "GetToStringHandler")]
        public override unsafe string? ToString()
        {
            // Abstract invocation dispatches to whatever Java subclass implements toString.
            global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null);
            return global::Android.Runtime.JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Visitor entry point; the concrete Java element decides which visitor method it calls.
        /// </summary>
        [global::Android.Runtime.Register("accept", "(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V", "GetAccept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_Handler")]
        public override unsafe void Accept(global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor? p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The visitor interface is cast through object to Java.Lang.Object to reach its
                // handle, so any implementation passed in must derive from Java.Lang.Object or
                // this cast throws.
                args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("accept.(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V", this, args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
