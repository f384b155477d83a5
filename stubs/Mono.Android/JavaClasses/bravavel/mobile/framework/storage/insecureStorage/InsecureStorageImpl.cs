// Stand-in Java class bravavel/mobile/framework/storage/insecureStorage/InsecureStorageImpl (storage library):
// the insecure storage, a plain preferences file of the context ("insecure_storage"): getString, saveString,
// deleteItem and clear read and write its entries; the typed and blocking forms come from its superclasses.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.InsecureStorage {
	[JavaClass ("bravavel/mobile/framework/storage/insecureStorage/InsecureStorageImpl", Super = "bravavel/mobile/framework/storage/sdkWrapper/AbstractDataStoreWrapper", Interfaces = new [] { "bravavel/mobile/framework/storage/insecureStorage/InsecureStorage" })]
	static class InsecureStorageImpl {
		const string S = "Ljava/lang/String;";
		const string C = "Lkotlin/coroutines/Continuation;";
		const string O = "Ljava/lang/Object;";
		const string File = "insecure_storage";

		[JavaMethod ("<init>", "(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)V")]
		static void Ctor (JavaCall c)
		{
			var context = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "context");
			lock (context.Fields) {
				if (!context.Fields.TryGetValue ("prefs:" + File, out var prefs) || prefs == null)
					context.Fields ["prefs:" + File] = prefs = new Dictionary<string, string> ();
				c.Self.Fields ["prefs"] = prefs;
			}
			c.Self.Fields ["coroutineDispatcher"] = c.Obj (1);
		}

		static Dictionary<string, string> Entries (JavaCall c) => (Dictionary<string, string>) c.Self.Fields ["prefs"]!;

		[JavaMethod ("getString", "(" + S + C + ")" + O)]
		static object? GetString (JavaCall c) => StringEntries.Get (Entries (c), c);

		[JavaMethod ("saveString", "(" + S + S + C + ")" + O)]
		static object? SaveString (JavaCall c) => StringEntries.Save (Entries (c), c);

		[JavaMethod ("deleteItem", "(" + S + C + ")" + O)]
		static object? DeleteItem (JavaCall c) => StringEntries.Delete (Entries (c), c);

		[JavaMethod ("clear", "(" + C + ")" + O)]
		static object? Clear (JavaCall c) => StringEntries.Clear (Entries (c));
	}
}
