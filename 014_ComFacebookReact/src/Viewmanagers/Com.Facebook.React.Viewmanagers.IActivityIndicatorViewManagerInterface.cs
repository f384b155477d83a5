/*
 * Binds a generic Java view-manager interface with four setters, each taking the target view as p0
 * and one property value as p1. SetAnimating and SetHidesWhenStopped take a boolean, SetColor
 * takes a boxed Integer, and SetSize takes a string. The Java type parameter T is erased, so p0 is
 * typed Java.Lang.Object in C#, while the JNI signatures take android.view.View.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// JavaTypeParameters records the bound "T extends android.view.View", so the object passed as
	/// p0 is expected to be an Android View. SetColor takes Java.Lang.Integer rather than int,
	/// which lets a caller pass null instead of a number. The boolean setters, by contrast, always
	/// carry a value. SetSize accepts any nullable string, and the binding places no limit on its
	/// content.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/ActivityIndicatorViewManagerInterface", "", "Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IActivityIndicatorViewManagerInterface : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='ActivityIndicatorViewManagerInterface']/method[@name='setAnimating' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setAnimating", "(Landroid/view/View;Z)V", "GetSetAnimating_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetAnimating (Java.Lang.Object? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='ActivityIndicatorViewManagerInterface']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetColor (Java.Lang.Object? p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='ActivityIndicatorViewManagerInterface']/method[@name='setHidesWhenStopped' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setHidesWhenStopped", "(Landroid/view/View;Z)V", "GetSetHidesWhenStopped_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetHidesWhenStopped (Java.Lang.Object? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='ActivityIndicatorViewManagerInterface']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetSize (Java.Lang.Object? p0, string? p1);
	}
}
