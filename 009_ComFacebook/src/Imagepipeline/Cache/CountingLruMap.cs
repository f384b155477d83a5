/*
 * Wraps a Java CountingLruMap and exposes only its entry count, read through the peer-member
 * table's virtual invocation path. Instances come from existing Java references, such as the one
 * the memory-cache invoker's CachedEntries returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='CountingLruMap']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/CountingLruMap", DoNotGenerateAcw=true)]
	public partial class CountingLruMap : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/CountingLruMap", typeof (CountingLruMap));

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
		/// Adopts an existing Java reference; transfer sets who releases it.
		/// </summary>
		protected CountingLruMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='CountingLruMap']/method[@name='getCount' and count(parameter)=0]"
		public virtual unsafe int Count {
			// The empty handler name means no Java-to-managed callback is registered, so a managed
			// override is not reached when Java calls getCount itself.
			[Register ("getCount", "()I", "")]
			get {
				// The name-plus-signature key lets the peer table look up and cache the method ID.
				// Null means no arguments, and the call dispatches virtually on the Java object.
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
