/*
 * Binds the Java HermesMemoryDumper interface: two string getters, one string setter and one
 * boolean query. Each member is registered against its Java name and JNI signature, with
 * IHermesMemoryDumperInvoker handling calls from Java. Because the interface inherits IJavaObject,
 * IJavaPeerable and IDisposable, any implementation is a Java peer that owns a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Instrumentation {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']"
	[Register ("com/facebook/hermes/instrumentation/HermesMemoryDumper", "", "Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker")]
	public interface IHermesMemoryDumper : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Read-only property mapped to getId, ()Ljava/lang/String;. It is nullable because a Java
		/// String return can be null.
		/// </summary>
		string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, CysaLia.Facebook.React.ReactNative")]
			get;
		}

		/// <summary>
		/// Mapped to getInternalStorage with the same ()Ljava/lang/String; shape as Id, so it is
		/// also nullable.
		/// </summary>
		string? InternalStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='getInternalStorage' and count(parameter)=0]"
			[Register ("getInternalStorage", "()Ljava/lang/String;", "GetGetInternalStorageHandler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, CysaLia.Facebook.React.ReactNative")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='setMetaData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMetaData", "(Ljava/lang/String;)V", "GetSetMetaData_Ljava_lang_String_Handler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, CysaLia.Facebook.React.ReactNative")]
		void SetMetaData (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='shouldSaveSnapshot' and count(parameter)=0]"
		[Register ("shouldSaveSnapshot", "()Z", "GetShouldSaveSnapshotHandler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, CysaLia.Facebook.React.ReactNative")]
		bool ShouldSaveSnapshot ();
	}

}
