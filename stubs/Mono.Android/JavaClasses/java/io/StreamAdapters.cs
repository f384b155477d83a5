// Stand-in Java classes mono/android/runtime/InputStreamAdapter and OutputStreamAdapter: the Java
// side of a .NET Stream handed to Java; the Stream is the object's Value.
using System.IO;
using Java.Interop;

namespace JavaClasses.Java.IO {
	[JavaClass ("mono/android/runtime/InputStreamAdapter", Super = "java/io/InputStream")]
	static class InputStreamAdapter {
		static Stream S (JavaCall c) => (Stream) c.Self.Value!;

		[JavaMethod ("read", "()I")]
		static object? ReadByte (JavaCall c) => S (c).ReadByte ();

		[JavaMethod ("read", "([BII)I")]
		static object? Read (JavaCall c)
		{
			int n = S (c).Read ((byte[]) c.Obj (0)!.Value!, c.Int (1), c.Int (2));
			return n == 0 && c.Int (2) > 0 ? -1 : n;
		}

		[JavaMethod ("read", "([B)I")]
		static object? ReadAll (JavaCall c)
		{
			var b = (byte[]) c.Obj (0)!.Value!;
			int n = S (c).Read (b, 0, b.Length);
			return n == 0 && b.Length > 0 ? -1 : n;
		}

		[JavaMethod ("close", "()V")]
		static void Close (JavaCall c) => S (c).Close ();
	}

	[JavaClass ("mono/android/runtime/OutputStreamAdapter", Super = "java/io/OutputStream")]
	static class OutputStreamAdapter {
		static Stream S (JavaCall c) => (Stream) c.Self.Value!;

		[JavaMethod ("write", "(I)V")] static void WriteByte (JavaCall c) => S (c).WriteByte ((byte) c.Int (0));
		[JavaMethod ("write", "([BII)V")] static void Write (JavaCall c) => S (c).Write ((byte[]) c.Obj (0)!.Value!, c.Int (1), c.Int (2));
		[JavaMethod ("write", "([B)V")] static void WriteAll (JavaCall c) => S (c).Write ((byte[]) c.Obj (0)!.Value!);
		[JavaMethod ("flush", "()V")] static void Flush (JavaCall c) => S (c).Flush ();
		[JavaMethod ("close", "()V")] static void Close (JavaCall c) => S (c).Close ();
	}
}
