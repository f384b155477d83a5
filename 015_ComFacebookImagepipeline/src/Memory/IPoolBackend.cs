using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/PoolBackend", "", "Com.Facebook.Imagepipeline.Memory.IPoolBackendInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IPoolBackend : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolBackend']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler:Com.Facebook.Imagepipeline.Memory.IPoolBackendInvoker, ImagePipelineBinding")]
		global::Java.Lang.Object? Get (int size);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolBackend']/method[@name='getSize' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("getSize", "(Ljava/lang/Object;)I", "GetGetSize_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Memory.IPoolBackendInvoker, ImagePipelineBinding")]
		int GetSize (global::Java.Lang.Object? item);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolBackend']/method[@name='pop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pop", "()Ljava/lang/Object;", "GetPopHandler:Com.Facebook.Imagepipeline.Memory.IPoolBackendInvoker, ImagePipelineBinding")]
		global::Java.Lang.Object? Pop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolBackend']/method[@name='put' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/Object;)V", "GetPut_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Memory.IPoolBackendInvoker, ImagePipelineBinding")]
		void Put (global::Java.Lang.Object? item);
	}
}
