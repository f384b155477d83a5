/*
 * Exposes a Java class's string constants and its no-argument constructor to managed code through
 * JNI. The constants are the keys and values that structured-content parsing reads, and they are
 * usable without an instance. A single JNI peer record, keyed by the Java class path, is shared by
 * every handle property and by both constructors. Creating an instance either wraps an existing
 * Java reference or builds a new Java object and binds it to this managed object.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Parsers
{
    /// <summary>
    /// Binds this type to the Java class at this path. No Java wrapper class is produced from this
    /// type, so the Java class must already exist at runtime under exactly this name.
    /// </summary>
    [global::Android.Runtime.Register("com/welrara/lp_structured_content/data/parsers/ElementType", DoNotGenerateAcw = true)]
    public class ElementType : global::Java.Lang.Object
    {
        /// <summary>
        /// Each Register name is the Java field name, while the C# value is the text the parsers
        /// match. Because these are const, callers compile the values in, so changing one requires
        /// rebuilding those callers and does not change the Java side.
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
        /// The value does not always echo the field name: HorizontalBorderLine is "borderLine",
        /// QuickReply is "quickReplies" and ScheduledSlotList is "scheduleSlotList", so match on
        /// the value, not the name.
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
        [global::Android.Runtime.Register("QUICK_REPLY")] public const string QuickReply = "quickReplies";
        [global::Android.Runtime.Register("REPLIES")] public const string Replies = "replies";
        [global::Android.Runtime.Register("RTL")] public const string Rtl = "rtl";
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
        /// Three vertical variants map to "border", "borderLess" and "dropShadow", which differ
        /// from each other only by spelling and case.
        /// </summary>
        [global::Android.Runtime.Register("VERTICAL_BORDER")] public const string VerticalBorder = "border";
        [global::Android.Runtime.Register("VERTICAL_BORDERLESS")] public const string VerticalBorderless = "borderLess";
        [global::Android.Runtime.Register("VERTICAL_BORDER_SHADOW")] public const string VerticalBorderShadow = "dropShadow";
        [global::Android.Runtime.Register("WEBVIEW")] public const string Webview = "webview";

        /// <summary>
        /// Lookup data for the Java class, shared by all members below. Its path string must stay
        /// identical to the Register path on the class, or the class and constructor lookups will
        /// target a different Java type.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/welrara/lp_structured_content/data/parsers/ElementType", typeof(ElementType));

        /// <summary>
        /// Raw JNI handle of the Java class, read fresh from the shared peer record on each access.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer states whether this wrapper takes over
        /// the JNI reference or leaves ownership with the caller.
        /// </summary>
        protected ElementType(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ElementType() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set by the time this body runs. Returning here avoids
            // creating a second Java object for the same managed instance.
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }
            // "()V" names the no-argument, void-returning constructor. GetType() is passed so that
            // a managed subclass yields a matching Java object.
            global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Takes ownership of the new local reference. The handle must be set before the Java
            // constructor runs, so that any call back into managed code during construction finds
            // this peer.
            SetHandle(peerRef.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above. This completes the two-step
            // creation that began with StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
