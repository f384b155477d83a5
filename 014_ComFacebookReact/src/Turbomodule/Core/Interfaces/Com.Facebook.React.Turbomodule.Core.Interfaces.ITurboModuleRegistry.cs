/*
 * Binds a Java registry interface for looking up module objects by string name. Two read-only
 * properties expose data: a list of names from getEagerInitModuleNames and a collection of modules
 * from getModules. Two methods query a single name: HasModule answers true or false, while
 * GetModule returns the matching ITurboModule or null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {
	/// <summary>
	/// Registers the interface under its Java path. Each member's Register attribute pairs the Java
	/// method name and JNI signature with a handler on the named invoker type.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/interfaces/TurboModuleRegistry", "", "Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker")]
	public interface ITurboModuleRegistry : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.turbomodule.core.interfaces']/interface[@name='TurboModuleRegistry']/property[@name='eagerInitModuleNames']"
		System.Collections.Generic.IList<string?>? EagerInitModuleNames {
			// The Java getter returns java.util.List, which the binding surfaces as a nullable
			// IList of nullable strings, so both the list and its entries may be null.
			[global::Android.Runtime.Register ("getEagerInitModuleNames", "()Ljava/util/List;", "GetGetEagerInitModuleNamesHandler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker, CysaLia.Facebook.React.ReactNative")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.turbomodule.core.interfaces']/interface[@name='TurboModuleRegistry']/property[@name='modules']"
		System.Collections.Generic.ICollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule?> Modules {
			// Unlike EagerInitModuleNames, this property is declared non-nullable, although its
			// elements are typed as nullable ITurboModule.
			[global::Android.Runtime.Register ("getModules", "()Ljava/util/Collection;", "GetGetModulesHandler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker, CysaLia.Facebook.React.ReactNative")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core.interfaces']/interface[@name='TurboModuleRegistry']/method[@name='getModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetModule_Ljava_lang_String_Handler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker, CysaLia.Facebook.React.ReactNative")]
		global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule? GetModule (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core.interfaces']/interface[@name='TurboModuleRegistry']/method[@name='hasModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasModule", "(Ljava/lang/String;)Z", "GetHasModule_Ljava_lang_String_Handler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker, CysaLia.Facebook.React.ReactNative")]
		bool HasModule (string? p0);
	}
}
