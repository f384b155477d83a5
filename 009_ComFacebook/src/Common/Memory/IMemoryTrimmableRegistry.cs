using Android.Runtime;

namespace Com.Facebook.Common.Memory;

[global::Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimmableRegistry", "", "Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker")]
public partial interface IMemoryTrimmableRegistry : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

}
