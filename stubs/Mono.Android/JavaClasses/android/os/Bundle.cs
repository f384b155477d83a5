// Stand-in Java class android/os/Bundle (Android framework): a bundle of string values by key (the data a
// push hands to the messenger).
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Android.OS {
	[JavaClass ("android/os/Bundle")]
	static class Bundle {
		sealed class Values : Dictionary<string, string?> { }

		[JavaMethod ("putString", "(Ljava/lang/String;Ljava/lang/String;)V")]
		static void PutString (JavaCall c) => c.Self.State<Values> () [c.Str (0) ?? ""] = c.Str (1);

		[JavaMethod ("getString", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? GetString (JavaCall c) => c.Self.State<Values> ().TryGetValue (c.Str (0) ?? "", out var v) ? v : null;

		[JavaMethod ("keySet", "()Ljava/util/Set;")]
		static object? KeySet (JavaCall c) => JavaCollections.NewList (c.Self.State<Values> ().Keys.Select (k => (object?) k), "java/util/HashSet");
	}
}
