/*
 * Declares the managed side of a Java OutputStream subclass that collects written bytes into a
 * pooled buffer. It exposes two abstract operations, the current byte count and conversion into an
 * IPooledByteBuffer. The Register attributes tie these operations to the Java methods "size" and
 * "toByteBuffer" by name and signature, so concrete subclasses must supply both. The class adds no
 * state of its own beyond what the peer base holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='PooledByteBufferOutputStream']"
	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBufferOutputStream", DoNotGenerateAcw=true)]
	public abstract partial class PooledByteBufferOutputStream : global::Java.IO.OutputStream {
		/// <summary>
		/// Binds member lookups and ThresholdClass to this Java class, so calls made through this
		/// type resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteBufferOutputStream", typeof (PooledByteBufferOutputStream));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, for subclasses and the runtime to wrap an existing Java reference. The
		/// transfer value decides who releases that reference.
		/// </summary>
		protected PooledByteBufferOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='PooledByteBufferOutputStream']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public abstract int Size ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='PooledByteBufferOutputStream']/method[@name='toByteBuffer' and count(parameter)=0]"
		[Register ("toByteBuffer", "()Lcom/facebook/common/memory/PooledByteBuffer;", "GetToByteBufferHandler")]
		public abstract global::Com.Facebook.Common.Memory.IPooledByteBuffer? ToByteBuffer ();
	}
}
