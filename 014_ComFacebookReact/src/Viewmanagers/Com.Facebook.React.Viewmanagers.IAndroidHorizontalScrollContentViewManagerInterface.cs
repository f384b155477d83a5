/*
 * Binds a generic Java view-manager interface with one setter, SetRemoveClippedSubviews, which
 * takes the view as p0 and a primitive boolean as p1.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// JavaTypeParameters keeps the Java bound "T extends android.view.View", which this
	/// non-generic C# interface cannot express. p0 is therefore typed Java.Lang.Object and is
	/// expected to be a View.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidHorizontalScrollContentViewManagerInterface", "", "Com.Facebook.React.Viewmanagers.IAndroidHorizontalScrollContentViewManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IAndroidHorizontalScrollContentViewManagerInterface : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidHorizontalScrollContentViewManagerInterface']/method[@name='setRemoveClippedSubviews' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setRemoveClippedSubviews", "(Landroid/view/View;Z)V", "GetSetRemoveClippedSubviews_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidHorizontalScrollContentViewManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetRemoveClippedSubviews (Java.Lang.Object? p0, bool p1);
	}
}
