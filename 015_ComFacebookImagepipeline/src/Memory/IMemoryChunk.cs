namespace Com.Facebook.Imagepipeline.Memory {
	
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/MemoryChunk", "", "Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker")]
	public partial interface IMemoryChunk : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='MemoryChunk']/method[@name='getByteBuffer' and count(parameter)=0]"
		global::Java.Nio.ByteBuffer? ByteBuffer {
			// Bound as a property because the Java getter takes no arguments. The nullable type
			// means callers must handle a null buffer.
			[global::Android.Runtime.Register ("getByteBuffer", "()Ljava/nio/ByteBuffer;", "GetGetByteBufferHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, ImagePipelineBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='MemoryChunk']/method[@name='isClosed' and count(parameter)=0]"
		bool IsClosed {
			// Maps isClosed with JNI return type Z, the Java boolean. The name string must match
			// the Java method exactly for the runtime to resolve it.
			[global::Android.Runtime.Register ("isClosed", "()Z", "GetIsClosedHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, ImagePipelineBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='MemoryChunk']/method[@name='getNativePtr' and count(parameter)=0]"
		long NativePtr {
			// Maps getNativePtr with JNI type J, a 64-bit long, so the value is carried without
			// truncation in 32-bit processes too.
			[global::Android.Runtime.Register ("getNativePtr", "()J", "GetGetNativePtrHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, ImagePipelineBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='MemoryChunk']/method[@name='getSize' and count(parameter)=0]"
		int Size {
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, ImagePipelineBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='MemoryChunk']/method[@name='getUniqueId' and count(parameter)=0]"
		long UniqueId {
			// UniqueId is a Java long (J), kept as a 64-bit C# long. Narrowing it to int would
			// lose the upper 32 bits.
			[global::Android.Runtime.Register ("getUniqueId", "()J", "GetGetUniqueIdHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, ImagePipelineBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='MemoryChunk']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, ImagePipelineBinding")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='MemoryChunk']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.imagepipeline.memory.MemoryChunk'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("copy", "(ILcom/facebook/imagepipeline/memory/MemoryChunk;II)V", "GetCopy_ILcom_facebook_imagepipeline_memory_MemoryChunk_IIHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, ImagePipelineBinding")]
		void Copy (int offset, global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? other, int otherOffset, int count);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='MemoryChunk']/method[@name='read' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("read", "(I)B", "GetRead_IHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, ImagePipelineBinding")]
		sbyte Read (int offset);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='MemoryChunk']/method[@name='read' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("read", "(I[BII)I", "GetRead_IarrayBIIHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, ImagePipelineBinding")]
		int Read (int memoryOffset, byte[] byteArray, int byteArrayOffset, int count);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='MemoryChunk']/method[@name='write' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("write", "(I[BII)I", "GetWrite_IarrayBIIHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, ImagePipelineBinding")]
		int Write (int memoryOffset, byte[] byteArray, int byteArrayOffset, int count);
	}
}
