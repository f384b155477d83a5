/*
 * Declares the managed form of a Java interface with one operation, which takes a request object
 * and returns a response. The Register attribute binds it to the Java method signature and to its
 * invoker handler.
 */
using System;

namespace Com.External.Wultra.Service {
    [global::Android.Runtime.Register("com/external/wultra/service/RemoteDataProvider", "", "Com.External.Wultra.Service.IRemoteDataProviderInvoker")]
    public interface IRemoteDataProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.Register("getFingerprints", "(Lcom/external/wultra/service/RemoteDataRequest;)Lcom/external/wultra/service/RemoteDataResponse;", "GetGetFingerprints_Lcom_external_wultra_service_RemoteDataRequest_Handler:Com.External.Wultra.Service.IRemoteDataProviderInvoker, CysaLia")]
        RemoteDataResponse GetFingerprints(RemoteDataRequest request);
    }
}
