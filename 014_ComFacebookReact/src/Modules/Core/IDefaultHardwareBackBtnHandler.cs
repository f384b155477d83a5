using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='DefaultHardwareBackBtnHandler']"
	[Register("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler", "", "Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandlerInvoker")]
	public partial interface IDefaultHardwareBackBtnHandler : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='DefaultHardwareBackBtnHandler']/method[@name='invokeDefaultOnBackPressed' and count(parameter)=0]"
		[Register("invokeDefaultOnBackPressed", "()V", "GetInvokeDefaultOnBackPressedHandler:Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandlerInvoker, CysaLia.Facebook.React.ReactNative")]
		void InvokeDefaultOnBackPressed();

	}
}
