using Android.Runtime;

namespace Com.Facebook.Common.Executors;

[global::Android.Runtime.Register ("com/facebook/common/executors/SerialExecutorService", "", "Com.Facebook.Common.Executors.ISerialExecutorServiceInvoker")]
public partial interface ISerialExecutorService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Java.Util.Concurrent.IExecutor
{

}
