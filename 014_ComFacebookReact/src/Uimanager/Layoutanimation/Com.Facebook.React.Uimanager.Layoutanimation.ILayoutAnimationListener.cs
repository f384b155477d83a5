/*
 * Binds a Java listener with one callback, OnAnimationEnd, that takes no arguments and returns
 * nothing.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Layoutanimation {
	/// <summary>
	/// Registered as com/facebook/react/uimanager/layoutanimation/LayoutAnimationListener. The
	/// callback carries no data about which animation ended.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationListener", "", "Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListenerInvoker")]
	public interface ILayoutAnimationListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/interface[@name='LayoutAnimationListener']/method[@name='onAnimationEnd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAnimationEnd", "()V", "GetOnAnimationEndHandler:Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnAnimationEnd ();
	}
}
