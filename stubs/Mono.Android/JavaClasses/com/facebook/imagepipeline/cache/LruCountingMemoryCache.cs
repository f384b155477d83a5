// Stand-in Java class com/facebook/imagepipeline/cache/LruCountingMemoryCache (Fresco): a counting LRU
// memory cache. Each entry counts the client references handed out; entries no client holds wait in LRU
// order in the eviction queue, which is trimmed to the limits of the MemoryCacheParams that the supplier
// gives (entry count and byte size of the cache and of the queue, largest entry size) and by the trim
// strategy's ratio on trim(). A value's size is a bitmap's byte count, else its getSizeInBytes(). An entry's
// entry-state observer (the one given to cache, else the cache's own) hears its exclusivity changes.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using CloseableRef = JavaClasses.Com.Facebook.Common.References.CloseableReference;

namespace JavaClasses.Com.Facebook.Imagepipeline.Cache {
	[JavaClass ("com/facebook/imagepipeline/cache/LruCountingMemoryCache", Interfaces = new [] { "com/facebook/imagepipeline/cache/CountingMemoryCache", "com/facebook/imagepipeline/cache/MemoryCache", "com/facebook/common/memory/MemoryTrimmable", "com/facebook/cache/common/HasDebugData" })]
	static class LruCountingMemoryCache {
		internal sealed class Entry {
			public JavaObject Key = null!;
			public JavaObject ValueRef = null!;
			public int Size;
			public int ClientCount;
			public bool IsOrphan;
			public JavaObject? Observer;
		}

		internal sealed class CacheState {
			public JavaObject Self = null!;
			public JavaObject ParamsSupplier = null!;
			public JavaObject? TrimStrategy;
			public JavaObject? Observer;
			public JavaObject? Params;
			// all entries, least recently used first
			public readonly List<Entry> Entries = new List<Entry> ();
		}

		static CacheState S (JavaCall c) => c.Self.State<CacheState> ();

		static int P (CacheState s, string name)
		{
			// The params are fetched from the supplier once and kept. Fresco's cache asks the
			// supplier again after the params' check interval, so changed limits take effect there
			// but never here.
			s.Params ??= (JavaObject) Jvm.Call (s.ParamsSupplier, "get", "()Ljava/lang/Object;")!;
			return (int) s.Params.Fields [name]!;
		}

		static int SizeOf (JavaObject value)
			=> value.Class.IsAssignableTo (Jvm.FindClass ("android/graphics/Bitmap")) ? global::JavaClasses.Android.Graphics.Bitmap.ByteCount (value)
			: value.Class.FindMember ("getSizeInBytes.()I") != null ? (int) Jvm.Call (value, "getSizeInBytes", "()I")! : 0;

		static Entry? Find (CacheState s, JavaObject? key) => s.Entries.FirstOrDefault (e => JavaCollections.JavaEquals (e.Key, key));

		static IEnumerable<Entry> Exclusive (CacheState s) => s.Entries.Where (e => e.ClientCount == 0);
		static int InUseCount (CacheState s) => s.Entries.Count (e => e.ClientCount > 0);
		static int InUseSize (CacheState s) => s.Entries.Where (e => e.ClientCount > 0).Sum (e => e.Size);

		static void Notify (Entry e, bool isExclusive)
		{
			if (e.Observer != null)
				Jvm.Call (e.Observer, "onExclusivityChanged", "(Ljava/lang/Object;Z)V", e.Key, isExclusive);
		}

		static void Drop (CacheState s, Entry e)
		{
			s.Entries.Remove (e);
			e.IsOrphan = true;
			if (e.ClientCount == 0)
				Jvm.Call (e.ValueRef, "close", "()V");
		}

		static void TrimExclusive (CacheState s, int count, int size)
		{
			while (Exclusive (s).Count () > Math.Max (count, 0) || Exclusive (s).Sum (e => e.Size) > Math.Max (size, 0)) {
				// Entries here are ordered by when they were last cached or fetched. Fresco orders
				// its eviction queue by when each entry became exclusive, so an entry fetched
				// early but released late is evicted sooner here than there.
				var oldest = Exclusive (s).First ();
				Drop (s, oldest);
				Notify (oldest, false);
			}
		}

		static void MaybeEvict (CacheState s)
			=> TrimExclusive (s,
				Math.Min (P (s, "maxEvictionQueueEntries"), P (s, "maxCacheEntries") - InUseCount (s)),
				Math.Min (P (s, "maxEvictionQueueSize"), P (s, "maxCacheSize") - InUseSize (s)));

		// A client reference: closing it gives the entry back to the eviction queue (or drops an orphan).
		static JavaObject ClientRef (CacheState s, Entry e)
		{
			e.ClientCount++;
			var value = CloseableRef.ValueOf (e.ValueRef)!;
			return CloseableRef.Of (value, () => {
				lock (s) {
					e.ClientCount--;
					if (e.ClientCount > 0)
						return;
					if (e.IsOrphan) {
						Jvm.Call (e.ValueRef, "close", "()V");
						return;
					}
					Notify (e, true);
					MaybeEvict (s);
				}
			});
		}

		static object? CacheValue (JavaCall c, JavaObject? observer)
		{
			var s = S (c);
			var key = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "key");
			var valueRef = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "valueRef");
			lock (s) {
				if (Find (s, key) is Entry old)
					Drop (s, old);
				var value = CloseableRef.ValueOf (valueRef)!;
				int size = SizeOf (value);
				if (size > P (s, "maxCacheEntrySize") || InUseCount (s) + 1 > P (s, "maxCacheEntries") || InUseSize (s) + size > P (s, "maxCacheSize"))
					return null;
				var e = new Entry { Key = key, ValueRef = CloseableRef.Of (value), Size = size, Observer = observer };
				s.Entries.Add (e);
				var client = ClientRef (s, e);
				MaybeEvict (s);
				return client;
			}
		}

		[JavaMethod ("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;")]
		static object? Cache (JavaCall c) => CacheValue (c, S (c).Observer);

		[JavaMethod ("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/common/references/CloseableReference;")]
		static object? CacheObserved (JavaCall c) => CacheValue (c, c.Obj (2) ?? S (c).Observer);

		[JavaMethod ("get", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;")]
		static object? Get (JavaCall c)
		{
			// Fresco's get also refreshes the params and evicts entries after the lookup; this one
			// never evicts.
			var s = S (c);
			lock (s) {
				var e = Find (s, c.Obj (0));
				if (e == null)
					return null;
				s.Entries.Remove (e);
				s.Entries.Add (e);
				if (e.ClientCount == 0)
					Notify (e, false);
				return ClientRef (s, e);
			}
		}

		// Unlike Fresco's reuse, the taken entry's observer is not told that it stopped being
		// exclusive.
		[JavaMethod ("reuse", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;")]
		static object? Reuse (JavaCall c)
		{
			var s = S (c);
			lock (s) {
				var e = Find (s, c.Obj (0));
				if (e == null || e.ClientCount > 0)
					return null;
				s.Entries.Remove (e);
				e.IsOrphan = true;
				return e.ValueRef;
			}
		}

		[JavaMethod ("probe", "(Ljava/lang/Object;)V")]
		static void Probe (JavaCall c)
		{
			var s = S (c);
			lock (s)
				if (Find (s, c.Obj (0)) is Entry e && e.ClientCount == 0) {
					s.Entries.Remove (e);
					s.Entries.Add (e);
				}
		}

		[JavaMethod ("contains", "(Ljava/lang/Object;)Z")]
		static object? Contains (JavaCall c) { lock (S (c)) return Find (S (c), c.Obj (0)) != null; }

		[JavaMethod ("contains", "(Lcom/facebook/common/internal/Predicate;)Z")]
		static object? ContainsMatching (JavaCall c)
		{
			lock (S (c))
				return S (c).Entries.ToList ().Any (e => (bool) Jvm.Call (c.Obj (0)!, "apply", "(Ljava/lang/Object;)Z", e.Key)!);
		}

		// Dropped entries' observers are not told anything here, and neither are they in clear.
		// Fresco's removeAll and clear report each removed exclusive entry as no longer exclusive.
		[JavaMethod ("removeAll", "(Lcom/facebook/common/internal/Predicate;)I")]
		static object? RemoveAll (JavaCall c)
		{
			var s = S (c);
			lock (s) {
				var matching = s.Entries.ToList ().Where (e => (bool) Jvm.Call (c.Obj (0)!, "apply", "(Ljava/lang/Object;)Z", e.Key)!).ToList ();
				foreach (var e in matching)
					Drop (s, e);
				return matching.Count;
			}
		}

		[JavaMethod ("clear", "()V")]
		static void Clear (JavaCall c)
		{
			var s = S (c);
			lock (s)
				foreach (var e in s.Entries.ToList ())
					Drop (s, e);
		}

		[JavaMethod ("maybeEvictEntries", "()V")]
		static void MaybeEvictEntries (JavaCall c) { lock (S (c)) MaybeEvict (S (c)); }

		[JavaMethod ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V")]
		static void Trim (JavaCall c)
		{
			var s = S (c);
			var ratio = s.TrimStrategy == null ? 0.0 : (double) Jvm.Call (s.TrimStrategy, "getTrimRatio", "(Lcom/facebook/common/memory/MemoryTrimType;)D", c.Obj (0))!;
			lock (s) {
				int target = Math.Max (0, (int) (s.Entries.Sum (e => e.Size) * (1 - ratio)) - InUseSize (s));
				TrimExclusive (s, int.MaxValue, target);
			}
		}

		[JavaMethod ("getCount", "()I")] static object? GetCount (JavaCall c) { lock (S (c)) return S (c).Entries.Count; }
		[JavaMethod ("getSizeInBytes", "()I")] static object? GetSizeInBytes (JavaCall c) { lock (S (c)) return S (c).Entries.Sum (e => e.Size); }
		[JavaMethod ("getInUseSizeInBytes", "()I")] static object? GetInUseSizeInBytes (JavaCall c) { lock (S (c)) return InUseSize (S (c)); }
		[JavaMethod ("getEvictionQueueCount", "()I")] static object? GetEvictionQueueCount (JavaCall c) { lock (S (c)) return Exclusive (S (c)).Count (); }
		[JavaMethod ("getEvictionQueueSizeInBytes", "()I")] static object? GetEvictionQueueSizeInBytes (JavaCall c) { lock (S (c)) return Exclusive (S (c)).Sum (e => e.Size); }

		[JavaMethod ("getMemoryCacheParams", "()Lcom/facebook/imagepipeline/cache/MemoryCacheParams;")]
		static object? GetMemoryCacheParams (JavaCall c) { P (S (c), "maxCacheSize"); return S (c).Params; }

		[JavaMethod ("getDebugData", "()Ljava/lang/String;")]
		static object? GetDebugData (JavaCall c)
		{
			lock (S (c))
				return $"count={S (c).Entries.Count}, size={S (c).Entries.Sum (e => e.Size)}, inUse={InUseSize (S (c))}";
		}
	}
}
