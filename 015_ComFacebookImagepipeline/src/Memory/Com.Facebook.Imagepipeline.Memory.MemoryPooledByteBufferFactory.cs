/*
 * Exposes a Java memory-pooled byte buffer factory to .NET code through JNI and lets Java call
 * back into managed overrides. Each factory operation comes in several pieces. A public virtual
 * raw method marshals its arguments, invokes the Java method by name and signature, and wraps the
 * returned Java object. An explicit implementation of the factory interface forwards to that raw
 * method. A static n_ callback, with a lazily cached delegate, carries calls from Java into the
 * managed override. All pieces share one static member table that resolves the Java class and its
 * method IDs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.Imagepipeline.Memory {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferFactory", DoNotGenerateAcw=true)]
	public class MemoryPooledByteBufferFactory : global::Java.Lang.Object, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory {

		/// <summary>
		/// Holds the delegate for the byte-array callback; it stays null until the handler getter
		/// first asks for it and is then reused.
		/// </summary>
		static Delegate? cb_newByteBuffer_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the raw method names this getter, so the runtime looks it up
		/// by name when Java must reach a managed override; it is never called directly here.
		/// </summary>
		static Delegate GetrawNewByteBuffer_arrayBHandler ()
		{
			if (cb_newByteBuffer_arrayB == null)
				cb_newByteBuffer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_rawNewByteBuffer_arrayB);
			return cb_newByteBuffer_arrayB;
		}

		/// <summary>
		/// Entry point from Java: it wraps the Java receiver and array as managed objects without
		/// taking ownership of the incoming references, calls the virtual managed method, and
		/// returns its result as a new local JNI reference.
		/// </summary>
		static IntPtr n_rawNewByteBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<MemoryPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.rawNewByteBuffer (bytes));
			// Writes any changes the managed override made to the array back into the caller's
			// Java array, since the managed array is a separate copy; a null array has nothing to
			// copy.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies the factory interface by forwarding to the raw method, whose more specific
		/// return type fits the interface's buffer type.
		/// </summary>
		Com.Facebook.Common.Memory.IPooledByteBuffer Com.Facebook.Common.Memory.IPooledByteBufferFactory.NewByteBuffer (byte[] bytes) =>
			rawNewByteBuffer (bytes);

		static Delegate? cb_newByteBuffer_I;
#pragma warning disable 0169
		static Delegate GetrawNewByteBuffer_IHandler ()
		{
			if (cb_newByteBuffer_I == null)
				cb_newByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_rawNewByteBuffer_I);
			return cb_newByteBuffer_I;
		}

		/// <summary>
		/// The int size needs no conversion and no cleanup, so this callback only wraps the
		/// receiver, calls the override and converts the result.
		/// </summary>
		static IntPtr n_rawNewByteBuffer_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<MemoryPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.rawNewByteBuffer (size));
		}
#pragma warning restore 0169

		Com.Facebook.Common.Memory.IPooledByteBuffer Com.Facebook.Common.Memory.IPooledByteBufferFactory.NewByteBuffer (int size) =>
			rawNewByteBuffer (size);

		static Delegate? cb_newByteBuffer_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetrawNewByteBuffer_Ljava_io_InputStream_Handler ()
		{
			if (cb_newByteBuffer_Ljava_io_InputStream_ == null)
				cb_newByteBuffer_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_rawNewByteBuffer_Ljava_io_InputStream_);
			return cb_newByteBuffer_Ljava_io_InputStream_;
		}

		/// <summary>
		/// The Java InputStream is wrapped as a managed Stream so the override can read it; the
		/// wrapper does not own the Java reference.
		/// </summary>
		static IntPtr n_rawNewByteBuffer_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream)
		{
			var __this = global::Java.Lang.Object.GetObject<MemoryPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.rawNewByteBuffer (inputStream));
		}
#pragma warning restore 0169

		Com.Facebook.Common.Memory.IPooledByteBuffer Com.Facebook.Common.Memory.IPooledByteBufferFactory.NewByteBuffer (global::System.IO.Stream inputStream) =>
			rawNewByteBuffer (inputStream);

		static Delegate? cb_newByteBuffer_Ljava_io_InputStream_I;
#pragma warning disable 0169
		static Delegate GetrawNewByteBuffer_Ljava_io_InputStream_IHandler ()
		{
			if (cb_newByteBuffer_Ljava_io_InputStream_I == null)
				cb_newByteBuffer_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_rawNewByteBuffer_Ljava_io_InputStream_I);
			return cb_newByteBuffer_Ljava_io_InputStream_I;
		}

		/// <summary>
		/// Same path as the single-stream callback, with the initial capacity passed through
		/// unchanged.
		/// </summary>
		static IntPtr n_rawNewByteBuffer_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, int initialCapacity)
		{
			var __this = global::Java.Lang.Object.GetObject<MemoryPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.rawNewByteBuffer (inputStream, initialCapacity));
		}
#pragma warning restore 0169

		Com.Facebook.Common.Memory.IPooledByteBuffer Com.Facebook.Common.Memory.IPooledByteBufferFactory.NewByteBuffer (global::System.IO.Stream inputStream, int initialCapacity) =>
			rawNewByteBuffer (inputStream, initialCapacity);

		static Delegate? cb_newOutputStream;
#pragma warning disable 0169
		static Delegate GetrawNewOutputStreamHandler ()
		{
			if (cb_newOutputStream == null)
				cb_newOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_rawNewOutputStream);
			return cb_newOutputStream;
		}

		/// <summary>
		/// No arguments to convert, so only the receiver is wrapped and the resulting output stream
		/// handed back as a local reference.
		/// </summary>
		static IntPtr n_rawNewOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MemoryPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.rawNewOutputStream ());
		}
#pragma warning restore 0169

		Com.Facebook.Common.Memory.PooledByteBufferOutputStream Com.Facebook.Common.Memory.IPooledByteBufferFactory.NewOutputStream () =>
			rawNewOutputStream ();

		static Delegate? cb_newOutputStream_I;
#pragma warning disable 0169
		static Delegate GetrawNewOutputStream_IHandler ()
		{
			if (cb_newOutputStream_I == null)
				cb_newOutputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_rawNewOutputStream_I);
			return cb_newOutputStream_I;
		}

		static IntPtr n_rawNewOutputStream_I (IntPtr jnienv, IntPtr native__this, int initialCapacity)
		{
			var __this = global::Java.Lang.Object.GetObject<MemoryPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.rawNewOutputStream (initialCapacity));
		}
#pragma warning restore 0169

		Com.Facebook.Common.Memory.PooledByteBufferOutputStream Com.Facebook.Common.Memory.IPooledByteBufferFactory.NewOutputStream (int initialCapacity) =>
			rawNewOutputStream (initialCapacity);

		/// <summary>
		/// Shared by every raw method and property below; it binds this managed type to its Java
		/// class name and caches the method IDs looked up through each name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferFactory", typeof (MemoryPooledByteBufferFactory));
		/// <summary>
		/// Gives the JNI handle of the Java class, resolved through the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this class's Java peer class to the base object, which uses it together with
		/// ThresholdType when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that matches the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve the constructor.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor declared here; it wraps an existing Java object handle, and the
		/// transfer value decides whether the wrapper takes over that reference.
		/// </summary>
		protected MemoryPooledByteBufferFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("newByteBuffer", "([B)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;", "GetrawNewByteBuffer_arrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBuffer? rawNewByteBuffer (byte[]? bytes)
		{
			// The key has the form name.signature; it must match the Java method exactly,
			// including the return type MemoryPooledByteBuffer, or the lookup fails.
			const string __id = "newByteBuffer.([B)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;";
			// Copies the managed array into a new Java array so Java can read and write it.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// Virtual invocation, so a Java subclass override of newByteBuffer runs rather
				// than the base implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it; the return type is nullable because Java may return null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, whether it succeeded or threw, Java-side writes to the array are
				// copied back into the caller's managed array, and the temporary Java array's
				// local reference is released.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy back has finished.
				GC.KeepAlive (bytes);
			}
		}

		[global::Android.Runtime.Register ("newByteBuffer", "(I)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;", "GetrawNewByteBuffer_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBuffer? rawNewByteBuffer (int size)
		{
			const string __id = "newByteBuffer.(I)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;";
			var __args = stackalloc JniArgumentValue [1];
			// The size travels as a plain JNI int, so there is no handle to create or free.
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;", "GetrawNewByteBuffer_Ljava_io_InputStream_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBuffer? rawNewByteBuffer (global::System.IO.Stream? inputStream)
		{
			const string __id = "newByteBuffer.(Ljava/io/InputStream;)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;";
			// Wraps the managed stream in a Java InputStream and returns a local reference that
			// this method must release.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so the local reference does not stay alive when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_inputStream);
				global::System.GC.KeepAlive (inputStream);
			}
		}

		[global::Android.Runtime.Register ("newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;", "GetrawNewByteBuffer_Ljava_io_InputStream_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBuffer? rawNewByteBuffer (global::System.IO.Stream? inputStream, int initialCapacity)
		{
			const string __id = "newByteBuffer.(Ljava/io/InputStream;I)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;";
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				// Arguments must follow the Java signature order: stream first, then int capacity.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (initialCapacity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
				global::System.GC.KeepAlive (inputStream);
			}
		}

		[global::Android.Runtime.Register ("newOutputStream", "()Lcom/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream;", "GetrawNewOutputStreamHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBufferOutputStream? rawNewOutputStream ()
		{
			const string __id = "newOutputStream.()Lcom/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream;";


			// A null argument pointer is passed because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBufferOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("newOutputStream", "(I)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream;", "GetrawNewOutputStream_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBufferOutputStream? rawNewOutputStream (int initialCapacity)
		{
			const string __id = "newOutputStream.(I)Lcom/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream;";
			var __args = stackalloc JniArgumentValue [1];
			// The capacity is passed straight to Java with no range check on the managed side.
			__args [0] = new JniArgumentValue (initialCapacity);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBufferOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
