/*
 * Binds a Java callback interface with one method that receives a ViewGroup and a MotionEvent and
 * returns a boolean decision.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Facebook.React.Touch {
	/// <summary>
	/// Ties this interface to com/facebook/react/touch/OnInterceptTouchEventListener. The JNI
	/// signature of its method ends in Z, so the Java method returns a primitive boolean, which the
	/// binding surfaces as bool.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/touch/OnInterceptTouchEventListener", "", "Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker")]
	public interface IOnInterceptTouchEventListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='OnInterceptTouchEventListener']/method[@name='onInterceptTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		bool OnInterceptTouchEvent (global::Android.Views.ViewGroup? p0, global::Android.Views.MotionEvent? p1);
	}
}
