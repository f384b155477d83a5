/*
 * Declares the managed view of a Java delegate interface whose single method reports a
 * notification display failure, with an error-type object and a string. The Register attribute
 * ties it to the Java type and to its invoker class.
 */
using System;
using System.Collections.Generic;

namespace Com.Dralalor.Messengerclient.Config.Bean
{
    [global::Android.Runtime.Register("com/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate", "", "Com.Dralalor.Messengerclient.Config.Bean.ISPRPusherActionsDelegateInvoker")]
    public interface ISPRPusherActionsDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [global::Android.Runtime.Register("handleNotificationDisplayFailure", "(Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationErrorTypes;Ljava/lang/String;)V", "GetHandleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRPusherActionsDelegateInvoker, CysaLia")]
        void HandleNotificationDisplayFailure(DRALALORNotificationErrorTypes p0, string p1);
    }
}
