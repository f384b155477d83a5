// Stand-in Java classes com/facebook/cache/disk/DefaultDiskStorage$EntryImpl and $InserterImpl (Fresco):
// an entry of the disk storage (id, resource, size, timestamp) and the inserter that writes a resource
// through a temp file and commits it under its resource id.
using System;
using System.IO;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Cache.Disk {
	[JavaClass ("com/facebook/cache/disk/DefaultDiskStorage$EntryImpl", Interfaces = new [] { "com/facebook/cache/disk/DiskStorage$Entry" })]
	static class DefaultDiskStorageEntryImpl {
		[JavaMethod ("getId", "()Ljava/lang/String;")] static object? GetId (JavaCall c) => c.Self.Fields ["id"];
		[JavaMethod ("getResource", "()Lcom/facebook/binaryresource/BinaryResource;")] static object? GetResource (JavaCall c) => c.Self.Fields ["resource"];
		[JavaMethod ("getSize", "()J")] static object? GetSize (JavaCall c) => c.Self.Fields ["size"];
		[JavaMethod ("getTimestamp", "()J")] static object? GetTimestamp (JavaCall c) => c.Self.Fields ["timestamp"];
	}

	[JavaClass ("com/facebook/cache/disk/DefaultDiskStorage$InserterImpl", Interfaces = new [] { "com/facebook/cache/disk/DiskStorage$Inserter" })]
	static class DefaultDiskStorageInserterImpl {
		static string Temp (JavaCall c) => Jvm.Str (c.Self.Fields ["temporaryFile"])!;

		[JavaMethod ("writeData", "(Lcom/facebook/cache/common/WriterCallback;Ljava/lang/Object;)V")]
		static void WriteData (JavaCall c)
		{
			var callback = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "callback");
			var os = Jvm.Alloc ("mono/android/runtime/OutputStreamAdapter");
			// Nothing is checked after the callback returns. Fresco counts the bytes the callback
			// writes and throws when the temp file's length differs from that count.
			using (var file = File.Create (Temp (c))) {
				os.Value = file;
				Jvm.Call (callback, "write", "(Ljava/io/OutputStream;)V", os);
				file.Flush ();
			}
		}

		[JavaMethod ("commit", "(Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;")]
		[JavaMethod ("commit", "(Ljava/lang/Object;J)Lcom/facebook/binaryresource/BinaryResource;")]
		static object? Commit (JavaCall c)
		{
			if (!File.Exists (Temp (c)))
				throw Jvm.Throw ("java/io/IOException", Temp (c));
			var target = DynamicDefaultDiskStorage.ContentFile ((JavaObject) c.Self.Fields ["storage"]!, Jvm.Str (c.Self.Fields ["resourceId"])!);
			File.Move (Temp (c), target, true);
			File.SetLastWriteTimeUtc (target, DateTime.UtcNow);
			return Binaryresource.FileBinaryResource.Make (target);
		}

		[JavaMethod ("cleanUp", "()Z")]
		static object? CleanUp (JavaCall c)
		{
			if (!File.Exists (Temp (c)))
				return true;
			File.Delete (Temp (c));
			return !File.Exists (Temp (c));
		}
	}
}
