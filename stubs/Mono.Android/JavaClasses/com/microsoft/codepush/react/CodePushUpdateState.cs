// Stand-in Java class com/microsoft/codepush/react/CodePushUpdateState (CodePush): the enum RUNNING,
// PENDING, LATEST, each with its int value, and valueOf/values.
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Microsoft.Codepush.React {
	[JavaClass ("com/microsoft/codepush/react/CodePushUpdateState", Super = "java/lang/Enum")]
	static class CodePushUpdateState {
		const string Name = "com/microsoft/codepush/react/CodePushUpdateState";
		static readonly string [] Names = { "RUNNING", "PENDING", "LATEST" };

		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c)
		{
			for (int i = 0; i < Names.Length; i++) {
				var o = Jvm.Alloc (c.Class);
				o.Fields ["name"] = Jvm.NewString (Names [i]);
				o.Fields ["ordinal"] = i;
				o.Fields ["value"] = i;
				c.Class.StaticFields [Names [i]] = o;
			}
		}

		[JavaMethod ("getValue", "()I")]
		static object? GetValue (JavaCall c) => c.Self.Fields ["value"];

		[JavaMethod ("values", "()[Lcom/microsoft/codepush/react/CodePushUpdateState;")]
		static object? Values (JavaCall c) => Names.Select (n => (JavaObject) c.Class.StaticFields [n]!).ToArray ();

		[JavaMethod ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/codepush/react/CodePushUpdateState;")]
		static object? ValueOf (JavaCall c)
		{
			var name = c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "Name is null");
			return c.Class.StaticFields.TryGetValue (name, out var v) && Names.Contains (name) ? v
				: throw Jvm.Throw ("java/lang/IllegalArgumentException", "No enum constant " + Name.Replace ('/', '.') + "." + name);
		}
	}
}
