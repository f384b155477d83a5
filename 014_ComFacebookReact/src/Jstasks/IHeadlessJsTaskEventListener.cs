using System;
using Android.Runtime;

namespace Com.Facebook.React.Jstasks
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']"
	[Register("com/facebook/react/jstasks/HeadlessJsTaskEventListener", "", "Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker")]
	public partial interface IHeadlessJsTaskEventListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']/method[@name='onHeadlessJsTaskFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("onHeadlessJsTaskFinish", "(I)V", "GetOnHeadlessJsTaskFinish_IHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnHeadlessJsTaskFinish(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']/method[@name='onHeadlessJsTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("onHeadlessJsTaskStart", "(I)V", "GetOnHeadlessJsTaskStart_IHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnHeadlessJsTaskStart(int p0);

	}
}
