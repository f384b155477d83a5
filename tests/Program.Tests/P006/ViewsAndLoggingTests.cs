/*
 * Tests that parse structured-content JSON into element trees, visit them with a view-building
 * visitor, and check the Android views that result. They also follow a click from a Java button
 * back into C#, check that the log handler hands messages to its subscriptions, check the
 * log-level enum, and check that a carousel becomes a custom pager. RecordingBuilder records each
 * activated action before passing it on to the base visitor, and LogSubscription turns each log
 * call into one line of text. Each test creates its own builder, so root view groups and recorded
 * lists are not shared between tests, but SCLogHandler.Instance is one shared handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using Org.Json;
using Xamarin.WelraRa.StructuredContent.Data.Model.Actions;
using Xamarin.WelraRa.StructuredContent.Data.Model.Elements;
using Xamarin.WelraRa.StructuredContent.Data.Parsers;
using Xamarin.WelraRa.StructuredContent.Logger;
using Xamarin.WelraRa.StructuredContent.UI.ViewPager;
using Xamarin.WelraRa.StructuredContent.UI.Visitor;
using Xunit;

namespace Program.Tests.P006 {
	public class ViewsAndLoggingTests {
		/// <summary>
		/// Wraps the JSON text in a JSONObject and gives it to the parser companion. The
		/// null-forgiving operator assumes that every JSON text in this file parses to an element.
		/// </summary>
		static SimpleElement Parse (string json) => new ElementParser.Companion (null).Parse (new JSONObject (json))!;

		/// <summary>
		/// A vertical container whose children are, in order, a text, a button and an image. The
		/// tests find them by the child positions 0, 1 and 2.
		/// </summary>
		const string Layout = """
			{ "type": "vertical", "elements": [
				{ "type": "text", "text": "Hello" },
				{ "type": "button", "title": "Go", "click": { "actions": [ { "type": "publishText", "text": "Go" } ] } },
				{ "type": "image", "url": "https://example.com/cat.png", "caption": "A cat" } ] }
			""";

		/// <summary>
		/// Two reply buttons, each with a publishText action whose text matches its title.
		/// itemsPerRow is 8, which is more than the two replies.
		/// </summary>
		const string QuickReplies = """
			{ "type": "quickReplies", "itemsPerRow": 8, "replies": [
				{ "type": "button", "title": "Yes", "click": { "actions": [ { "type": "publishText", "text": "Yes" } ] } },
				{ "type": "button", "title": "No", "click": { "actions": [ { "type": "publishText", "text": "No" } ] } } ] }
			""";

		// A C# visitor subclass: Java's click handling reaches its ActivateActions through the connector.
		sealed class RecordingBuilder : ViewBuilderVisitor {
			/// <summary>
			/// Holds the ToString of each activated action in click order, for example
			/// "PublishTextAction(text=Go)".
			/// </summary>
			public readonly List<string> Activated = new List<string> ();
			/// <summary>
			/// The base visitor gets a new Application as its context and null for its other three
			/// arguments.
			/// </summary>
			public RecordingBuilder () : base (new Android.App.Application (), null, null, null) { }
			/// <summary>
			/// Records the actions first and then calls the base method, so the visitor's own
			/// handling still runs after the recording.
			/// </summary>
			protected override void ActivateActions (IList<BaseAction> actionList, ActionableElement? element)
			{
				Activated.AddRange (actionList.Select (a => a.ToString ()!));
				base.ActivateActions (actionList, element);
			}
		}

		/// <summary>
		/// Derives from Java.Lang.Object so that it can be passed to the Java log handler as a
		/// subscription.
		/// </summary>
		sealed class LogSubscription : Java.Lang.Object, IStructuredContentLog {
			public readonly List<string> Lines = new List<string> ();
			/// <summary>
			/// For level Info, tag "SC" and message "parsed", the line is "I/SC: parsed". The
			/// level! assumes that the handler never passes a null level.
			/// </summary>
			public void Log (SCLogLevel? level, string? tag, string? message) => Lines.Add ($"{level!.Abbreviation}/{tag}: {message}");
		}

		[Fact] // J006-4
		public void BuildsViewsForTheVisitedElements ()
		{
			var builder = new RecordingBuilder ();
			Parse (Layout).Accept (builder);
			var root = builder.ViewGroup!;
			// The vertical element becomes the only child of the builder's root group. Its text,
			// button and image sit inside it at positions 0, 1 and 2.
			var layout = Assert.IsType<LinearLayout> (root.GetChildAt (0));
			Assert.Equal (1, root.ChildCount);
			Assert.Equal ("Hello", Assert.IsType<TextView> (layout.GetChildAt (0)).Text);
			var go = Assert.IsType<Button> (layout.GetChildAt (1));
			Assert.Equal ("Go", go.Text);
			// PerformClick returns true only when a click listener is attached. That listener
			// sends the click back through Java into the overridden ActivateActions.
			Assert.True (go.PerformClick ());
			Assert.Equal (new [] { "PublishTextAction(text=Go)" }, builder.Activated);
			// The image's caption becomes its content description.
			Assert.Equal ("A cat", Assert.IsType<ImageView> (layout.GetChildAt (2)).ContentDescription);
			// The text view has no click listener, so PerformClick returns false.
			Assert.False (layout.GetChildAt (0)!.PerformClick ());
			// Calling Visit directly on a single text element adds a second child to the same root
			// group, at index 1.
			builder.Visit ((Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic.TextElement) Parse ("""{ "type": "text", "text": "Solo" }"""));
			Assert.Equal ("Solo", ((TextView) root.GetChildAt (1)!).Text);
		}

		[Fact] // J006-4
		public void QuickReplyClickRaisesTheQuickRepliesAction ()
		{
			var builder = new RecordingBuilder ();
			var senders = new List<object?> ();
			// Collects the sender of each QuickRepliesAction event.
			builder.QuickRepliesAction += (s, e) => senders.Add (s);
			Parse (Layout).Accept (builder);
			Parse (QuickReplies).Accept (builder);
			// The quick replies view is visited second, so it sits at root index 1, after the
			// layout at index 0.
			var replies = (ViewGroup) builder.ViewGroup!.GetChildAt (1)!;
			Assert.Equal (new [] { "Yes", "No" }, Enumerable.Range (0, replies.ChildCount).Select (i => ((Button) replies.GetChildAt (i)!).Text));
			((ViewGroup) builder.ViewGroup.GetChildAt (0)!).GetChildAt (1)!.PerformClick ();
			// Clicking the ordinary Go button activates its actions but does not raise the quick
			// replies event.
			Assert.Empty (senders);
			replies.GetChildAt (1)!.PerformClick ();
			// Only a reply click raises the event. The builder is the sender, and the reply's
			// action is still recorded, last in the list.
			Assert.Same (builder, Assert.Single (senders));
			Assert.Equal ("PublishTextAction(text=No)", builder.Activated.Last ());
		}

		[Fact] // J006-5
		public void LogHandlerPassesMessagesToItsSubscriptions ()
		{
			// Instance is one shared handler, not a new one per test. Once the subscription is
			// removed, later messages such as the warning no longer reach it.
			var handler = SCLogHandler.Instance;
			var subscription = new LogSubscription ();
			handler.AddSubscription (subscription);
			handler.I ("SC", "parsed");
			handler.E ("SC", "failed");
			handler.RemoveSubscription (subscription);
			handler.W ("SC", "not heard");
			Assert.Equal (new [] { "I/SC: parsed", "E/SC: failed" }, subscription.Lines);
		}

		[Fact] // J006-5
		public void LogLevelsNameThemselves ()
		{
			// Values returns the levels in declaration order, verbose first. ApiName is the
			// lower-case name.
			Assert.Equal (new [] { "verbose", "debug", "info", "warning", "error" }, SCLogLevel.Values ().Select (l => l.ApiName));
			Assert.Equal ('W', SCLogLevel.Warning.Abbreviation);
			// ValueOf matches the upper-case constant name, so "DEBUG" works and "debug" throws.
			// Comparing Handle checks that both refer to the same Java constant.
			Assert.Equal (SCLogLevel.Debug.Handle, SCLogLevel.ValueOf ("DEBUG").Handle);
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => SCLogLevel.ValueOf ("debug"));
		}

		[Fact] // J006-6
		public void CarouselPagesGoIntoACustomViewPager ()
		{
			// A newly created pager has no children.
			var pager = new CustomViewPager (new Android.App.Application ());
			Assert.Equal (0, pager.ChildCount);
			var builder = new ViewBuilderVisitor (new Android.App.Application (), null, null, null);
			Parse ("""{ "type": "carousel", "elements": [ { "type": "vertical", "elements": [ { "type": "text", "text": "One" } ] }, { "type": "vertical", "elements": [ { "type": "text", "text": "Two" } ] } ] }""").Accept (builder);
			// The carousel becomes a CustomViewPager at the root's first position, with one child
			// view per page. Page 1's first child is its text "Two".
			var carousel = Assert.IsType<CustomViewPager> (builder.ViewGroup!.GetChildAt (0));
			Assert.Equal (2, carousel.ChildCount);
			Assert.Equal ("Two", ((TextView) ((ViewGroup) carousel.GetChildAt (1)!).GetChildAt (0)!).Text);
		}
	}
}
