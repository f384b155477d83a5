using Android.Runtime;

namespace Com.Facebook.Cache.Disk;

[global::Android.Runtime.Register ("com/facebook/cache/disk/EntryEvictionComparatorSupplier", "", "Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplierInvoker")]
public partial interface IEntryEvictionComparatorSupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='EntryEvictionComparatorSupplier']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Lcom/facebook/cache/disk/EntryEvictionComparator;", "GetGetHandler:Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplierInvoker, ImagePipelineBaseBinding")]
	unsafe global::Com.Facebook.Cache.Disk.IEntryEvictionComparator Get ();

}
