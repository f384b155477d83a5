/*
 * Binds a generic Java view-manager interface for a progress bar with seven setters, each taking
 * the view as p0 and one value as p1. The value types follow the JNI signatures. SetAnimating and
 * SetIndeterminate take a boolean, SetColor takes a boxed Integer, and SetProgress takes a
 * primitive double. SetStyleAttr, SetTestID and SetTypeAttr take strings. SetAnimating and
 * SetColor share their names and signatures with IActivityIndicatorViewManagerInterface, but the
 * two interfaces have no common base type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// Because Java's type parameter T is erased, C# types p0 as Java.Lang.Object.
	/// JavaTypeParameters records the bound "T extends android.view.View", so the object passed is
	/// expected to be a View. SetProgress takes a primitive double, so it always carries a number,
	/// while SetColor's Java.Lang.Integer lets a caller pass null. The three string setters accept
	/// nullable strings, and the binding places no limit on their content.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidProgressBarManagerInterface", "", "Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IAndroidProgressBarManagerInterface : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setAnimating' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setAnimating", "(Landroid/view/View;Z)V", "GetSetAnimating_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetAnimating (Java.Lang.Object? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetColor (Java.Lang.Object? p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setIndeterminate' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setIndeterminate", "(Landroid/view/View;Z)V", "GetSetIndeterminate_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetIndeterminate (Java.Lang.Object? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setProgress' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setProgress", "(Landroid/view/View;D)V", "GetSetProgress_Landroid_view_View_DHandler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetProgress (Java.Lang.Object? p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setStyleAttr' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setStyleAttr", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStyleAttr_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetStyleAttr (Java.Lang.Object? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setTestID' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTestID", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTestID_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetTestID (Java.Lang.Object? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setTypeAttr' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTypeAttr", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTypeAttr_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetTypeAttr (Java.Lang.Object? p0, string? p1);
	}
}
