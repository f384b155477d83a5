using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Dralalor.Messengerclient;
using Com.Dralalor.Messengerclient.Config;
using Com.Dralalor.Messengerclient.Config.Bean;
using Com.Dralalor.Messengerclient.Utils;
using Launcher;
using Xunit;

namespace Program.Tests.P016 {
	// The messenger is one shared object: its tests run in this one class, one after another.
	// The app start and the shared messenger are process-wide: P016 tests run one class at a time.
	[Collection ("P016")]
	public class MessengerTests {
		static readonly Android.App.Application app = AppHost.Start ("CysaLia").Application;

		static DRALALORMessenger TakeOff (string appId)
		{
			var messenger = DRALALORMessenger.Shared ();
			messenger.TakeOff (app, new DRALALORMessengerConfig ().SetAppId (appId)!.SetAppKey ("key-1")!);
			return messenger;
		}

		sealed class Delegate : Java.Lang.Object, ISPRMessengerDelegate {
			public readonly List<int> OpenConversations = new List<int> ();
			public void HandleExternalAction (IDictionary<string, Java.Lang.Object> p0) { }
			public void OnUpdateNumberOfOpenConversations (Java.Lang.Integer p0) => OpenConversations.Add (p0.IntValue ());
			public void OnUpdateUnreadMessagesCount (DRALALORUnreadMessagesCountResponse p0) { }
		}

		sealed class Analytics : Java.Lang.Object, ISPRMessengerAnalyticsHandler {
			public readonly List<string> Screens = new List<string> ();
			public void TrackEvent (string p0, string p1) { }
			public void TrackScreen (string p0) => Screens.Add (p0);
		}

		sealed class PushFailures : Java.Lang.Object, ISPRPusherActionsDelegate {
			public readonly List<string> Heard = new List<string> ();
			public void HandleNotificationDisplayFailure (DRALALORNotificationErrorTypes p0, string p1) => Heard.Add (p0.Name () + ": " + p1);
		}

		static int Posted ()
		{
			var manager = CryptoJava.Call (app, "getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;", "notification")!;
			return ((Array) CryptoJava.Call (manager, "getActiveNotifications", "()[Landroid/service/notification/StatusBarNotification;")!).Length;
		}

		// J016-18: configure and start
		[Fact]
		public void TakeOffInitialisesTheMessengerWithTheConfiguration ()
		{
			var messenger = TakeOff ("app-18");
			Assert.True (messenger.IsMessengerInitialized ().BooleanValue ());
			Assert.Equal ("app-18", messenger.Config.AppId);
			Assert.Equal ("key-1", messenger.Config.AppKey);
			Assert.Same (DRALALORMessenger.Shared (), messenger);
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => messenger.TakeOff (app, new DRALALORMessengerConfig ()));
			Assert.Contains ("app id", e.Message);
		}

		// J016-19: session: the user and contexts go into the configuration, logout clears the user
		[Fact]
		public void UpdateUserAndContextsThenLogoutClearsTheUser ()
		{
			var messenger = TakeOff ("app-19");
			messenger.UpdateUser (new DRALALORMessengerUser ().SetUserId ("user-7")!);
			var context = new Android.OS.Bundle ();
			messenger.UpdateUserContext (context);
			Assert.Equal ("user-7", messenger.Config.User!.UserId);
			Assert.Equal (context.Handle, messenger.Config.UserContext!.Handle);
			messenger.Logout ();
			Assert.Null (messenger.Config.User);
			Assert.Null (messenger.Config.UserContext);
			Assert.True (messenger.IsMessengerInitialized ().BooleanValue ());
		}

		// J016-19: the messenger handles the intents of its call notification's actions, no others
		[Fact]
		public void CanHandleIntentOfTheCallActionsOnly ()
		{
			var messenger = DRALALORMessenger.Shared ();
			Android.Content.Intent With (string action)
			{
				var intent = new Android.Content.Intent ();
				CryptoJava.Call (intent, "setAction", "(Ljava/lang/String;)Landroid/content/Intent;", action);
				return intent;
			}
			Assert.True (messenger.CanHandleIntent (With (PusherController.AcceptCallAction)));
			Assert.True (messenger.CanHandleIntent (With (PusherController.RejectCallAction)));
			Assert.False (messenger.CanHandleIntent (With ("android.intent.action.VIEW")));
			Assert.False (messenger.CanHandleIntent (new Android.Content.Intent ()));
			Assert.False (messenger.CanHandleIntent (null!));
		}

		// J016-20: the messenger's events reach the C# MessengerEvents handler (through the listener's
		// connector), counts reach the C# delegate and screens the C# analytics handler
		[Fact]
		public void EventsDelegateAndAnalyticsHearTheMessenger ()
		{
			var messenger = DRALALORMessenger.Shared ();
			var events = new List<(string, string, string)> ();
			EventHandler<DRALALORMessengerEventsEventArgs> handler = (s, e) => events.Add ((e.P0, e.P1, e.P2));
			messenger.MessengerEvents += handler;
			var d = new Delegate ();
			var analytics = new Analytics ();
			messenger.MessengerDelegate = d;
			messenger.MessengerAnalyticsHandler = analytics;
			try {
				TakeOff ("app-20");
				messenger.StartApplication ();
				messenger.GetNumberOfOpenConversations ();
				messenger.CloseMessenger ();
				messenger.GetNumberOfOpenConversations ();
			} finally {
				messenger.MessengerEvents -= handler;
				messenger.MessengerDelegate = null!;
				messenger.MessengerAnalyticsHandler = null!;
			}
			Assert.Equal (new [] { ("takeOff", "app-20", (string) null!), ("startApplication", "app-20", null!), ("closeMessenger", "app-20", null!) }, events);
			Assert.Equal (new [] { 1, 0 }, d.OpenConversations);
			Assert.Equal (new [] { "messenger" }, analytics.Screens);
			Assert.Null (messenger.MessengerEventsListener);
		}

		// J016-21: push: a token update reaches the pusher and the messenger
		[Fact]
		public void TokenUpdateSetsThePusherAndTheMessengerToken ()
		{
			var messenger = TakeOff ("app-21");
			PusherController.Instance!.OnTokenUpdated (false, "token-21");
			var pusher = messenger.Pusher ();
			Assert.Equal ("token-21", pusher.RegistrationToken);
			Assert.False (pusher.IsNotificationEnabled);
			Assert.Equal ("token-21", messenger.PusherToken);
			var sound = Android.Net.Uri.Parse ("content://sounds/1");
			var prefs = new DRALALORNotificationPreferences ().SetSound (sound)!;
			Assert.Equal (sound!.Handle, NotificationUtils.GetSoundUri (prefs)!.Handle);
			Assert.Null (NotificationUtils.GetSoundUri (prefs.SetSoundDisabled (true)));
		}

		// J016-21: a push is the messenger's when it carries the configured push app id: handling one posts a
		// notification, or with notifications disabled tells the C# actions delegate; another push is left alone
		[Fact]
		public void PushWithTheConfiguredIdIsHandled ()
		{
			var messenger = DRALALORMessenger.Shared ();
			messenger.TakeOff (app, new DRALALORMessengerConfig ().SetAppId ("app-21")!.SetPushAppId ("push-21")!);
			var mine = new Dictionary<string, string> { ["pushAppId"] = "push-21" };
			var other = new Dictionary<string, string> { ["pushAppId"] = "push-9" };
			var controller = PusherController.Instance!;
			Assert.True (controller.CanHandlePush (mine));
			Assert.False (controller.CanHandlePush (other));

			var pusher = messenger.Pusher ().SetNotificationEnabled (true);
			var before = Posted ();
			pusher.HandlePushEvent (app, mine);
			pusher.HandlePushEvent (app, other);
			Assert.Equal (before + 1, Posted ());

			var failures = new PushFailures ();
			pusher.PusherActionsDelegate = failures;
			pusher.SetNotificationEnabled (false);
			var bundle = new Android.OS.Bundle ();
			CryptoJava.Call (bundle, "putString", "(Ljava/lang/String;Ljava/lang/String;)V", "pushAppId", "push-21");
			try {
				controller.HandlePush (app, bundle);
			} finally {
				pusher.PusherActionsDelegate = null!;
			}
			Assert.Single (failures.Heard);
			Assert.Equal (before + 1, Posted ());
		}

		// J016-22: two themes saved one after the other read back the second's colours, through a new context of the app too
		[Fact]
		public void SavedThemeColoursReadBack ()
		{
			DRALALORUtils.SaveThemeConfig (app, new DRALALORThemeConfig (unchecked ((int) 0xFF112233), unchecked ((int) 0xFF445566)));
			DRALALORUtils.SaveThemeConfig (app, new DRALALORThemeConfig (unchecked ((int) 0xFF0A0B0C), unchecked ((int) 0xFFD0E0F0)));
			foreach (var context in new Android.Content.Context [] { app, AppHost.Start ("CysaLia").Application }) {
				Assert.Equal (unchecked ((int) 0xFF0A0B0C), DRALALORUtils.GetPrimaryThemeColor (context));
				Assert.Equal (unchecked ((int) 0xFFD0E0F0), DRALALORUtils.GetSecondaryThemeColor (context));
			}
		}

		// J016-22: theme and lifecycle helpers: colour lightness; the resumed activity becomes the active one
		[Fact]
		public void ColorLightnessAndActiveActivity ()
		{
			Assert.True (DRALALORUtils.IsColorLight (unchecked ((int) 0xFFFFEE88)));
			Assert.False (DRALALORUtils.IsColorLight (unchecked ((int) 0xFF203040)));
			var messenger = TakeOff ("app-22");
			var callbacks = new ListeningToActivityCallbacks ();
			var activity = new Android.App.Activity ();
			callbacks.OnActivityResumed (activity);
			Assert.Equal (activity.Handle, messenger.ActiveActivity.Get ()!.Handle);
			callbacks.OnActivityDestroyed (activity);
			Assert.Null (messenger.ActiveActivity);
		}
	}
}
