/*
 * Read-only, sealed wrapper for a Java object that exposes a name and a MediaDeviceType. With no
 * public constructor, instances come only from Java handles through the internal constructor. Each
 * property getter makes a fresh JNI call and converts the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager {

	[global::Android.Runtime.Register ("com/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDevice", DoNotGenerateAcw=true)]
	public sealed class MediaDevice : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only code in this assembly can wrap a Java handle; transfer decides whether the wrapper
		/// owns it.
		/// </summary>
		internal MediaDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every getter resolves its Java method through this table, keyed to the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDevice", typeof (MediaDevice));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='MediaDevice']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Because the class is sealed, no managed subclass can override the getter, so the
				// Java method is called non-virtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned string's local reference is freed after conversion. The trailing !
				// only silences the nullable warning and performs no run-time check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='MediaDevice']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDeviceType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType;", "")]
			get {
				const string __id = "getType.()Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType;";
				// Each read of Type is a separate JNI call; nothing is cached.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns a managed MediaDeviceType
				// wrapper for it. The ! again only affects compiler warnings.
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
