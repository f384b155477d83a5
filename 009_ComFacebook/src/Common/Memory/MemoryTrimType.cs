/*
 * Wraps the Java enum of memory-trim kinds and exposes two of its constants as static properties.
 * Each property read looks up the Java static field by name and type signature, then wraps the
 * reference it gets back. Instances are made only by the runtime or this assembly, through the
 * internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']"
	[global::Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimType", DoNotGenerateAcw=true)]
	public sealed partial class MemoryTrimType : global::Java.Lang.Enum {
		/// <summary>
		/// All member lookups, including the static-field reads below, go through this peer-members
		/// object bound to the enum's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/MemoryTrimType", typeof (MemoryTrimType));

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
		/// Internal and sealed, so outside code cannot create or derive enum values and instances
		/// come only from wrapping Java references.
		/// </summary>
		internal MemoryTrimType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/field[@name='OnCloseToDalvikHeapLimit']"
		[Register ("OnCloseToDalvikHeapLimit")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType? OnCloseToDalvikHeapLimit {
			get {
				// The lookup key is the field name followed by its JNI type signature, separated
				// by a dot.
				const string __id = "OnCloseToDalvikHeapLimit.Lcom/facebook/common/memory/MemoryTrimType;";
				// Performs a fresh static-field read on every access; the result is not cached
				// here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field read yields a local reference. Transferring it lets the wrapper
				// release it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/field[@name='OnSystemLowMemoryWhileAppInBackground']"
		[Register ("OnSystemLowMemoryWhileAppInBackground")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType? OnSystemLowMemoryWhileAppInBackground {
			get {
				// Same name-plus-signature key form as above, for the second constant.
				const string __id = "OnSystemLowMemoryWhileAppInBackground.Lcom/facebook/common/memory/MemoryTrimType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
