/*
 * Binds the Java annotation ReactProp as an interface whose methods read the annotation's
 * elements. Name returns a non-nullable string, while CustomType returns a nullable one. The
 * default accessors return primitive boolean, double, float and int, matching their JNI signatures
 * ()Z, ()D, ()F and ()I. The constant UseDefaultType holds the same string value as the matching
 * constant in IReactPropGroup.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Annotations {
	/// <summary>
	/// Extends IAnnotation as well as IJavaObject, so its instances stand for Java annotation
	/// objects. The Register attribute links it to
	/// com/facebook/react/uimanager/annotations/ReactProp and names the invoker type used to wrap
	/// such objects. Each element accessor is a method with no parameters, matching how Java
	/// declares annotation elements. Because UseDefaultType is a compile-time string constant, any
	/// comparison with a CustomType result is a plain string comparison.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactProp", "", "Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker")]
	public interface IReactProp : global::Android.Runtime.IJavaObject, global::Java.Lang.Annotation.IAnnotation {

		// The following are fields from: Com.Facebook.React.Uimanager.Annotations.IReactProp

		[global::Android.Runtime.Register ("USE_DEFAULT_TYPE")]
		const string UseDefaultType = "__default_type__";

		// The following are methods from: Com.Facebook.React.Uimanager.Annotations.IReactProp

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/annotation[@name='ReactProp']/method[@name='customType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("customType", "()Ljava/lang/String;", "GetCustomTypeHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, CysaLia.Facebook.React.ReactNative")]
		string? CustomType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/annotation[@name='ReactProp']/method[@name='defaultBoolean' and count(parameter)=0]"
		[global::Android.Runtime.Register ("defaultBoolean", "()Z", "GetDefaultBooleanHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, CysaLia.Facebook.React.ReactNative")]
		bool DefaultBoolean ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/annotation[@name='ReactProp']/method[@name='defaultDouble' and count(parameter)=0]"
		[global::Android.Runtime.Register ("defaultDouble", "()D", "GetDefaultDoubleHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, CysaLia.Facebook.React.ReactNative")]
		double DefaultDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/annotation[@name='ReactProp']/method[@name='defaultFloat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("defaultFloat", "()F", "GetDefaultFloatHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, CysaLia.Facebook.React.ReactNative")]
		float DefaultFloat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/annotation[@name='ReactProp']/method[@name='defaultInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("defaultInt", "()I", "GetDefaultIntHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, CysaLia.Facebook.React.ReactNative")]
		int DefaultInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/annotation[@name='ReactProp']/method[@name='name' and count(parameter)=0]"
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, CysaLia.Facebook.React.ReactNative")]
		string Name ();
	}
}
