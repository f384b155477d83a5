/*
 * Binds a Java interface with one getter, getExtraDataAsJson, which returns a Java string.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='HasJavascriptExceptionMetadata']"
	[Register("com/facebook/react/common/HasJavascriptExceptionMetadata", "", "Com.Facebook.React.Common.IHasJavascriptExceptionMetadataInvoker")]
	public partial interface IHasJavascriptExceptionMetadata : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='HasJavascriptExceptionMetadata']/method[@name='getExtraDataAsJson' and count(parameter)=0]"
		[Register("getExtraDataAsJson", "()Ljava/lang/String;", "GetGetExtraDataAsJsonHandler:Com.Facebook.React.Common.IHasJavascriptExceptionMetadataInvoker, CysaLia.Facebook.React.ReactNative")]
		string ExtraDataAsJson{
			// The signature ()Ljava/lang/String; takes no arguments and returns a string; this
			// property is declared without a ?, unlike the nullable string getters in the
			// stack-frame binding.
			get;
		}

	}
}
