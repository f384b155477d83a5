/*
 * Binds a generic Java view-manager interface for a drawer layout with eight methods. Two are
 * commands that take only the view: OpenDrawer and CloseDrawer. The other six are setters that
 * take the view as p0 and a value as p1. SetDrawerBackgroundColor and SetStatusBarBackgroundColor
 * take boxed Integer colors, and SetDrawerWidth takes a boxed Float. SetDrawerLockMode,
 * SetDrawerPosition and SetKeyboardDismissMode take strings. Each method's Register attribute
 * pairs its Java name with a JNI signature in which T appears as android/view/View and every
 * return type is V.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// Because the Java type parameter T is erased, C# types p0 as Java.Lang.Object, while
	/// JavaTypeParameters keeps the bound "T extends android.view.View". The object passed is
	/// therefore expected to be a View. The Integer and Float parameters are boxed Java types, so a
	/// caller can pass null where a primitive int or float could hold no such value. Lock mode,
	/// position and keyboard dismiss mode are passed as nullable strings, and the binding places no
	/// limit on their content.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidDrawerLayoutManagerInterface", "", "Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IAndroidDrawerLayoutManagerInterface : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='closeDrawer' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("closeDrawer", "(Landroid/view/View;)V", "GetCloseDrawer_Landroid_view_View_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void CloseDrawer (Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='openDrawer' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("openDrawer", "(Landroid/view/View;)V", "GetOpenDrawer_Landroid_view_View_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void OpenDrawer (Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setDrawerBackgroundColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setDrawerBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetDrawerBackgroundColor (Java.Lang.Object? p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setDrawerLockMode' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDrawerLockMode", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDrawerLockMode_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetDrawerLockMode (Java.Lang.Object? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setDrawerPosition' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDrawerPosition", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDrawerPosition_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetDrawerPosition (Java.Lang.Object? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setDrawerWidth' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("setDrawerWidth", "(Landroid/view/View;Ljava/lang/Float;)V", "GetSetDrawerWidth_Landroid_view_View_Ljava_lang_Float_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetDrawerWidth (Java.Lang.Object? p0, Java.Lang.Float? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setKeyboardDismissMode' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setKeyboardDismissMode", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetKeyboardDismissMode (Java.Lang.Object? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setStatusBarBackgroundColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setStatusBarBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetStatusBarBackgroundColor (Java.Lang.Object? p0, Java.Lang.Integer? p1);
	}
}
