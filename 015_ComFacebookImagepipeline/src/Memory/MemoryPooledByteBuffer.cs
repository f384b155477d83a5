/*
 * Exposes a Java pooled byte buffer to managed code through two calls, size and read. Both are
 * dispatched by name and JNI signature through the shared JniPeerMembers cache, not through method
 * IDs kept by hand. Read copies the managed array into a new Java byte array, lets Java fill it,
 * and copies the contents back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='MemoryPooledByteBuffer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/MemoryPooledByteBuffer", DoNotGenerateAcw=true)]
	public partial class MemoryPooledByteBuffer : global::Java.Lang.Object, global::Com.Facebook.Common.Memory.IPooledByteBuffer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/MemoryPooledByteBuffer", typeof (MemoryPooledByteBuffer));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class is the static Java class from _members, not a per-instance
			// global reference, so this class has no class reference of its own to free.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over the
		/// given reference.
		/// </summary>
		protected MemoryPooledByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='MemoryPooledByteBuffer']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "")]
		public virtual unsafe int Size ()
		{
			// The id joins the Java method name and its descriptor with a dot; InstanceMethods
			// resolves it through the shared _members.
			const string __id = "size.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='MemoryPooledByteBuffer']/method[@name='read' and count(parameter)=4]"
		[Register ("read", "(I[BII)I", "")]
		public virtual unsafe int Read (int offset, byte[]? buffer, int bufferOffset, int length)
		{
			const string __id = "read.(I[BII)I";
			// Java cannot write into a managed array, so a Java array is made from buffer here and
			// its contents are copied back in the finally block.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_buffer);
				__args [2] = new JniArgumentValue (bufferOffset);
				__args [3] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The copy back runs even if the call throws, so bytes Java wrote before failing
				// still reach buffer; with a null buffer nothing is copied back or deleted.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the copy back has finished.
				global::System.GC.KeepAlive (buffer);
			}
		}
	}
}
