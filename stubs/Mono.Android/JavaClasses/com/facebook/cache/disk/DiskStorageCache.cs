// Stand-in Java class com/facebook/cache/disk/DiskStorageCache (Fresco): the file cache over a disk
// storage; a key's resource id is the URL-safe base64 SHA-1 of its URI string, and each lookup and
// write is reported to the cache event listener (hit, miss, write attempt, write success). A write that
// fails with an IOException (the storage's inserter or the writer callback throws) sets the exception on the
// cache event, is reported as a write exception, is logged to the cache error logger as WRITE_CALLBACK_ERROR
// and goes on to the caller.
using System;
using System.Security.Cryptography;
using System.Text;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Cache.Disk {
	[JavaClass ("com/facebook/cache/disk/DiskStorageCache", Interfaces = new [] { "com/facebook/cache/disk/FileCache" })]
	static class DiskStorageCache {
		const string KeySig = "Lcom/facebook/cache/common/CacheKey;";
		const string Category = "com/facebook/cache/common/CacheErrorLogger$CacheErrorCategory";

		[JavaMethod ("<init>", "(Lcom/facebook/cache/disk/DiskStorage;Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;Lcom/facebook/cache/disk/DiskStorageCache$Params;Lcom/facebook/cache/common/CacheEventListener;Lcom/facebook/cache/common/CacheErrorLogger;Lcom/facebook/common/disk/DiskTrimmableRegistry;Ljava/util/concurrent/Executor;Z)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["storage"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "diskStorage");
			c.Self.Fields ["cacheEventListener"] = c.Obj (3);
			c.Self.Fields ["cacheErrorLogger"] = c.Obj (4);
		}

		internal static string ResourceId (JavaObject key)
		{
			var uri = Jvm.Str (Jvm.Call (key, "getUriString", "()Ljava/lang/String;")) ?? "";
			return Convert.ToBase64String (SHA1.HashData (Encoding.UTF8.GetBytes (uri))).TrimEnd ('=').Replace ('+', '-').Replace ('/', '_');
		}

		static JavaObject Storage (JavaCall c) => (JavaObject) c.Self.Fields ["storage"]!;

		static void Report (JavaCall c, string what, JavaObject cacheEvent)
		{
			if (c.Self.Fields ["cacheEventListener"] is JavaObject listener)
				Jvm.Call (listener, what, "(Lcom/facebook/cache/common/CacheEvent;)V", cacheEvent);
		}

		static JavaObject Key (JavaCall c) => c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "key");

		// An IOException thrown by the storage is not caught here, so it reaches the caller.
		// Fresco's getResource catches it, logs it, reports onReadException and returns null.
		[JavaMethod ("getResource", "(" + KeySig + ")Lcom/facebook/binaryresource/BinaryResource;")]
		static object? GetResource (JavaCall c)
		{
			var key = Key (c);
			var id = ResourceId (key);
			var cacheEvent = SettableCacheEvent.Obtain ();
			cacheEvent.Fields ["cacheKey"] = key;
			cacheEvent.Fields ["resourceId"] = Jvm.NewString (id);
			var resource = Jvm.Call (Storage (c), "getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", id, key) as JavaObject;
			Report (c, resource == null ? "onMiss" : "onHit", cacheEvent);
			return resource;
		}

		// An IOException from the storage's contains call reaches the caller here. Fresco's hasKey
		// catches it and returns false.
		[JavaMethod ("hasKey", "(" + KeySig + ")Z")]
		static object? HasKey (JavaCall c)
			=> Jvm.Call (Storage (c), "contains", "(Ljava/lang/String;Ljava/lang/Object;)Z", ResourceId (Key (c)), Key (c));

		[JavaMethod ("insert", "(" + KeySig + "Lcom/facebook/cache/common/WriterCallback;)Lcom/facebook/binaryresource/BinaryResource;")]
		static object? Insert (JavaCall c)
		{
			var key = Key (c);
			var id = ResourceId (key);
			var cacheEvent = SettableCacheEvent.Obtain ();
			cacheEvent.Fields ["cacheKey"] = key;
			cacheEvent.Fields ["resourceId"] = Jvm.NewString (id);
			Report (c, "onWriteAttempt", cacheEvent);
			try {
				var inserter = (JavaObject) Jvm.Call (Storage (c), "insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;", id, key)!;
				try {
					Jvm.Call (inserter, "writeData", "(Lcom/facebook/cache/common/WriterCallback;Ljava/lang/Object;)V", c.Obj (1), key);
					var resource = (JavaObject) Jvm.Call (inserter, "commit", "(Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", key)!;
					cacheEvent.Fields ["itemSize"] = (long) Jvm.Call (resource, "size", "()J")!;
					Report (c, "onWriteSuccess", cacheEvent);
					return resource;
				} finally {
					Jvm.Call (inserter, "cleanUp", "()Z");
				}
			} catch (global::Java.Lang.Throwable e) when (Jvm.Get (e.Handle) is JavaObject exception && exception.Class.IsAssignableTo (Jvm.FindClass ("java/io/IOException"))) {
				cacheEvent.Fields ["exception"] = exception;
				Report (c, "onWriteException", cacheEvent);
				if (c.Self.Fields ["cacheErrorLogger"] is JavaObject logger)
					Jvm.Call (logger, "logError", "(Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V",
						Jvm.GetStaticField (Jvm.FindClass (Category), "WRITE_CALLBACK_ERROR", "L" + Category + ";"), c.Self.Class.ClassObject, "insert", exception);
				throw;
			}
		}

		// An IOException from the storage reaches the caller here. Fresco's remove catches it and
		// logs it to the cache error logger.
		[JavaMethod ("remove", "(" + KeySig + ")V")]
		static void Remove (JavaCall c) => Jvm.Call (Storage (c), "remove", "(Ljava/lang/String;)J", ResourceId (Key (c)));
	}
}
