/*
 * Binds the Java ReactApplication interface, whose one member is a getter returning a
 * ReactNativeHost.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactApplication']"
	[Register ("com/facebook/react/ReactApplication", "", "Com.Facebook.React.IReactApplicationInvoker")]
	public interface IReactApplication : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Bound to getReactNativeHost, ()Lcom/facebook/react/ReactNativeHost;. It is declared
		/// non-nullable.
		/// </summary>
		ReactNativeHost ReactNativeHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactApplication']/method[@name='getReactNativeHost' and count(parameter)=0]"
			[Register ("getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;", "GetGetReactNativeHostHandler:Com.Facebook.React.IReactApplicationInvoker, CysaLia.Facebook.React.ReactNative")]
			get;
		}

	}
}
