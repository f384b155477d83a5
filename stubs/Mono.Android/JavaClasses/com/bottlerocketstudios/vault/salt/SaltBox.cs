// Stand-in Java class com/bottlerocketstudios/vault/salt/SaltBox (Vault): keeps salt bits per context, salt
// index and preferences file; stored bits are given back only when they have the size asked for.
using System;
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Salt {
	[JavaClass ("com/bottlerocketstudios/vault/salt/SaltBox")]
	static class SaltBox {
		const string DefaultFile = "com.bottlerocketstudios.vault.salt.SaltBox";

		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		/// <summary>
		/// Salt bits are kept in memory among the context object's fields under this name, not
		/// written to a SharedPreferences file as the library does, so they do not outlive that
		/// object.
		/// </summary>
		static string Entry (int saltIndex, string? file) => "saltbox:" + (file ?? DefaultFile) + ":" + saltIndex;

		static JavaObject Context (JavaCall c) => c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "context");

		internal static byte []? Get (JavaObject context, int saltIndex, int size, string? file)
		{
			lock (context.Fields)
				return context.Fields.TryGetValue (Entry (saltIndex, file), out var v) && v is byte [] bits && bits.Length == size ? (byte []) bits.Clone () : null;
		}

		internal static void Write (JavaObject context, int saltIndex, byte []? bits, int size, string? file)
		{
			lock (context.Fields) {
				if (bits == null || bits.Length != size)
					context.Fields.Remove (Entry (saltIndex, file));
				else
					context.Fields [Entry (saltIndex, file)] = (byte []) bits.Clone ();
			}
		}

		[JavaMethod ("getStoredBits", "(Landroid/content/Context;II)[B")]
		static object? GetStoredBits (JavaCall c) => Get (Context (c), c.Int (1), c.Int (2), null);

		[JavaMethod ("getStoredBits", "(Landroid/content/Context;IILjava/lang/String;)[B")]
		static object? GetStoredBitsIn (JavaCall c) => Get (Context (c), c.Int (1), c.Int (2), c.Str (3));

		[JavaMethod ("writeStoredBits", "(Landroid/content/Context;I[BI)V")]
		static void WriteStoredBits (JavaCall c) => Write (Context (c), c.Int (1), c.Bytes (2), c.Int (3), null);

		[JavaMethod ("writeStoredBits", "(Landroid/content/Context;I[BILjava/lang/String;)V")]
		static void WriteStoredBitsIn (JavaCall c) => Write (Context (c), c.Int (1), c.Bytes (2), c.Int (3), c.Str (4));
	}
}
