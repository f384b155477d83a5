/*
 * Binds a Java output stream that writes into pooled memory, so .NET code can write bytes, query
 * the written size and turn the contents into a pooled byte buffer. Each operation has a virtual
 * managed method that invokes the Java method by name and signature, plus a static callback that
 * routes Java calls into managed overrides. All of them share one member table that resolves the
 * Java class and its method IDs. A nested type wraps the Java exception type declared inside this
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.Imagepipeline.Memory {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream", DoNotGenerateAcw=true)]
	public class MemoryPooledByteBufferOutputStream : global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream {

		/// <summary>
		/// Delegate for the size callback, created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_size;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Size, so the runtime finds it by name when Java needs
		/// the managed override.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java calls this to reach Size: it wraps the receiver without taking ownership and
		/// returns the int unchanged.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MemoryPooledByteBufferOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		static Delegate? cb_toByteBuffer;
#pragma warning disable 0169
		static Delegate GetrawToByteBufferHandler ()
		{
			if (cb_toByteBuffer == null)
				cb_toByteBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_rawToByteBuffer);
			return cb_toByteBuffer;
		}

		/// <summary>
		/// Converts the managed buffer produced by rawToByteBuffer into a new local JNI reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_rawToByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MemoryPooledByteBufferOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.rawToByteBuffer ());
		}
#pragma warning restore 0169

		static Delegate? cb_write_I;
#pragma warning disable 0169
		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_I == null)
				cb_write_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Write_I);
			return cb_write_I;
		}

		/// <summary>
		/// Passes Java's int argument to the managed Write override unchanged.
		/// </summary>
		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int oneByte)
		{
			var __this = global::Java.Lang.Object.GetObject<MemoryPooledByteBufferOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (oneByte);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this managed type to its Java class and caches method lookups for Size,
		/// toByteBuffer and write.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream", typeof (MemoryPooledByteBufferOutputStream));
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve the constructor.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java stream object; no other constructor is declared here, so
		/// instances come from Java handles such as those the factory returns.
		/// </summary>
		protected MemoryPooledByteBufferOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Implements the base class's abstract-style contract by delegating to rawToByteBuffer,
		/// which returns the more specific pooled buffer type.
		/// </summary>
		public override global::Com.Facebook.Common.Memory.IPooledByteBuffer ToByteBuffer () =>
			rawToByteBuffer ();


		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		public override unsafe int Size ()
		{
			const string __id = "size.()I";


			// Virtual call with no arguments; the Java int result is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("toByteBuffer", "()Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;", "GetrawToByteBufferHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBuffer? rawToByteBuffer ()
		{
			const string __id = "toByteBuffer.()Lcom/facebook/imagepipeline/memory/MemoryPooledByteBuffer;";


			// TransferLocalRef lets the wrapper take ownership of the returned reference; a null
			// result from Java becomes a null managed value.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryPooledByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("write", "(I)V", "GetWrite_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
		public override unsafe void Write (int oneByte)
		{
			const string __id = "write.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			// The whole int goes to Java's write(int), which by OutputStream convention keeps only
			// the low eight bits, so 0x1FF is written as 0xFF.
			__args [0] = new JniArgumentValue (oneByte);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Managed wrapper for the Java RuntimeException nested in this stream class, so it can be
		/// recognized when it crosses into .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream$InvalidStreamException", DoNotGenerateAcw=true)]
		public class InvalidStreamException : global::Java.Lang.RuntimeException {


			/// <summary>
			/// Its own member table, keyed by the nested Java class name that uses the dollar
			/// separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferOutputStream$InvalidStreamException", typeof (InvalidStreamException));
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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve native references.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:RequiresUnreferencedCode", Justification = "Trimmer will preserve the constructor.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java exception handle; no constructor for creating a new
			/// exception is declared.
			/// </summary>
			protected InvalidStreamException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
