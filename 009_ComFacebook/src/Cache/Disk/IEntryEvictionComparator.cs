using Android.Runtime;

namespace Com.Facebook.Cache.Disk;

[global::Android.Runtime.Register ("com/facebook/cache/disk/EntryEvictionComparator", "", "Com.Facebook.Cache.Disk.IEntryEvictionComparatorInvoker")]
public partial interface IEntryEvictionComparator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Java.Util.IComparator
{

}
