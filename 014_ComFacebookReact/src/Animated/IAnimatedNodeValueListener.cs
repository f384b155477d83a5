using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Animated
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.animated']/interface[@name='AnimatedNodeValueListener']"
	[Register ("com/facebook/react/animated/AnimatedNodeValueListener", "", "Com.Facebook.React.Animated.IAnimatedNodeValueListenerInvoker")]
	public interface IAnimatedNodeValueListener : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/interface[@name='AnimatedNodeValueListener']/method[@name='onValueUpdate' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("onValueUpdate", "(D)V", "GetOnValueUpdate_DHandler:Com.Facebook.React.Animated.IAnimatedNodeValueListenerInvoker, CysaLia.Facebook.React.ReactNative")]
		void OnValueUpdate (double p0);
	}
}
