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
}
