using Android.Runtime;

namespace Com.Facebook.React.Module.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModuleList']"
	[Register("com/facebook/react/module/annotations/ReactModuleList", "", "Com.Facebook.React.Module.Annotations.IReactModuleListInvoker")]
	public partial interface IReactModuleList : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModuleList']/method[@name='nativeModules' and count(parameter)=0]"
		[Register("nativeModules", "()[Ljava/lang/Class;", "GetNativeModulesHandler:Com.Facebook.React.Module.Annotations.IReactModuleListInvoker, CysaLia.Facebook.React.ReactNative")]
		global::Java.Lang.Class[]? NativeModules();

	}
}
