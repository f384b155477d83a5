// Stand-in Java class java/text/AttributedString$AttributedStringIterator: the AttributedCharacterIterator
// over a text whose runs each carry one attribute (its value is the attribute itself, as a Format.Field's
// is), made by Create from (attribute, text) runs. A run is the longest stretch with the same attribute.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Java.Text {
	[JavaClass ("java/text/AttributedString$AttributedStringIterator", Interfaces = new [] { "java/text/AttributedCharacterIterator", "java/text/CharacterIterator" })]
	static class AttributedStringIterator {
		const char Done = '\uffff';
		const string Attribute = "Ljava/text/AttributedCharacterIterator$Attribute;";

		sealed class State {
			public string Text = "";
			public JavaObject? [] Attributes = new JavaObject? [0];
			public int Index;
		}

		public static JavaObject Create (IEnumerable<(JavaObject Attribute, string Text)> runs)
		{
			var o = Jvm.Alloc ("java/text/AttributedString$AttributedStringIterator");
			var s = o.State<State> ();
			var list = runs.ToList ();
			s.Text = string.Concat (list.Select (r => r.Text));
			s.Attributes = list.SelectMany (r => Enumerable.Repeat ((JavaObject?) r.Attribute, r.Text.Length)).ToArray ();
			return o;
		}

		static State S (JavaCall c) => c.Self.State<State> ();
		static object? Current (State s) => s.Index < s.Text.Length ? s.Text [s.Index] : Done;
		static object? Move (State s, int index) { s.Index = index; return Current (s); }
		static JavaObject? At (State s) => s.Index < s.Text.Length ? s.Attributes [s.Index] : null;

		// The run around the index in which the value (all attributes, or the one asked for) stays the same.
		static (int Start, int Limit) Run (State s, bool one, JavaObject? attribute)
		{
			if (s.Index >= s.Text.Length)
				return (s.Text.Length, s.Text.Length);
			JavaObject? Value (int i) => !one ? s.Attributes [i] : s.Attributes [i] == attribute ? attribute : null;
			var v = Value (s.Index);
			int start = s.Index, limit = s.Index;
			while (start > 0 && Value (start - 1) == v) start--;
			while (limit < s.Text.Length && Value (limit) == v) limit++;
			return (start, limit);
		}

		[JavaMethod ("first", "()C")] static object? First (JavaCall c) => Move (S (c), 0);
		[JavaMethod ("last", "()C")] static object? Last (JavaCall c) => Move (S (c), System.Math.Max (0, S (c).Text.Length - 1));
		[JavaMethod ("current", "()C")] static object? CurrentChar (JavaCall c) => Current (S (c));
		[JavaMethod ("next", "()C")] static object? Next (JavaCall c) => Move (S (c), System.Math.Min (S (c).Index + 1, S (c).Text.Length));
		[JavaMethod ("previous", "()C")] static object? Previous (JavaCall c) => S (c).Index == 0 ? Done : Move (S (c), S (c).Index - 1);
		[JavaMethod ("getBeginIndex", "()I")] static object? GetBeginIndex (JavaCall c) => 0;
		[JavaMethod ("getEndIndex", "()I")] static object? GetEndIndex (JavaCall c) => S (c).Text.Length;
		[JavaMethod ("getIndex", "()I")] static object? GetIndex (JavaCall c) => S (c).Index;

		[JavaMethod ("setIndex", "(I)C")]
		static object? SetIndex (JavaCall c)
			=> c.Int (0) < 0 || c.Int (0) > S (c).Text.Length ? throw Jvm.Throw ("java/lang/IllegalArgumentException", "Invalid index") : Move (S (c), c.Int (0));

		[JavaMethod ("getRunStart", "()I")] static object? GetRunStart (JavaCall c) => Run (S (c), false, null).Start;
		[JavaMethod ("getRunLimit", "()I")] static object? GetRunLimit (JavaCall c) => Run (S (c), false, null).Limit;
		[JavaMethod ("getRunStart", "(" + Attribute + ")I")] static object? GetRunStartOf (JavaCall c) => Run (S (c), true, c.Obj (0)).Start;
		[JavaMethod ("getRunLimit", "(" + Attribute + ")I")] static object? GetRunLimitOf (JavaCall c) => Run (S (c), true, c.Obj (0)).Limit;
		[JavaMethod ("getAttribute", "(" + Attribute + ")Ljava/lang/Object;")] static object? GetAttribute (JavaCall c) => At (S (c)) is JavaObject a && a == c.Obj (0) ? a : null;

		// This answers a writable HashMap. Java's map for a run that has attributes is read-only
		// and throws UnsupportedOperationException on put.
		[JavaMethod ("getAttributes", "()Ljava/util/Map;")]
		static object? GetAttributes (JavaCall c)
		{
			var m = Jvm.Alloc ("java/util/HashMap");
			if (At (S (c)) is JavaObject a)
				JavaCollections.Map (m).Put (a, a);
			return m;
		}

		[JavaMethod ("getAllAttributeKeys", "()Ljava/util/Set;")]
		static object? GetAllAttributeKeys (JavaCall c) => JavaCollections.NewList (S (c).Attributes.Distinct ().Select (a => (object?) a), "java/util/HashSet");
	}
}
