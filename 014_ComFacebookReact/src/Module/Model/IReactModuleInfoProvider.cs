/*
 * Binds a Java provider whose single getter returns a java.util.Map. The map is surfaced as a
 * nullable IDictionary from string keys to ReactModuleInfo values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Module.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.model']/interface[@name='ReactModuleInfoProvider']"
	[Register("com/facebook/react/module/model/ReactModuleInfoProvider", "", "Com.Facebook.React.Module.Model.IReactModuleInfoProviderInvoker")]
	public partial interface IReactModuleInfoProvider : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/interface[@name='ReactModuleInfoProvider']/method[@name='getReactModuleInfos' and count(parameter)=0]"
		[Register("getReactModuleInfos", "()Ljava/util/Map;", "GetGetReactModuleInfosHandler:Com.Facebook.React.Module.Model.IReactModuleInfoProviderInvoker, CysaLia.Facebook.React.ReactNative")]
		global::System.Collections.Generic.IDictionary<string /* from= Java.Lang.String to= System.String */, global::Com.Facebook.React.Module.Model.ReactModuleInfo /* from= com.facebook.react.module.model.ReactModuleInfo to= Com.Facebook.React.Module.Model.ReactModuleInfo */>? ReactModuleInfos{
			// The signature ()Ljava/util/Map; carries no element types. The declared string keys
			// and ReactModuleInfo values come from the binding's mapping, recorded in the from/to
			// notes, not from the JNI signature.
			get;
		}

	}
}
