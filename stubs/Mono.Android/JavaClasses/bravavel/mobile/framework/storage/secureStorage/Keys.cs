// Stand-in Java class bravavel/mobile/framework/storage/secureStorage/Keys (storage library): the enum of the
// secure storage's well-known keys, in declaration order; a key's stored name is the constant's name.
using System;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.SecureStorage {
	[JavaClass ("bravavel/mobile/framework/storage/secureStorage/Keys", Super = "java/lang/Enum")]
	static class Keys {
		static readonly string [] Names = { "HashedMembershipIdentifier", "Session" };

		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c)
		{
			for (int i = 0; i < Names.Length; i++) {
				var k = Jvm.Alloc (c.Class);
				k.Fields ["name"] = Jvm.NewString (Names [i]);
				k.Fields ["ordinal"] = i;
				c.Class.StaticFields [Names [i]] = k;
			}
		}

		static JavaObject [] Values (JavaCall c) => Names.Select (n => (JavaObject) c.Class.StaticFields [n]!).ToArray ();

		[JavaMethod ("values", "()[Lbupa/mobile/framework/storage/secureStorage/Keys;")]
		static object? ValuesOf (JavaCall c) => Values (c);

		[JavaMethod ("valueOf", "(Ljava/lang/String;)Lbupa/mobile/framework/storage/secureStorage/Keys;")]
		static object? ValueOf (JavaCall c)
		{
			var name = c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "Name is null");
			return Values (c).FirstOrDefault (k => Jvm.Str (k.Fields ["name"]) == name)
				?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "No enum constant bravavel.mobile.framework.storage.secureStorage.Keys." + name);
		}

		[JavaMethod ("getKeyName", "()Ljava/lang/String;")]
		static object? GetKeyName (JavaCall c) => c.Self.Fields ["name"];
	}
}
