// Stand-in Java class com/facebook/cache/disk/DynamicDefaultDiskStorage (Fresco): a disk storage keeping
// each resource as a file "<resourceId>.cnt" in a folder <base directory>/<name>/v<version>, written
// through a temp file that its inserter's commit() renames.
using System;
using System.IO;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Cache.Disk {
	[JavaClass ("com/facebook/cache/disk/DynamicDefaultDiskStorage", Interfaces = new [] { "com/facebook/cache/disk/DiskStorage" })]
	static class DynamicDefaultDiskStorage {
		const string ContentSuffix = ".cnt";

		[JavaMethod ("<init>", "(ILcom/facebook/common/internal/Supplier;Ljava/lang/String;Lcom/facebook/cache/common/CacheErrorLogger;)V")]
		static void Init (JavaCall c)
		{
			// Calls the supplier at once, so a null path throws here; the real class calls it only
			// on first use.
			var baseDir = Jvm.Call (c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "baseDirectoryPathSupplier"), "get", "()Ljava/lang/Object;") as JavaObject;
			var basePath = baseDir == null ? null : baseDir.Value as string ?? Jvm.Str (baseDir.Fields ["path"]);
			c.Self.Fields ["version"] = c.Int (0);
			c.Self.Fields ["baseDirectoryName"] = c.Obj (2);
			c.Self.Fields ["cacheErrorLogger"] = c.Obj (3);
			c.Self.Fields ["dir"] = Jvm.NewString (Path.Combine (basePath ?? throw Jvm.Throw ("java/lang/NullPointerException", "base directory"), c.Str (2) ?? "", "v" + c.Int (0)));
		}

		internal static string Dir (JavaObject storage)
		{
			var d = Jvm.Str (storage.Fields ["dir"])!;
			Directory.CreateDirectory (d);
			return d;
		}

		internal static string ContentFile (JavaObject storage, string resourceId) => Path.Combine (Dir (storage), resourceId + ContentSuffix);

		static string Id (JavaCall c) => c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "resourceId");

		[JavaMethod ("getStorageName", "()Ljava/lang/String;")]
		static object? GetStorageName (JavaCall c) => Dir (c.Self);

		[JavaMethod ("isEnabled", "()Z")]
		static object? IsEnabled (JavaCall c) => true;

		[JavaMethod ("isExternal", "()Z")]
		static object? IsExternal (JavaCall c) => false;

		[JavaMethod ("contains", "(Ljava/lang/String;Ljava/lang/Object;)Z")]
		static object? Contains (JavaCall c) => File.Exists (ContentFile (c.Self, Id (c)));

		[JavaMethod ("touch", "(Ljava/lang/String;Ljava/lang/Object;)Z")]
		static object? Touch (JavaCall c) => TouchFile (ContentFile (c.Self, Id (c)));

		static bool TouchFile (string path)
		{
			if (!File.Exists (path))
				return false;
			File.SetLastWriteTimeUtc (path, DateTime.UtcNow);
			return true;
		}

		[JavaMethod ("getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;")]
		static object? GetResource (JavaCall c)
		{
			var path = ContentFile (c.Self, Id (c));
			return TouchFile (path) ? Binaryresource.FileBinaryResource.Make (path) : null;
		}

		[JavaMethod ("insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;")]
		static object? Insert (JavaCall c)
		{
			var id = Id (c);
			var inserter = Jvm.Alloc ("com/facebook/cache/disk/DefaultDiskStorage$InserterImpl");
			inserter.Fields ["resourceId"] = Jvm.NewString (id);
			// Only names the temp file; the real insert creates it on disk.
			inserter.Fields ["temporaryFile"] = Jvm.NewString (Path.Combine (Dir (c.Self), id + "." + Guid.NewGuid ().ToString ("N") + ".tmp"));
			inserter.Fields ["storage"] = c.Self;
			return inserter;
		}

		static long DoRemove (string path)
		{
			if (!File.Exists (path))
				return 0L;
			long size = new FileInfo (path).Length;
			try {
				File.Delete (path);
				return size;
			} catch (IOException) {
				return -1L;
			}
		}

		[JavaMethod ("remove", "(Ljava/lang/String;)J")]
		static object? Remove (JavaCall c) => DoRemove (ContentFile (c.Self, Id (c)));

		[JavaMethod ("remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J")]
		static object? RemoveEntry (JavaCall c)
			=> DoRemove (ContentFile (c.Self, Jvm.Str (Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "entry"), "getId", "()Ljava/lang/String;"))!));

		[JavaMethod ("clearAll", "()V")]
		static void ClearAll (JavaCall c)
		{
			// Empties only this version folder; the real clearAll empties the whole base folder.
			foreach (var f in Directory.GetFiles (Dir (c.Self)))
				File.Delete (f);
		}

		[JavaMethod ("purgeUnexpectedResources", "()V")]
		static void PurgeUnexpectedResources (JavaCall c)
		{
			// Keeps every .tmp file and leaves other folders alone; the real purge also deletes
			// stale temp files and old version folders.
			foreach (var f in Directory.GetFiles (Dir (c.Self)))
				if (!f.EndsWith (ContentSuffix) && !f.EndsWith (".tmp"))
					File.Delete (f);
		}

		[JavaMethod ("getEntries", "()Ljava/util/Collection;")]
		static object? GetEntries (JavaCall c)
		{
			var list = Jvm.New ("java/util/ArrayList");
			foreach (var f in Directory.GetFiles (Dir (c.Self), "*" + ContentSuffix)) {
				var e = Jvm.Alloc ("com/facebook/cache/disk/DefaultDiskStorage$EntryImpl");
				e.Fields ["id"] = Jvm.NewString (Path.GetFileName (f).Substring (0, Path.GetFileName (f).Length - ContentSuffix.Length));
				e.Fields ["resource"] = Binaryresource.FileBinaryResource.Make (f);
				e.Fields ["size"] = new FileInfo (f).Length;
				e.Fields ["timestamp"] = new DateTimeOffset (File.GetLastWriteTimeUtc (f)).ToUnixTimeMilliseconds ();
				Jvm.Call (list, "add", "(Ljava/lang/Object;)Z", e);
			}
			return list;
		}
	}
}
