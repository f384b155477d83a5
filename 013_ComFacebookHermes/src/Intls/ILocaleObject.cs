/*
 * Describes, for managed code, the Java interface com/facebook/hermes/intl/ILocaleObject: a locale
 * handle that can be read with or without its extensions, read and updated one key at a time for
 * Unicode extension values, cloned, and rendered as a canonical tag. Each member's Register
 * attribute gives the Java method name, its JNI signature, and a connector in ILocaleObjectInvoker
 * from the HermesAndroidBinding assembly. The interface-level attribute names that invoker as the
 * type used to wrap Java objects that have no managed peer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']"
	[Register ("com/facebook/hermes/intl/ILocaleObject", "", "Com.Facebook.Hermes.Intls.ILocaleObjectInvoker")]
	public interface ILocaleObject : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Typed as plain Java.Lang.Object because the Java getter returns java.lang.Object, so
		/// callers must cast to whatever locale type the implementation hands back.
		/// </summary>
		global::Java.Lang.Object? Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/lang/Object;", "GetGetLocaleHandler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
			get;
		}

		/// <summary>
		/// Has the same untyped return as Locale, but gives the locale with its extensions left
		/// out.
		/// </summary>
		global::Java.Lang.Object? LocaleWithoutExtensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']/method[@name='getLocaleWithoutExtensions' and count(parameter)=0]"
			[Register ("getLocaleWithoutExtensions", "()Ljava/lang/Object;", "GetGetLocaleWithoutExtensionsHandler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
			get;
		}

		/// <summary>
		/// Java returns a HashMap, exposed here as a string-to-string IDictionary;
		/// GetUnicodeExtensions(string) below is the separate per-key form, and its Java ArrayList
		/// comes back as a list.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, string>? UnicodeExtensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']/method[@name='getUnicodeExtensions' and count(parameter)=0]"
			[Register ("getUnicodeExtensions", "()Ljava/util/HashMap;", "GetGetUnicodeExtensionsHandler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']/method[@name='cloneObject' and count(parameter)=0]"
		[Register ("cloneObject", "()Lcom/facebook/hermes/intl/ILocaleObject;", "GetCloneObjectHandler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
		global::Com.Facebook.Hermes.Intls.ILocaleObject? CloneObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']/method[@name='getUnicodeExtensions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUnicodeExtensions", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetUnicodeExtensions_Ljava_lang_String_Handler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
		global::System.Collections.Generic.IList<string>? GetUnicodeExtensions (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']/method[@name='setUnicodeExtensions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ArrayList']]"
		[Register ("setUnicodeExtensions", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "GetSetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_Handler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
		void SetUnicodeExtensions (string? p0, global::System.Collections.Generic.IList<string>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']/method[@name='toCanonicalTag' and count(parameter)=0]"
		[Register ("toCanonicalTag", "()Ljava/lang/String;", "GetToCanonicalTagHandler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
		string? ToCanonicalTag ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/interface[@name='ILocaleObject']/method[@name='toCanonicalTagWithoutExtensions' and count(parameter)=0]"
		[Register ("toCanonicalTagWithoutExtensions", "()Ljava/lang/String;", "GetToCanonicalTagWithoutExtensionsHandler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
		string? ToCanonicalTagWithoutExtensions ();
	}
}
