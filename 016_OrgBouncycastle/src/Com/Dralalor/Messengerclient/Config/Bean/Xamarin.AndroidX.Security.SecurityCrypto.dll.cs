using System;
using System.Collections.Generic;

namespace Com.Dralalor.Messengerclient.Config.Bean
{
    /// <summary>
    /// Java sees this type as DRALALORMessengerAnalyticsHandler. The C# interface name and the
    /// invoker named in the connector must stay in step with each other, not with the Java name.
    /// </summary>
    [global::Android.Runtime.Register("com/dralalor/messengerclient/config/bean/DRALALORMessengerAnalyticsHandler", "", "Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerAnalyticsHandlerInvoker")]
    public interface ISPRMessengerAnalyticsHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [global::Android.Runtime.Register ("trackEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackEvent_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerAnalyticsHandlerInvoker, CysaLia")]
        void TrackEvent(string p0, string p1);

        [global::Android.Runtime.Register("trackScreen", "(Ljava/lang/String;)V", "GetTrackScreen_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerAnalyticsHandlerInvoker, CysaLia")]
        void TrackScreen(string p0);
    }

    [global::Android.Runtime.Register("com/dralalor/messengerclient/config/bean/DRALALORMessengerDelegate", "", "Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegateInvoker")]
    public interface ISPRMessengerDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Java declares a java.util.HashMap and the managed IDictionary is its marshalled view.
        /// The JNI signature, not the C# type, decides which Java method this binds to.
        /// </summary>
        [global::Android.Runtime.Register("handleExternalAction", "(Ljava/util/HashMap;)V", "GetHandleExternalAction_Ljava_util_HashMap_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegateInvoker, CysaLia")]
        void HandleExternalAction(System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);


        /// <summary>
        /// This is a boxed java.lang.Integer, matching (Ljava/lang/Integer;)V. It is an object
        /// reference, so Java may pass null. Switching to int would change the signature to (I)V
        /// and break the binding.
        /// </summary>
        [global::Android.Runtime.Register("onUpdateNumberOfOpenConversations", "(Ljava/lang/Integer;)V", "GetOnUpdateNumberOfOpenConversations_Ljava_lang_Integer_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegateInvoker, CysaLia")]
        void OnUpdateNumberOfOpenConversations(global::Java.Lang.Integer p0);

        [global::Android.Runtime.Register("onUpdateUnreadMessagesCount", "(Lcom/dralalor/messengerclient/config/bean/DRALALORUnreadMessagesCountResponse;)V", "GetOnUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegateInvoker, CysaLia")]
        void OnUpdateUnreadMessagesCount(DRALALORUnreadMessagesCountResponse p0);
    }

    [global::Android.Runtime.Register("com/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListener", "", "Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListenerInvoker")]
    public interface ISPRMessengerEventsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Three string arguments arrive in the order the Java side passes them.
        /// </summary>
        [global::Android.Runtime.Register("onEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListenerInvoker, CysaLia")]
        void OnEvent(string p0, string p1, string p2);
    }

    [global::Android.Runtime.Register("com/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate", "", "Com.Dralalor.Messengerclient.Config.Bean.ISPRPusherActionsDelegateInvoker")]
    public interface ISPRPusherActionsDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// The error type comes first, then a string, as in the JNI signature. The connector names
        /// the static handler getter looked up on the invoker.
        /// </summary>
        [global::Android.Runtime.Register("handleNotificationDisplayFailure", "(Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationErrorTypes;Ljava/lang/String;)V", "GetHandleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRPusherActionsDelegateInvoker, CysaLia")]
        void HandleNotificationDisplayFailure(DRALALORNotificationErrorTypes p0, string p1);
    }
}

namespace Com.Dralalor.Messengerclient.Utils.Imagefetcher
{
    [global::Android.Runtime.Register("com/dralalor/messengerclient/utils/imagefetcher/ImageFetchedCallback", "", "Com.Dralalor.Messengerclient.Utils.Imagefetcher.IImageFetchedCallbackInvoker")]
    public interface IImageFetchedCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Receives an android.graphics.Bitmap, per the (Landroid/graphics/Bitmap;)V signature.
        /// </summary>
        [global::Android.Runtime.Register("onImageReceived", "(Landroid/graphics/Bitmap;)V", "GetOnImageReceived_Landroid_graphics_Bitmap_Handler:Com.Dralalor.Messengerclient.Utils.Imagefetcher.IImageFetchedCallbackInvoker, CysaLia")]
        void OnImageReceived(global::Android.Graphics.Bitmap p0);
    }
}
