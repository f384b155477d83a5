// Stand-in Java class bravavel/mobile/framework/storage/secureStorage/AbstractSecureStorage (storage library):
// a data store over a vault: getString, saveString, deleteItem and clear read and write the vault's entries
// (the vault object keeps them; saving null removes the entry).
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.SecureStorage {
	[JavaClass ("bravavel/mobile/framework/storage/secureStorage/AbstractSecureStorage", Interfaces = new [] { "bravavel/mobile/framework/storage/secureStorage/SecureStorage" })]
	static class AbstractSecureStorage {
		const string S = "Ljava/lang/String;";
		const string C = "Lkotlin/coroutines/Continuation;";
		const string O = "Ljava/lang/Object;";

		[JavaMethod ("<init>", "(Ljava/lang/Object;ILjava/lang/String;Ljava/lang/String;Lkotlinx/coroutines/CoroutineDispatcher;)V")]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["vault"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "vault");
			c.Self.Fields ["vaultId"] = c.Int (1);
			c.Self.Fields ["storeFileName"] = c.Obj (2);
			c.Self.Fields ["keyAlias"] = c.Obj (3);
			c.Self.Fields ["coroutineDispatcher"] = c.Obj (4);
		}

		static Dictionary<string, string> Entries (JavaCall c)
			=> ((JavaObject) c.Self.Fields ["vault"]!).State<Dictionary<string, string>> ();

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
