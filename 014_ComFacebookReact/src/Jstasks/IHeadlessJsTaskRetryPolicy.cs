/*
 * Binds a Java retry policy for headless JS tasks. CanRetry reports whether another attempt is
 * allowed, and Delay gives an int. Copy and Update each return a policy of the same interface,
 * possibly null. Because Update returns a policy instead of void, callers should carry on with the
 * returned reference, not assume the receiver changed.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Jstasks
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']"
	[Register("com/facebook/react/jstasks/HeadlessJsTaskRetryPolicy", "", "Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker")]
	public partial interface IHeadlessJsTaskRetryPolicy : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='canRetry' and count(parameter)=0]"
		[Register("canRetry", "()Z", "GetCanRetryHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, CysaLia.Facebook.React.ReactNative")]
		bool CanRetry();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='copy' and count(parameter)=0]"
		[Register("copy", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetCopyHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, CysaLia.Facebook.React.ReactNative")]
		global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy? Copy();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='getDelay' and count(parameter)=0]"
		[Register("getDelay", "()I", "GetGetDelayHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, CysaLia.Facebook.React.ReactNative")]
		int Delay{
			// getDelay, with signature ()I, is the only member here that becomes a property.
			// CanRetry, Copy and Update stay methods because their Java names have no get or is
			// prefix.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='update' and count(parameter)=0]"
		[Register("update", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetUpdateHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, CysaLia.Facebook.React.ReactNative")]
		global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy? Update();

	}
}
