/*
 * Binds a Java module interface with two lifecycle methods, Initialize and Invalidate. Both take
 * no arguments, return void, and are registered against their Java names with signature ()V.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {
	/// <summary>
	/// Registers this interface as com/facebook/react/turbomodule/core/interfaces/TurboModule.
	/// ITurboModuleRegistry returns instances of it from GetModule and through its Modules
	/// property.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/interfaces/TurboModule", "", "Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleInvoker")]
	public interface ITurboModule : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core.interfaces']/interface[@name='TurboModule']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleInvoker, CysaLia.Facebook.React.ReactNative")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core.interfaces']/interface[@name='TurboModule']/method[@name='invalidate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invalidate", "()V", "GetInvalidateHandler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleInvoker, CysaLia.Facebook.React.ReactNative")]
		void Invalidate ();
	}
}
