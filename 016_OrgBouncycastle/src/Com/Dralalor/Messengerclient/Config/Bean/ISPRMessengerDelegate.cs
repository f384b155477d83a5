/*
 * Declares the callbacks a Java messenger delegate object offers: handling an external action
 * given as a map of string keys to Java objects, and updates of the number of open conversations
 * and of unread messages. The Register attribute on the interface names the invoker that wraps
 * Java implementations, and each method's attribute names the invoker's handler that lets Java
 * reach managed implementations; those names must match the invoker's members exactly.
 */
using System;
using System.Collections.Generic;

namespace Com.Dralalor.Messengerclient.Config.Bean
{
    [global::Android.Runtime.Register("com/dralalor/messengerclient/config/bean/DRALALORMessengerDelegate", "", "Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegateInvoker")]
    public interface ISPRMessengerDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Java passes a HashMap; the managed side sees a dictionary, which the invoker converts in
        /// both directions.
        /// </summary>
        [global::Android.Runtime.Register("handleExternalAction", "(Ljava/util/HashMap;)V", "GetHandleExternalAction_Ljava_util_HashMap_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegateInvoker, CysaLia")]
        void HandleExternalAction(System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);


        /// <summary>
        /// Takes a boxed Java Integer rather than an int, so the invoker's marshaling lets null
        /// through.
        /// </summary>
        [global::Android.Runtime.Register("onUpdateNumberOfOpenConversations", "(Ljava/lang/Integer;)V", "GetOnUpdateNumberOfOpenConversations_Ljava_lang_Integer_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegateInvoker, CysaLia")]
        void OnUpdateNumberOfOpenConversations(global::Java.Lang.Integer p0);

        [global::Android.Runtime.Register("onUpdateUnreadMessagesCount", "(Lcom/dralalor/messengerclient/config/bean/DRALALORUnreadMessagesCountResponse;)V", "GetOnUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_Handler:Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegateInvoker, CysaLia")]
        void OnUpdateUnreadMessagesCount(DRALALORUnreadMessagesCountResponse p0);
    }
}
