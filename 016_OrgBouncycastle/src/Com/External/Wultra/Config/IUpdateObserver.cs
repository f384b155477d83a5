/*
 * Declares the .NET side of a Java observer with two callbacks: one when an update of a given
 * UpdateType starts, and one when it ends with an UpdateResult. Java calls reach an implementing
 * .NET object through the handlers named in the Register attributes.
 */
using Android.Runtime;

namespace Com.External.Wultra.Config
{
	[global::Android.Runtime.Register ("com/external/wultra/config/UpdateObserver", "", "Com.External.Wultra.Config.IUpdateObserverInvoker")]
	public interface IUpdateObserver : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The third Register string names the connector in IUpdateObserverInvoker through which
		/// Java dispatches this void call.
		/// </summary>
		[global::Android.Runtime.Register ("onUpdateFinished", "(Lcom/external/wultra/config/UpdateType;Lcom/external/wultra/config/UpdateResult;)V", "GetOnUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_Handler:Com.External.Wultra.Config.IUpdateObserverInvoker, CysaLia")]
		void OnUpdateFinished (global::Com.External.Wultra.Config.UpdateType type, global::Com.External.Wultra.Config.UpdateResult result);

		[global::Android.Runtime.Register ("onUpdateStarted", "(Lcom/external/wultra/config/UpdateType;)V", "GetOnUpdateStarted_Lcom_external_wultra_config_UpdateType_Handler:Com.External.Wultra.Config.IUpdateObserverInvoker, CysaLia")]
		void OnUpdateStarted (global::Com.External.Wultra.Config.UpdateType type);
	}
}
