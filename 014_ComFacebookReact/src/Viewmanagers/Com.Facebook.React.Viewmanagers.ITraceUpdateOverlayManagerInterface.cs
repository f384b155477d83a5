/*
 * Binds a generic Java view-manager interface with one method, Draw, which takes the view as p0
 * and a nullable string as p1 and returns void.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// p0 is typed Java.Lang.Object because the Java type parameter T is erased. JavaTypeParameters
	/// keeps its bound "T extends android.view.View", so a View is expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/TraceUpdateOverlayManagerInterface", "", "Com.Facebook.React.Viewmanagers.ITraceUpdateOverlayManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface ITraceUpdateOverlayManagerInterface : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='TraceUpdateOverlayManagerInterface']/method[@name='draw' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("draw", "(Landroid/view/View;Ljava/lang/String;)V", "GetDraw_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.ITraceUpdateOverlayManagerInterfaceInvoker, CysaLia.Facebook.React.ReactNative")]
		void Draw (Java.Lang.Object? p0, string? p1);
	}
}
