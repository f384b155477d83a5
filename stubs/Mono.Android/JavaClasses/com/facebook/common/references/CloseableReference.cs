// Stand-in Java class com/facebook/common/references/CloseableReference (Fresco): a reference to a
// closeable value shared by count; get() fails once it is closed, and closing the last reference
// closes the value.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Common.References {
	[JavaClass ("com/facebook/common/references/CloseableReference", Interfaces = new [] { "java/io/Closeable" })]
	static class CloseableReference {
		internal static JavaObject Of (JavaObject value)
		{
			var r = Jvm.Alloc ("com/facebook/common/references/CloseableReference");
			r.Fields ["value"] = value;
			r.Fields ["closed"] = false;
			lock (value.Fields)
				value.Fields ["sharedReferenceCount"] = (value.Fields.GetValueOrDefault ("sharedReferenceCount") as int? ?? 0) + 1;
			return r;
		}

		/// <summary>A reference whose close() runs the releaser instead of closing the value.</summary>
		internal static JavaObject Of (JavaObject value, System.Action release)
		{
			var r = Jvm.Alloc ("com/facebook/common/references/CloseableReference");
			r.Fields ["value"] = value;
			r.Fields ["closed"] = false;
			r.Value = release;
			return r;
		}

		internal static JavaObject? ValueOf (JavaObject r)
		{
			if ((bool) r.Fields ["closed"]!)
				throw Jvm.Throw ("java/lang/IllegalStateException", "CloseableReference is closed");
			return r.Fields ["value"] as JavaObject;
		}

		[JavaMethod ("of", "(Ljava/io/Closeable;)Lcom/facebook/common/references/CloseableReference;")]
		static object? OfCloseable (JavaCall c) => c.Obj (0) == null ? null : Of (c.Obj (0)!);

		[JavaMethod ("cloneOrNull", "(Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;")]
		static object? CloneOrNull (JavaCall c)
			=> c.Obj (0) is JavaObject r && !(bool) r.Fields ["closed"]! ? Of ((JavaObject) r.Fields ["value"]!) : null;

		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c) => ValueOf (c.Self);

		[JavaMethod ("isValid", "()Z")]
		static object? IsValid (JavaCall c) => !(bool) c.Self.Fields ["closed"]!;

		[JavaMethod ("close", "()V")]
		static void Close (JavaCall c)
		{
			if ((bool) c.Self.Fields ["closed"]!)
				return;
			c.Self.Fields ["closed"] = true;
			if (c.Self.Value is System.Action release) {
				release ();
				return;
			}
			if (c.Self.Fields ["value"] is not JavaObject v)
				return;
			int left;
			lock (v.Fields)
				v.Fields ["sharedReferenceCount"] = left = (int) v.Fields ["sharedReferenceCount"]! - 1;
			if (left == 0 && v.Class.FindMember ("close.()V") != null)
				Jvm.Call (v, "close", "()V");
		}
	}
}
