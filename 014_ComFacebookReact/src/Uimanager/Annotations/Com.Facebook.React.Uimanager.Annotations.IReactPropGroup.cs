/*
 * Binds the Java annotation ReactPropGroup, the grouped counterpart of IReactProp in this
 * namespace. It has a Names method returning an array of nullable strings where IReactProp has a
 * single Name. It has no DefaultBoolean accessor, so only double, float and int defaults are
 * available. CustomType and the UseDefaultType constant match those of IReactProp, including the
 * constant's string value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Annotations {
	/// <summary>
	/// Like IReactProp, this interface extends IAnnotation, and each accessor is registered with
	/// its Java element name and a no-argument JNI signature. The names accessor has signature
	/// ()[Ljava/lang/String;, which returns a Java String array. The binding surfaces it as
	/// string?[], so the array itself is typed non-null while its entries may be null.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", "", "Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker")]
	public interface IReactPropGroup : global::Android.Runtime.IJavaObject, global::Java.Lang.Annotation.IAnnotation {

		// The following are fields from: Com.Facebook.React.Uimanager.Annotations.IReactPropGroup

		[global::Android.Runtime.Register ("USE_DEFAULT_TYPE")]
		const string UseDefaultType = "__default_type__";

		// The following are methods from: Com.Facebook.React.Uimanager.Annotations.IReactPropGroup

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/annotation[@name='ReactPropGroup']/method[@name='customType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("customType", "()Ljava/lang/String;", "GetCustomTypeHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, CysaLia.Facebook.React.ReactNative")]
		string? CustomType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/annotation[@name='ReactPropGroup']/method[@name='defaultDouble' and count(parameter)=0]"
		[global::Android.Runtime.Register ("defaultDouble", "()D", "GetDefaultDoubleHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, CysaLia.Facebook.React.ReactNative")]
		double DefaultDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/annotation[@name='ReactPropGroup']/method[@name='defaultFloat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("defaultFloat", "()F", "GetDefaultFloatHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, CysaLia.Facebook.React.ReactNative")]
		float DefaultFloat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/annotation[@name='ReactPropGroup']/method[@name='defaultInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("defaultInt", "()I", "GetDefaultIntHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, CysaLia.Facebook.React.ReactNative")]
		int DefaultInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/annotation[@name='ReactPropGroup']/method[@name='names' and count(parameter)=0]"
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "GetNamesHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, CysaLia.Facebook.React.ReactNative")]
		string?[] Names ();
	}
}
