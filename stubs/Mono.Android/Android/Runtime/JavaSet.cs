// Stand-in for Android.Runtime.JavaSet (Mono.Android): a java.util.Set seen as a .NET ICollection.
using System;
using System.Collections;
using Java.Interop;

namespace Android.Runtime {
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : JavaCollection {
		public JavaSet () : base (Jvm.Alloc ("java/util/HashSet").Handle, JniHandleOwnership.TransferLocalRef) { }

		public JavaSet (IEnumerable items) : this ()
		{
			foreach (var i in items)
				Jvm.Call (Jvm.Get (Handle)!, "add", "(Ljava/lang/Object;)Z", Jvm.ToJava (i));
		}

		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Jvm.Get (handle)!.Peer as ICollection ?? new JavaSet (handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Gives the existing handle, not a new local reference as in Mono.Android.
		/// </summary>
		public static new IntPtr ToLocalJniHandle (ICollection? items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaSet (items).Handle;
	}
}
