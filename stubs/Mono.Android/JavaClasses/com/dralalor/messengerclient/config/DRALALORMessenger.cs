// Stand-in Java class com/dralalor/messengerclient/config/DRALALORMessenger (messenger SDK): the shared
// messenger. It keeps what it is given: the application context and configuration (takeOff sets it
// initialised; the user, user and client contexts and custom user go into that configuration), the
// conversation context, the widgets, the locale, the pusher token, the active activity and its listeners;
// logout clears the user, the user context and the custom user. It tells
// its events listener each event as onEvent(event, appId, detail) and answers count requests through its
// delegate. Before takeOff, starting it tells the listener "messengerNotInitialized" instead. It can handle
// the intents of its call notification: those with PusherController's accept or reject call action.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.Config {
	[JavaClass ("com/dralalor/messengerclient/config/DRALALORMessenger")]
	static class DRALALORMessenger {
		const string Cls = "com/dralalor/messengerclient/config/DRALALORMessenger";

		[JavaMethod ("shared", "()Lcom/dralalor/messengerclient/config/DRALALORMessenger;")]
		static object? Shared (JavaCall c)
		{
			lock (c.Class) {
				if (!c.Class.StaticFields.TryGetValue ("INSTANCE", out var i) || i == null)
					c.Class.StaticFields ["INSTANCE"] = i = Jvm.Alloc (Cls);
				return i;
			}
		}

		static object? Field (JavaCall c, string name) => c.Self.Fields.TryGetValue (name, out var v) ? v : null;

		static object? Store (JavaCall c, string name, object? value)
		{
			c.Self.Fields [name] = value;
			return null;
		}

		static bool Initialised (JavaCall c) => Field (c, "initialised") is true;

		static JavaObject? Config (JavaCall c) => Field (c, "config") as JavaObject;

		static void Tell (JavaCall c, string name, string? detail)
		{
			if (Field (c, "eventsListener") is JavaObject listener) {
				var appId = Config (c) is JavaObject config ? Jvm.Call (config, "getAppId", "()Ljava/lang/String;") : null;
				Jvm.Call (listener, "onEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", name, appId, detail);
			}
		}

		[JavaMethod ("takeOff", "(Landroid/app/Application;Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;)V")]
		static object? TakeOff (JavaCall c)
		{
			if (c.Obj (0) == null || c.Obj (1) == null)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "takeOff needs the application and a configuration");
			var config = c.Obj (1)!;
			if (string.IsNullOrEmpty (Jvm.Str (Jvm.Call (config, "getAppId", "()Ljava/lang/String;"))))
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "The configuration has no app id");
			c.Self.Fields ["context"] = c.Obj (0);
			c.Self.Fields ["config"] = config;
			c.Self.Fields ["locale"] = Jvm.Call (config, "getLocale", "()Ljava/lang/String;");
			c.Self.Fields ["initialised"] = true;
			Tell (c, "takeOff", null);
			return null;
		}

		[JavaMethod ("isMessengerInitialized", "()Ljava/lang/Boolean;")]
		static object? IsMessengerInitialized (JavaCall c) => Jvm.Box (Initialised (c));

		[JavaMethod ("handleMessengerNotInitialized", "()V")]
		static object? HandleMessengerNotInitialized (JavaCall c)
		{
			if (!Initialised (c))
				Tell (c, "messengerNotInitialized", null);
			return null;
		}

		[JavaMethod ("getConfig", "()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;")]
		static object? GetConfig (JavaCall c) => Config (c);

		[JavaMethod ("getContext", "()Landroid/content/Context;")]
		static object? GetContext (JavaCall c) => Field (c, "context");

		[JavaMethod ("getLocale", "()Ljava/lang/String;")]
		static object? GetLocale (JavaCall c) => Field (c, "locale");

		[JavaMethod ("updateLocale", "(Ljava/lang/String;)V")]
		static object? UpdateLocale (JavaCall c) => Store (c, "locale", c.Obj (0));

		[JavaMethod ("getPusherToken", "()Ljava/lang/String;")]
		static object? GetPusherToken (JavaCall c) => Field (c, "pusherToken");

		[JavaMethod ("setPusherToken", "(Ljava/lang/String;)V")]
		static object? SetPusherToken (JavaCall c) => Store (c, "pusherToken", c.Obj (0));

		[JavaMethod ("getActiveActivity", "()Ljava/lang/ref/WeakReference;")]
		static object? GetActiveActivity (JavaCall c) => Field (c, "activeActivity");

		[JavaMethod ("setActiveActivity", "(Ljava/lang/ref/WeakReference;)V")]
		static object? SetActiveActivity (JavaCall c) => Store (c, "activeActivity", c.Obj (0));

		[JavaMethod ("getMessengerAnalyticsHandler", "()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerAnalyticsHandler;")]
		static object? GetAnalyticsHandler (JavaCall c) => Field (c, "analyticsHandler");

		[JavaMethod ("setMessengerAnalyticsHandler", "(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerAnalyticsHandler;)V")]
		static object? SetAnalyticsHandler (JavaCall c) => Store (c, "analyticsHandler", c.Obj (0));

		[JavaMethod ("getMessengerDelegate", "()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerDelegate;")]
		static object? GetDelegate (JavaCall c) => Field (c, "delegate");

		[JavaMethod ("setMessengerDelegate", "(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerDelegate;)V")]
		static object? SetDelegate (JavaCall c) => Store (c, "delegate", c.Obj (0));

		[JavaMethod ("getMessengerEventsListener", "()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListener;")]
		static object? GetEventsListener (JavaCall c) => Field (c, "eventsListener");

		[JavaMethod ("setMessengerEventsListener", "(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListener;)V")]
		static object? SetEventsListener (JavaCall c) => Store (c, "eventsListener", c.Obj (0));

		[JavaMethod ("startApplication", "()V")]
		[JavaMethod ("startApplication", "(Landroid/os/Bundle;)V")]
		static object? StartApplication (JavaCall c)
		{
			if (!Initialised (c))
				return HandleMessengerNotInitialized (c);
			c.Self.Fields ["open"] = true;
			if (Field (c, "analyticsHandler") is JavaObject analytics)
				Jvm.Call (analytics, "trackScreen", "(Ljava/lang/String;)V", "messenger");
			Tell (c, "startApplication", c.Args.Length > 0 && c.Obj (0) != null ? "launchBundle" : null);
			return null;
		}

		[JavaMethod ("closeMessenger", "()V")]
		static object? CloseMessenger (JavaCall c)
		{
			c.Self.Fields ["open"] = false;
			Tell (c, "closeMessenger", null);
			return null;
		}

		const string ConfigCls = "Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;";

		// a session call before takeOff tells the listener the messenger is not initialised and changes nothing
		static object? SetOnConfig (JavaCall c, string setter, string type, object? value, string? tell, string? detail = null)
		{
			if (Config (c) is not JavaObject config)
				return HandleMessengerNotInitialized (c);
			Jvm.Call (config, setter, "(" + type + ")" + ConfigCls, value);
			if (tell != null)
				Tell (c, tell, detail);
			return null;
		}

		[JavaMethod ("updateUser", "(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;)V")]
		static object? UpdateUser (JavaCall c)
			=> SetOnConfig (c, "setUser", "Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;", c.Obj (0), "updateUser",
				c.Obj (0) is JavaObject u ? Jvm.Str (Jvm.Call (u, "getUserId", "()Ljava/lang/String;")) : null);

		[JavaMethod ("updateUserContext", "(Landroid/os/Bundle;)V")]
		static object? UpdateUserContext (JavaCall c) => SetOnConfig (c, "setUserContext", "Landroid/os/Bundle;", c.Obj (0), null);

		[JavaMethod ("updateClientContext", "(Landroid/os/Bundle;)V")]
		static object? UpdateClientContext (JavaCall c) => SetOnConfig (c, "setClientContext", "Landroid/os/Bundle;", c.Obj (0), null);

		[JavaMethod ("updateCustomUser", "(Ljava/util/Map;)V")]
		static object? UpdateCustomUser (JavaCall c) => SetOnConfig (c, "setCustomUser", "Ljava/util/Map;", c.Obj (0), null);

		[JavaMethod ("updateConversationContext", "(Landroid/os/Bundle;)V")]
		static object? UpdateConversationContext (JavaCall c) => Store (c, "conversationContext", c.Obj (0));

		[JavaMethod ("updateWidget", "(Ljava/lang/String;Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerWidgetDetailsConfig;)V")]
		static object? UpdateWidget (JavaCall c)
		{
			if (Field (c, "widgets") is not Dictionary<string, JavaObject?> widgets)
				c.Self.Fields ["widgets"] = widgets = new Dictionary<string, JavaObject?> ();
			widgets [c.Str (0) ?? ""] = c.Obj (1);
			return null;
		}

		// logout ends the user's session: the user, the user context and the custom user are cleared
		[JavaMethod ("logout", "()V")]
		static object? Logout (JavaCall c)
		{
			if (Config (c) is not JavaObject)
				return HandleMessengerNotInitialized (c);
			SetOnConfig (c, "setUser", "Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;", null, null);
			SetOnConfig (c, "setUserContext", "Landroid/os/Bundle;", null, null);
			SetOnConfig (c, "setCustomUser", "Ljava/util/Map;", null, null);
			Tell (c, "logout", null);
			return null;
		}

		// the number of conversations open: the messenger's own screen, while started and not closed
		[JavaMethod ("getNumberOfOpenConversations", "()V")]
		static object? GetNumberOfOpenConversations (JavaCall c)
		{
			if (Field (c, "delegate") is JavaObject d)
				Jvm.Call (d, "onUpdateNumberOfOpenConversations", "(Ljava/lang/Integer;)V", Jvm.Box (Field (c, "open") is true ? 1 : 0));
			return null;
		}

		// unread messages: none arrive without the messaging service, the count the response carries is the one kept
		[JavaMethod ("getUnreadMessagesCount", "()V")]
		static object? GetUnreadMessagesCount (JavaCall c)
		{
			if (Field (c, "delegate") is JavaObject d) {
				var response = Jvm.Alloc ("com/dralalor/messengerclient/config/bean/DRALALORUnreadMessagesCountResponse");
				response.Fields ["count"] = Field (c, "unreadCount") ?? 0;
				Jvm.Call (d, "onUpdateUnreadMessagesCount", "(Lcom/dralalor/messengerclient/config/bean/DRALALORUnreadMessagesCountResponse;)V", response);
			}
			return null;
		}

		// the messenger's own intents are its call notification's actions (accept or reject the call)
		[JavaMethod ("canHandleIntent", "(Landroid/content/Intent;)Z")]
		static object? CanHandleIntent (JavaCall c)
			=> c.Obj (0) is JavaObject intent && Jvm.Str (Jvm.Call (intent, "getAction", "()Ljava/lang/String;")) is PusherController.AcceptCallAction or PusherController.RejectCallAction;

		[JavaMethod ("pusher", "()Lcom/dralalor/messengerclient/config/bean/Pusher;")]
		static object? Pusher (JavaCall c)
		{
			if (Field (c, "pusher") is not JavaObject p)
				c.Self.Fields ["pusher"] = p = Jvm.New ("com/dralalor/messengerclient/config/bean/Pusher");
			return p;
		}
	}
}
