/*
 * Tests a dynamic default disk storage and the disk storage cache built on top of it. C# classes
 * implement the Java interfaces the cache calls back into: a base-directory supplier, writer
 * callbacks, an error logger, an event listener and a cache key. Storage creates a storage in a
 * fresh temp directory with the subfolder name "images". Cache wraps a storage with an optional
 * listener and logger and passes null or false for its other constructor arguments. Tests either
 * use the storage directly or call cache methods by Java name and signature, then check the stored
 * bytes, the events heard and the lines logged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Com.Facebook.Cache.Common;
using Com.Facebook.Cache.Disk;
using Com.Facebook.Common.Internal;
using Java.Interop;
using Xunit;

namespace Program.Tests.P009 {
	public class DiskCacheTests {
		class BaseDirectory : Java.Lang.Object, ISupplier {
			/// <summary>
			/// A new GUID per instance gives each storage its own directory. Get wraps that path in
			/// a java.io.File on every call.
			/// </summary>
			public readonly string Path = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "p009-" + Guid.NewGuid ().ToString ("N"));
			public Java.Lang.Object? Get () => new Java.IO.File (Path);
		}

		class Writer : Java.Lang.Object, IWriterCallback {
			readonly byte[] bytes;
			public Writer (byte[] bytes) { this.bytes = bytes; }
			/// <summary>
			/// Writes the whole byte array to the stream the storage hands over.
			/// </summary>
			public void Write (Stream os) => os.Write (bytes, 0, bytes.Length);
		}

		class FailingWriter : Java.Lang.Object, IWriterCallback {
			/// <summary>
			/// Always throws, so the cache's write-failure path runs.
			/// </summary>
			public void Write (Stream os) => throw new Java.IO.IOException ("disk full");
		}

		class ErrorLogger : Java.Lang.Object, ICacheErrorLogger {
			public readonly List<string> Logged = new List<string> ();
			/// <summary>
			/// Each line is "category:class name:message:throwable message".
			/// </summary>
			public void LogError (ICacheErrorLogger.CacheErrorCategory category, Java.Lang.Class clazz, string message, Java.Lang.Throwable throwable)
				=> Logged.Add ($"{category.Name ()}:{clazz.Name}:{message}:{throwable.Message}");
		}

		class Listener : Java.Lang.Object, ICacheEventListener {
			public readonly List<string> Heard = new List<string> ();
			/// <summary>
			/// Each event becomes "kind:uri:length of the resource id". Using the id's length
			/// rather than the id itself keeps the expected lines fixed.
			/// </summary>
			void Add (string what, ICacheEvent e) => Heard.Add (what + ":" + e.CacheKey?.UriString + ":" + e.ResourceId?.Length);
			public void OnCleared () => Heard.Add ("cleared");
			public void OnEviction (ICacheEvent cacheEvent) => Add ("eviction", cacheEvent);
			public void OnHit (ICacheEvent cacheEvent) => Add ("hit", cacheEvent);
			public void OnMiss (ICacheEvent cacheEvent) => Add ("miss", cacheEvent);
			public void OnReadException (ICacheEvent cacheEvent) => Add ("readException", cacheEvent);
			public void OnWriteAttempt (ICacheEvent cacheEvent) => Add ("writeAttempt", cacheEvent);
			public void OnWriteException (ICacheEvent cacheEvent) => Add ("writeException:" + cacheEvent.Exception.Message, cacheEvent);
			public void OnWriteSuccess (ICacheEvent cacheEvent) => Add ("writeSuccess", cacheEvent);
		}

		/// <summary>
		/// Keys are equal when their URI strings are equal, so separate key objects with the same
		/// URI name the same entry. UriReads counts how often the cache reads UriString.
		/// </summary>
		class UriKey : Java.Lang.Object, ICacheKey {
			readonly string uri;
			public int UriReads;
			public UriKey (string uri) { this.uri = uri; }
			public bool ContainsUri (Android.Net.Uri? u) => false;
			public bool Equals (Java.Lang.Object? o) => o is UriKey k && k.uri == uri;
			public string? UriString { get { UriReads++; return uri; } }
			public bool IsResourceIdForDebugging => false;
		}

		static DynamicDefaultDiskStorage Storage (BaseDirectory dir)
			=> Java.Lang.Object.GetObject<DynamicDefaultDiskStorage> (Jvm.New ("com/facebook/cache/disk/DynamicDefaultDiskStorage",
				"(ILcom/facebook/common/internal/Supplier;Ljava/lang/String;Lcom/facebook/cache/common/CacheErrorLogger;)V", 1, dir, "images", null).Handle, JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Builds the cache through its Java constructor with the given storage, listener and
		/// logger. The comparator supplier, params, trimmable registry and executor are null, and
		/// the final flag is false.
		/// </summary>
		static JavaObject Cache (DynamicDefaultDiskStorage storage, Listener? listener, ErrorLogger? logger)
			=> Jvm.New ("com/facebook/cache/disk/DiskStorageCache",
				"(Lcom/facebook/cache/disk/DiskStorage;Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;Lcom/facebook/cache/disk/DiskStorageCache$Params;Lcom/facebook/cache/common/CacheEventListener;Lcom/facebook/cache/common/CacheErrorLogger;Lcom/facebook/common/disk/DiskTrimmableRegistry;Ljava/util/concurrent/Executor;Z)V",
				storage, null, null, listener, logger, null, null, false);

		[Fact]
		public void ResourceInsertedIsFoundReadBackAndRemoved ()
		{
			// J009-1
			var dir = new BaseDirectory ();
			var storage = Storage (dir);
			var bytes = new byte [] { 1, 2, 3, 250, 0, 7 };

			// Insert opens an inserter for resource id "photo-1". The data becomes readable only
			// after writing and committing, and the storage creates the "images" folder under the
			// base path.
			var inserter = storage.Insert ("photo-1", null!);
			inserter.WriteData (new Writer (bytes), null!);
			var committed = inserter.Commit (null!);
			Assert.Equal (bytes.Length, committed.Size ());
			Assert.True (Directory.Exists (Path.Combine (dir.Path, "images")));

			Assert.True (storage.Contains ("photo-1", null!));
			Assert.False (storage.Contains ("photo-2", null!));
			// Read returns exactly the six bytes written, including 250 and 0.
			Assert.Equal (bytes, storage.GetResource ("photo-1", null!).Read ());
			var entry = storage.Entries.ToList ().Single ();
			Assert.Equal (("photo-1", (long) bytes.Length), (entry.Id, entry.Size));

			// Touch returns true only for an id that exists.
			Assert.True (storage.Touch ("photo-1", null!));
			Assert.False (storage.Touch ("photo-2", null!));
			// Remove returns the number of bytes freed: 6 the first time, and 0 once the entry is
			// gone.
			Assert.Equal (bytes.Length, storage.Remove ("photo-1"));
			Assert.False (storage.Contains ("photo-1", null!));
			Assert.Null (storage.GetResource ("photo-1", null!));
			Assert.Equal (0, storage.Remove ("photo-1"));
			Directory.Delete (dir.Path, true);
		}

		[Fact]
		public void ListenerHearsTheHitAndTheMissTheStorageReports ()
		{
			// J009-2 (the disk storage cache over DynamicDefaultDiskStorage reports to the C# listener)
			var listener = new Listener ();
			var cache = Cache (Storage (new BaseDirectory ()), listener, null);
			const string sig = "(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/binaryresource/BinaryResource;";

			// The first lookup misses. A separate but equal key then inserts the entry, and a
			// third key hits it, which gives the four events in order.
			Assert.Null (Jvm.Call (cache, "getResource", sig, new UriKey ("https://a/1.jpg")));
			Jvm.Call (cache, "insert", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/cache/common/WriterCallback;)Lcom/facebook/binaryresource/BinaryResource;", new UriKey ("https://a/1.jpg"), new Writer (new byte [] { 9 }));
			Assert.NotNull (Jvm.Call (cache, "getResource", sig, new UriKey ("https://a/1.jpg")));

			Assert.Equal (new [] { "miss:https://a/1.jpg:27", "writeAttempt:https://a/1.jpg:27", "writeSuccess:https://a/1.jpg:27", "hit:https://a/1.jpg:27" }, listener.Heard);
		}

		[Fact]
		public void FailedWriteIsHeardLoggedAndThrown ()
		{
			// J009-2 (a writer that throws: the listener hears it, the C# error logger logs it, the caller gets it)
			var listener = new Listener ();
			var logger = new ErrorLogger ();
			var cache = Cache (Storage (new BaseDirectory ()), listener, logger);

			// The IOException from FailingWriter reaches the caller with its message intact.
			var e = Assert.Throws<Java.IO.IOException> (() => Jvm.Call (cache, "insert", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/cache/common/WriterCallback;)Lcom/facebook/binaryresource/BinaryResource;", new UriKey ("https://a/4.jpg"), new FailingWriter ()));
			Assert.Equal ("disk full", e.Message);
			Assert.Equal (new [] { "writeAttempt:https://a/4.jpg:27", "writeException:disk full:https://a/4.jpg:27" }, listener.Heard);
			// The cache logs the failure under WRITE_CALLBACK_ERROR, naming DiskStorageCache and
			// the insert operation.
			Assert.Equal (new [] { "WRITE_CALLBACK_ERROR:com.facebook.cache.disk.DiskStorageCache:insert:disk full" }, logger.Logged);
			// A failed write leaves no entry for the key.
			Assert.False ((bool) Jvm.Call (cache, "hasKey", "(Lcom/facebook/cache/common/CacheKey;)Z", new UriKey ("https://a/4.jpg"))!);
		}

		[Fact]
		public void CacheKeyUriGivesTheResourceId ()
		{
			// J009-4
			var storage = Storage (new BaseDirectory ());
			var cache = Cache (storage, null, null);
			var key = new UriKey ("https://a/2.png");
			Jvm.Call (cache, "insert", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/cache/common/WriterCallback;)Lcom/facebook/binaryresource/BinaryResource;", key, new Writer (new byte [] { 4, 2 }));
			// The cache gets the resource id from the key's URI, as at least one read of UriString
			// shows.
			Assert.True (key.UriReads > 0);

			// the same URI in another key object names the same resource, another URI does not
			var id = storage.Entries.Single ().Id;
			Assert.True ((bool) Jvm.Call (cache, "hasKey", "(Lcom/facebook/cache/common/CacheKey;)Z", new UriKey ("https://a/2.png"))!);
			Assert.False ((bool) Jvm.Call (cache, "hasKey", "(Lcom/facebook/cache/common/CacheKey;)Z", new UriKey ("https://a/3.png"))!);
			Assert.Equal (new byte [] { 4, 2 }, storage.GetResource (id, null!).Read ());
		}
	}
}
