// Stand-in Java class java/lang/Object: identity, hashCode and toString of every Java object.
using System.Runtime.CompilerServices;
using Java.Interop;

namespace JavaClasses.Java.Lang {
	/// <summary>
	/// Java's Double and Float toString print 1.0 as "1.0", but .NET invariant formatting here
	/// gives "1". Short, byte, char, float and double values get an identity hashCode here, where
	/// Java hashes the value itself.
	/// </summary>
	[JavaClass ("java/lang/Object")]
	static class Object {
		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsTo (JavaCall c)
		{
			var other = c.Obj (0);
			if (c.Self.Value != null && other?.Value != null && (c.Self.Value is string || c.Self.Value.GetType ().IsPrimitive))
				return c.Self.Value.Equals (other.Value);
			return ReferenceEquals (c.Self, other);
		}

		[JavaMethod ("hashCode", "()I")]
		static object? HashCode (JavaCall c)
		{
			if (c.Self.Value is string s) {
				int h = 0;
				foreach (var ch in s)
					h = unchecked (31 * h + ch);
				return h;
			}
			if (c.Self.Value is int i)
				return i;
			if (c.Self.Value is long l)
				return (int) (l ^ (l >>> 32));
			if (c.Self.Value is bool b)
				return b ? 1231 : 1237;
			return RuntimeHelpers.GetHashCode (c.Self);
		}

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c)
		{
			var v = c.Self.Value;
			if (v is string s)
				return s;
			if (v is bool b)
				return b ? "true" : "false";
			if (v != null && v.GetType ().IsPrimitive)
				return System.Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture);
			if (c.Self.Fields.TryGetValue ("name", out var n) && n is JavaObject no && no.Value is string ns && c.Self.Class.Super?.Name == "java/lang/Enum")
				return ns;
			return c.Self.ClassName.Replace ('/', '.') + "@" + ((int) HashCode (c)!).ToString ("x");
		}

		[JavaMethod ("getClass", "()Ljava/lang/Class;")]
		static object? GetClass (JavaCall c) => Jvm.Get (new JniType (c.Self.Class).PeerReference.Handle);
	}
}
