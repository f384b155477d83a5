/*
 * Declares the managed view of a Java listener interface with one callback that takes three
 * strings. The Register attribute maps it to the Java type and names the invoker class that wraps
 * Java-side implementations.
 */
using System;
using System.Collections.Generic;

namespace Com.Dralalor.Messengerclient.Config.Bean
{
    [global::Android.Runtime.Register("com/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListener", "", "Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListenerInvoker")]
    public interface ISPRMessengerEventsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [global::Android.Runtime.Register("onEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListenerInvoker, CysaLia")]
        void OnEvent(string p0, string p1, string p2);
    }
}
