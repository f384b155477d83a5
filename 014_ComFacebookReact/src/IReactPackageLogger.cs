using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackageLogger']"
	[Register ("com/facebook/react/ReactPackageLogger", "", "Com.Facebook.React.IReactPackageLoggerInvoker")]
	public interface IReactPackageLogger : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackageLogger']/method[@name='endProcessPackage' and count(parameter)=0]"
		[Register ("endProcessPackage", "()V", "GetEndProcessPackageHandler:Com.Facebook.React.IReactPackageLoggerInvoker, CysaLia.Facebook.React.ReactNative")]
		void EndProcessPackage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackageLogger']/method[@name='startProcessPackage' and count(parameter)=0]"
		[Register ("startProcessPackage", "()V", "GetStartProcessPackageHandler:Com.Facebook.React.IReactPackageLoggerInvoker, CysaLia.Facebook.React.ReactNative")]
		void StartProcessPackage ();
	}
}
