/*
 * Binds a Java description of one stack frame: its position as int line and column, its file, file
 * name and method as nullable strings, a collapsed flag, and a JSON form. The Java getters named
 * getX and isX become read-only properties. toJSON stays a method because its name has neither
 * prefix. Each Register attribute pairs a member with the Java name and JNI signature it forwards
 * to on a wrapped Java object.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']"
	[Register("com/facebook/react/devsupport/interfaces/StackFrame", "", "Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker")]
	public partial interface IStackFrame : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getColumn' and count(parameter)=0]"
		[Register("getColumn", "()I", "GetGetColumnHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, CysaLia.Facebook.React.ReactNative")]
		int Column{
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getFile' and count(parameter)=0]"
		[Register("getFile", "()Ljava/lang/String;", "GetGetFileHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, CysaLia.Facebook.React.ReactNative")]
		string? File{
			// File and FileName are bound to two separate Java getters, getFile and getFileName,
			// with the same ()Ljava/lang/String; signature, and either may return null.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getFileName' and count(parameter)=0]"
		[Register("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, CysaLia.Facebook.React.ReactNative")]
		string? FileName{
			// Differs from File only in the Java method it forwards to; this binding states no
			// relation between the two values.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='isCollapsed' and count(parameter)=0]"
		[Register("isCollapsed", "()Z", "GetIsCollapsedHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, CysaLia.Facebook.React.ReactNative")]
		bool IsCollapsed{
			// Bound to isCollapsed with signature ()Z; the is prefix is kept in the property name,
			// whereas a get prefix is dropped.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getLine' and count(parameter)=0]"
		[Register("getLine", "()I", "GetGetLineHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, CysaLia.Facebook.React.ReactNative")]
		int Line{
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getMethod' and count(parameter)=0]"
		[Register("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, CysaLia.Facebook.React.ReactNative")]
		string? Method{
			// Holds only the nullable string that getMethod returns, not a reflection object.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='toJSON' and count(parameter)=0]"
		[Register("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, CysaLia.Facebook.React.ReactNative")]
		Org.Json.JSONObject? ToJSON();

	}
}
