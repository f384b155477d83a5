/*
 * Wraps the Java MemoryCacheParams class: five int limits go to the Java constructor in order, and
 * MaxCacheSize reads the Java field of the same name on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='MemoryCacheParams']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/MemoryCacheParams", DoNotGenerateAcw=true)]
	public partial class MemoryCacheParams : global::Java.Lang.Object {
		/// <summary>
		/// Metadata for the Java class, shared by the constructor call and the field read below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/MemoryCacheParams", typeof (MemoryCacheParams));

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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected MemoryCacheParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='MemoryCacheParams']/constructor[@name='MemoryCacheParams' and count(parameter)=5]"
		[Register (".ctor", "(IIIII)V", "")]
		public unsafe MemoryCacheParams (int maxCacheSize, int maxCacheEntries, int maxEvictionQueueSize, int maxEvictionQueueEntries, int maxCacheEntrySize)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: five int parameters and a void return,
			// matching the five arguments below.
			const string __id = "(IIIII)V";

			// If a Java peer is already attached to this object, another Java instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (maxCacheSize);
			__args [1] = new JniArgumentValue (maxCacheEntries);
			__args [2] = new JniArgumentValue (maxEvictionQueueSize);
			__args [3] = new JniArgumentValue (maxEvictionQueueEntries);
			__args [4] = new JniArgumentValue (maxCacheEntrySize);
			// Allocation, SetHandle and the constructor call happen in this order, so the handle
			// is already set when FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='MemoryCacheParams']/field[@name='maxCacheSize']"
		[Register ("maxCacheSize")]
		public int MaxCacheSize {
			get {
				const string __id = "maxCacheSize.I";
				// Reads the Java int field maxCacheSize on each access, with nothing cached on the
				// managed side, so the value always reflects the current Java field.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
		}
	}
}
