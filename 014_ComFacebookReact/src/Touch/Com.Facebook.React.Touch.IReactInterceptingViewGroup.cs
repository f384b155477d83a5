/*
 * Binds a Java interface with one setter that accepts an IOnInterceptTouchEventListener, the
 * callback type declared alongside it in this namespace.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Touch {
	/// <summary>
	/// p0 is nullable and the JNI signature ends in V, so the setter returns nothing. What passing
	/// null does is up to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactInterceptingViewGroup", "", "Com.Facebook.React.Touch.IReactInterceptingViewGroupInvoker")]
	public interface IReactInterceptingViewGroup : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactInterceptingViewGroup']/method[@name='setOnInterceptTouchEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.touch.OnInterceptTouchEventListener']]"
		[global::Android.Runtime.Register ("setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V", "GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler:Com.Facebook.React.Touch.IReactInterceptingViewGroupInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetOnInterceptTouchEventListener (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener? p0);
	}
}
