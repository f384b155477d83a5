/*
 * Binds a Java set of developer settings. One method adds a menu item by name, several bool flags
 * report debug features, and remote JS debugging alone can be both read and written. Each member's
 * Register attribute carries the Java name and JNI signature. An interface holds no fields, so
 * every value comes from whatever object implements it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Debug.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']"
	[Register("com/facebook/react/modules/debug/interfaces/DeveloperSettings", "", "Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker")]
	public partial interface IDeveloperSettings : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='addMenuItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("addMenuItem", "(Ljava/lang/String;)V", "GetAddMenuItem_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, CysaLia.Facebook.React.ReactNative")]
		void AddMenuItem(string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isAnimationFpsDebugEnabled' and count(parameter)=0]"
		[Register("isAnimationFpsDebugEnabled", "()Z", "GetIsAnimationFpsDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, CysaLia.Facebook.React.ReactNative")]
		bool IsAnimationFpsDebugEnabled{
			// Bound to isAnimationFpsDebugEnabled with signature ()Z; no setter is bound, so this
			// flag can only be changed through the implementing object.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isDeviceDebugEnabled' and count(parameter)=0]"
		[Register("isDeviceDebugEnabled", "()Z", "GetIsDeviceDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, CysaLia.Facebook.React.ReactNative")]
		bool IsDeviceDebugEnabled{
			// Another ()Z getter; the is prefix is kept in the property name.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isElementInspectorEnabled' and count(parameter)=0]"
		[Register("isElementInspectorEnabled", "()Z", "GetIsElementInspectorEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, CysaLia.Facebook.React.ReactNative")]
		bool IsElementInspectorEnabled{
			// Read-only bool from isElementInspectorEnabled; like the other Is properties, it has
			// no setter.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isFpsDebugEnabled' and count(parameter)=0]"
		[Register("isFpsDebugEnabled", "()Z", "GetIsFpsDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, CysaLia.Facebook.React.ReactNative")]
		bool IsFpsDebugEnabled{
			// Separate from IsAnimationFpsDebugEnabled; the two flags come from different Java
			// getters and are not linked in this binding.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isJSDevModeEnabled' and count(parameter)=0]"
		[Register("isJSDevModeEnabled", "()Z", "GetIsJSDevModeEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, CysaLia.Facebook.React.ReactNative")]
		bool IsJSDevModeEnabled{
			// Read-only bool from isJSDevModeEnabled with signature ()Z.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isJSMinifyEnabled' and count(parameter)=0]"
		[Register("isJSMinifyEnabled", "()Z", "GetIsJSMinifyEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, CysaLia.Facebook.React.ReactNative")]
		bool IsJSMinifyEnabled{
			// Read-only bool from isJSMinifyEnabled, with the same ()Z signature as the flags
			// above.
			get;
		}

		/// <summary>
		/// The only read-write property. The getter and setter carry their own Register attributes,
		/// binding isRemoteJSDebugEnabled ()Z and setRemoteJSDebugEnabled (Z)V. The is prefix is
		/// dropped from the name because the two methods are merged into one property.
		/// </summary>
		bool RemoteJSDebugEnabled{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isRemoteJSDebugEnabled' and count(parameter)=0]"
			[Register("isRemoteJSDebugEnabled", "()Z", "GetIsRemoteJSDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, CysaLia.Facebook.React.ReactNative")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='setRemoteJSDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, CysaLia.Facebook.React.ReactNative")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']/method[@name='isStartSamplingProfilerOnInit' and count(parameter)=0]"
		[Register("isStartSamplingProfilerOnInit", "()Z", "GetIsStartSamplingProfilerOnInitHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, CysaLia.Facebook.React.ReactNative")]
		bool IsStartSamplingProfilerOnInit{
			// Keeps its Is prefix and, unlike RemoteJSDebugEnabled, has no bound setter, so it is
			// read-only here.
			get;
		}

	}
}
