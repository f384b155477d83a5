/*
 * Binds a generic Java view-manager interface for a switch with ten setters, each taking the view
 * as p0 and one value as p1. Five take a primitive boolean: SetDisabled, SetEnabled,
 * SetNativeValue, SetOn and SetValue. The other five take a boxed Java.Lang.Integer color:
 * SetThumbColor, SetThumbTintColor, SetTrackColorForFalse, SetTrackColorForTrue and
 * SetTrackTintColor. Each setter is registered with its Java name and a JNI signature of the form
 * (Landroid/view/View;Z)V or (Landroid/view/View;Ljava/lang/Integer;)V, so every one returns void.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// The Java type parameter T is erased to Java.Lang.Object for p0, and JavaTypeParameters keeps
	/// the bound "T extends android.view.View", so the object passed is expected to be a View.
	/// Several setters have overlapping meanings by name, such as SetDisabled and SetEnabled, or
	/// SetOn, SetValue and SetNativeValue. Each is a separate Java method with nothing here tying
	/// them together, so how they interact rests with the implementation. The color setters take
	/// Java.Lang.Integer, so null can be passed where a primitive int could not.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidSwitchManagerInterface", "", "Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IAndroidSwitchManagerInterface : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setDisabled' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setDisabled", "(Landroid/view/View;Z)V", "GetSetDisabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetDisabled (Java.Lang.Object? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnabled", "(Landroid/view/View;Z)V", "GetSetEnabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetEnabled (Java.Lang.Object? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setNativeValue' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setNativeValue", "(Landroid/view/View;Z)V", "GetSetNativeValue_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetNativeValue (Java.Lang.Object? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setOn' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setOn", "(Landroid/view/View;Z)V", "GetSetOn_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetOn (Java.Lang.Object? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setThumbColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setThumbColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetThumbColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetThumbColor (Java.Lang.Object? p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setThumbTintColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setThumbTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetThumbTintColor (Java.Lang.Object? p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setTrackColorForFalse' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setTrackColorForFalse", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetTrackColorForFalse (Java.Lang.Object? p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setTrackColorForTrue' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setTrackColorForTrue", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetTrackColorForTrue (Java.Lang.Object? p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setTrackTintColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setTrackTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetTrackTintColor (Java.Lang.Object? p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setValue", "(Landroid/view/View;Z)V", "GetSetValue_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetValue (Java.Lang.Object? p0, bool p1);
	}
}
