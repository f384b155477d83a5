// Stand-in Java class bravavel/mobile/framework/storage/common/AbstractDataStore (storage library): the typed
// suspend API over a subclass's four string operations (getString, saveString, deleteItem, clear). Numbers,
// flags and dates are kept as their text (a date as epoch milliseconds); saving null deletes the entry; an
// entry saved with a membership identifier is kept under the key, the membership number and the suffix,
// which are read from the identifier.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.Common {
	[JavaClass ("bravavel/mobile/framework/storage/common/AbstractDataStore", Interfaces = new [] { "bravavel/mobile/framework/storage/common/DataStore" })]
	static class AbstractDataStore {
		const string S = "Ljava/lang/String;";
		const string MI = "Lbupa/mobile/framework/storage/common/MembershipIdentifier;";
		const string C = "Lkotlin/coroutines/Continuation;";
		const string O = "Ljava/lang/Object;";

		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("<init>", "(Lkotlinx/coroutines/CoroutineDispatcher;)V")]
		static void CtorDispatcher (JavaCall c) => c.Self.Fields ["coroutineDispatcher"] = c.Obj (0);

		/// <summary>The key an entry of the membership is kept under.</summary>
		static string Scoped (string? key, JavaObject? identifier)
		{
			if (key == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "key");
			if (identifier == null)
				return key;
			var number = Jvm.ToNet (Jvm.Call (identifier, "getMembershipNumber", "()Ljava/lang/Long;"));
			var suffix = Jvm.ToNet (Jvm.Call (identifier, "getSuffix", "()Ljava/lang/Integer;"));
			return key + "|" + number + "|" + suffix;
		}

		static string? Text (JavaCall c, string key, JavaObject? cont)
			=> Jvm.Str (Jvm.Call (c.Self, "getString", "(" + S + C + ")" + O, key, cont));

		static object? Save (JavaCall c, string key, string? text, JavaObject? cont)
			=> text == null
				? Jvm.Call (c.Self, "deleteItem", "(" + S + C + ")" + O, key, cont)
				: Jvm.Call (c.Self, "saveString", "(" + S + S + C + ")" + O, key, text, cont);

		static object? GetInt (JavaCall c, string key, JavaObject? cont)
			=> int.TryParse (Text (c, key, cont), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var v) ? Jvm.Box (v) : null;

		static object? GetBool (JavaCall c, string key, JavaObject? cont)
			=> Text (c, key, cont) switch { "true" => Jvm.Box (true), "false" => Jvm.Box (false), _ => null };

		static object? GetDate (JavaCall c, string key, JavaObject? cont)
			=> long.TryParse (Text (c, key, cont), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var ms) ? Jvm.New ("java/util/Date", "(J)V", ms) : null;

		static string? DateText (JavaObject? date)
			=> date == null ? null : ((long) Jvm.Call (date, "getTime", "()J")!).ToString (System.Globalization.CultureInfo.InvariantCulture);

		static string? BoxText (JavaObject? box)
			=> box?.Value switch { null => null, bool b => b ? "true" : "false", var v => System.Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture) };

		[JavaMethod ("deleteItem", "(" + S + MI + C + ")" + O)]
		static object? DeleteItemOf (JavaCall c) => Jvm.Call (c.Self, "deleteItem", "(" + S + C + ")" + O, Scoped (c.Str (0), c.Obj (1)), c.Obj (2));

		[JavaMethod ("getString", "(" + S + MI + C + ")" + O)]
		static object? GetStringOf (JavaCall c) => Text (c, Scoped (c.Str (0), c.Obj (1)), c.Obj (2));

		[JavaMethod ("saveString", "(" + S + S + MI + C + ")" + O)]
		static object? SaveStringOf (JavaCall c) => Save (c, Scoped (c.Str (0), c.Obj (2)), c.Str (1), c.Obj (3));

		[JavaMethod ("getInt", "(" + S + C + ")" + O)]
		static object? GetIntKey (JavaCall c) => GetInt (c, Scoped (c.Str (0), null), c.Obj (1));

		[JavaMethod ("getInt", "(" + S + MI + C + ")" + O)]
		static object? GetIntOf (JavaCall c) => GetInt (c, Scoped (c.Str (0), c.Obj (1)), c.Obj (2));

		[JavaMethod ("saveInt", "(" + S + "Ljava/lang/Integer;" + C + ")" + O)]
		static object? SaveIntKey (JavaCall c) => Save (c, Scoped (c.Str (0), null), BoxText (c.Obj (1)), c.Obj (2));

		[JavaMethod ("saveInt", "(" + S + "Ljava/lang/Integer;" + MI + C + ")" + O)]
		static object? SaveIntOf (JavaCall c) => Save (c, Scoped (c.Str (0), c.Obj (2)), BoxText (c.Obj (1)), c.Obj (3));

		[JavaMethod ("getBool", "(" + S + C + ")" + O)]
		static object? GetBoolKey (JavaCall c) => GetBool (c, Scoped (c.Str (0), null), c.Obj (1));

		[JavaMethod ("getBool", "(" + S + MI + C + ")" + O)]
		static object? GetBoolOf (JavaCall c) => GetBool (c, Scoped (c.Str (0), c.Obj (1)), c.Obj (2));

		[JavaMethod ("saveBool", "(" + S + "Ljava/lang/Boolean;" + C + ")" + O)]
		static object? SaveBoolKey (JavaCall c) => Save (c, Scoped (c.Str (0), null), BoxText (c.Obj (1)), c.Obj (2));

		[JavaMethod ("saveBool", "(" + S + "Ljava/lang/Boolean;" + MI + C + ")" + O)]
		static object? SaveBoolOf (JavaCall c) => Save (c, Scoped (c.Str (0), c.Obj (2)), BoxText (c.Obj (1)), c.Obj (3));

		[JavaMethod ("getDateTime", "(" + S + C + ")" + O)]
		static object? GetDateKey (JavaCall c) => GetDate (c, Scoped (c.Str (0), null), c.Obj (1));

		[JavaMethod ("getDateTime", "(" + S + MI + C + ")" + O)]
		static object? GetDateOf (JavaCall c) => GetDate (c, Scoped (c.Str (0), c.Obj (1)), c.Obj (2));

		[JavaMethod ("saveDateTime", "(" + S + "Ljava/util/Date;" + C + ")" + O)]
		static object? SaveDateKey (JavaCall c) => Save (c, Scoped (c.Str (0), null), DateText (c.Obj (1)), c.Obj (2));

		[JavaMethod ("saveDateTime", "(" + S + "Ljava/util/Date;" + MI + C + ")" + O)]
		static object? SaveDateOf (JavaCall c) => Save (c, Scoped (c.Str (0), c.Obj (2)), DateText (c.Obj (1)), c.Obj (3));
	}
}
