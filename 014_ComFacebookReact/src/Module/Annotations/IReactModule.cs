/*
 * Binds a Java annotation type, so it extends IAnnotation instead of listing IJavaObject and
 * IDisposable itself. Java declares annotation elements as no-argument methods, which is why every
 * member has an empty parameter list. Which elements became properties follows their Java prefix.
 * hasConstants and isCxxModule turned into properties, while canOverrideExistingModule, name and
 * needsEagerInit stayed methods.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Module.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']"
	[Register("com/facebook/react/module/annotations/ReactModule", "", "Com.Facebook.React.Module.Annotations.IReactModuleInvoker")]
	public partial interface IReactModule : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, CysaLia.Facebook.React.ReactNative")]
		bool CanOverrideExistingModule();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='hasConstants' and count(parameter)=0]"
		[Register("hasConstants", "()Z", "GetHasConstantsHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, CysaLia.Facebook.React.ReactNative")]
		bool HasConstants{
			// hasConstants, with signature ()Z, keeps its prefix as HasConstants, the same way
			// is-prefixed names keep theirs.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='isCxxModule' and count(parameter)=0]"
		[Register("isCxxModule", "()Z", "GetIsCxxModuleHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, CysaLia.Facebook.React.ReactNative")]
		bool IsCxxModule{
			// isCxxModule, with signature ()Z, is read-only; like every Java annotation element,
			// it has no setter.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='name' and count(parameter)=0]"
		[Register("name", "()Ljava/lang/String;", "GetNameHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, CysaLia.Facebook.React.ReactNative")]
		string? Name();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='needsEagerInit' and count(parameter)=0]"
		[Register("needsEagerInit", "()Z", "GetNeedsEagerInitHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, CysaLia.Facebook.React.ReactNative")]
		bool NeedsEagerInit();

	}
}
