using System;
using System.Collections.Generic;
using System.Linq;
using Org.Json;
using Xamarin.WelraRa.StructuredContent.Data.Model.Actions;
using Xamarin.WelraRa.StructuredContent.Data.Model.Elements;
using Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Basic;
using Xamarin.WelraRa.StructuredContent.Data.Model.Elements.Complex;
using Xamarin.WelraRa.StructuredContent.Data.Parsers;
using Xamarin.WelraRa.StructuredContent.Data.Visitor;
using Xunit;

namespace Program.Tests.P006 {
	public class StructuredContentTests {
		const string Layout = """
			{ "type": "vertical", "elements": [
				{ "type": "text", "text": "Hello", "tooltip": "greeting" },
				{ "type": "button", "title": "Go", "click": {
					"metadata": [ { "type": "ExternalId", "id": "go-1" } ],
					"actions": [ { "type": "publishText", "text": "Go" }, { "type": "link", "name": "Site", "uri": "https://example.org" } ] } } ] }
			""";

		static SimpleElement? Parse (string json) => new ElementParser.Companion (null).Parse (new JSONObject (json));

		// A C# visitor: Java's accept reaches it through the IElementVisitor connectors.
		sealed class RecordingVisitor : Java.Lang.Object, IElementVisitor {
			public readonly List<SimpleElement> Visited = new List<SimpleElement> ();
			public void Visit (ButtonElement? p0) => Visited.Add (p0!);
			public void Visit (ImageElement? p0) => Visited.Add (p0!);
			public void Visit (MapElement? p0) => Visited.Add (p0!);
			public void Visit (TextElement? p0) => Visited.Add (p0!);
			public void Visit (CarouselElement? p0) => Visited.Add (p0!);
			public void Visit (LayoutElement? p0) => Visited.Add (p0!);
			public void Visit (QuickRepliesElement? p0) => Visited.Add (p0!);
		}

		[Fact] // J006-1
		public void ParsedLayoutVisitsItsTextAndButton ()
		{
			var element = Parse (Layout);
			var visitor = new RecordingVisitor ();
			element!.Accept (visitor);
			Assert.IsType<LayoutElement> (element);
			Assert.Collection (visitor.Visited,
				e => Assert.Same (element, e),
				e => Assert.IsType<TextElement> (e),
				e => Assert.IsType<ButtonElement> (e));
		}

		[Fact] // J006-1
		public void EmptinessAndUnknownTypes ()
		{
			var companion = new ElementParser.Companion (null);
			Assert.False (companion.IsStructuredContentEmpty (new JSONObject (Layout)));
			Assert.True (companion.IsStructuredContentEmpty (new JSONObject ("""{ "type": "horizontal", "elements": [] }""")));
			Assert.True (companion.IsStructuredContentEmpty (new JSONObject ("{}")));
			Assert.Null (Parse ("""{ "type": "hologram" }"""));
			Assert.IsType<CarouselElement> (Parse ("""{ "type": "carousel", "elements": [ { "type": "image", "url": "https://example.org/a.png" } ] }"""));
			Assert.IsType<MapElement> (Parse ("""{ "type": "map", "la": 52.1, "lo": 4.3 }"""));
		}

		[Fact] // J006-2
		public void ParsesTwoActionsWithTheirMetadata ()
		{
			var actions = ActionParser.Parse (
				new JSONArray ("""[ { "type": "publishText", "text": "Yes" }, { "type": "navigate", "name": "Office", "la": 52.1, "lo": 4.3 }, { "type": "teleport" } ]"""),
				new JSONArray ("""[ { "type": "ExternalId", "id": "a1" } ]"""));
			Assert.Equal (2, actions.Count);
			Assert.Equal ("PublishTextAction(text=Yes)", actions [0].ToString ());
			Assert.Equal ("NavigateAction(name=Office, la=52.1, lo=4.3)", actions [1].ToString ());
		}

		[Fact] // J006-3
		public void ButtonIsAnActionableElementWithItsClickActions ()
		{
			var visitor = new RecordingVisitor ();
			Parse (Layout)!.Accept (visitor);
			var button = Assert.IsAssignableFrom<ActionableElement> (visitor.Visited.OfType<ButtonElement> ().Single ());
			Assert.Equal (new [] { "PublishTextAction(text=Go)", "LinkAction(name=Site, uri=https://example.org)" }, button.Actions!.Select (a => a.ToString ()));
			Assert.Equal ("publishText, link", button.AccessibilityActionString);
			Assert.Equal ("""[{"type":"ExternalId","id":"go-1"}]""", button.Metadata!.ToString ());
			var text = (ActionableElement) visitor.Visited.OfType<TextElement> ().Single ();
			Assert.Empty (text.Actions!);
		}
	}
}
