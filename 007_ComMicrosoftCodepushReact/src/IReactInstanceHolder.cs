using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Codepush.React
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.codepush.react']/interface[@name='ReactInstanceHolder']"
	[Register ("com/microsoft/codepush/react/ReactInstanceHolder", "", "Com.Microsoft.Codepush.React.IReactInstanceHolderInvoker")]
	public partial interface IReactInstanceHolder : IJavaObject, IJavaPeerable {
	}
}
