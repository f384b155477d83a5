using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core {
	[Register ("com/facebook/imagepipeline/core/MemoryChunkType", "", "Com.Facebook.Imagepipeline.Core.IMemoryChunkTypeInvoker")]
	public partial interface IMemoryChunkType : global::Java.Lang.Annotation.IAnnotation {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='MemoryChunkType']/field[@name='ASHMEM_MEMORY']"
		[Register ("ASHMEM_MEMORY")]
		public const int AshmemMemory = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='MemoryChunkType']/field[@name='BUFFER_MEMORY']"
		[Register ("BUFFER_MEMORY")]
		public const int BufferMemory = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='MemoryChunkType']/field[@name='NATIVE_MEMORY']"
		[Register ("NATIVE_MEMORY")]
		public const int NativeMemory = 0;
	}
}
