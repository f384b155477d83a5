/*
 * Managed view of a Java enum with four constants: Bluetooth, Earpiece, Speaker and WiredHeadset.
 * Each constant property reads the matching static field through _members on every access and
 * wraps the returned reference with GetObject. The class has no public constructor, so values come
 * only from these fields or from Java methods such as MediaDevice.Type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager {

	[global::Android.Runtime.Register ("com/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType", DoNotGenerateAcw=true)]
	public sealed class MediaDeviceType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='MediaDeviceType']/field[@name='BLUETOOTH']"
		[global::Android.Runtime.Register ("BLUETOOTH")]
		public static global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDeviceType Bluetooth {
			get {
				const string __id = "BLUETOOTH.Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType;";

				// The static field is read through JNI on every access; this class keeps no cached
				// copy.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field value arrives as a local reference. TransferLocalRef hands ownership
				// to GetObject. The ! only suppresses the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='MediaDeviceType']/field[@name='EARPIECE']"
		[global::Android.Runtime.Register ("EARPIECE")]
		public static global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDeviceType Earpiece {
			get {
				// The field name and type signature in this string must match the Java enum
				// exactly, or the lookup fails at run time.
				const string __id = "EARPIECE.Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='MediaDeviceType']/field[@name='SPEAKER']"
		[global::Android.Runtime.Register ("SPEAKER")]
		public static global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDeviceType Speaker {
			get {
				// Same lookup as the other constants, keyed by the SPEAKER field name.
				const string __id = "SPEAKER.Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='MediaDeviceType']/field[@name='WIRED_HEADSET']"
		[global::Android.Runtime.Register ("WIRED_HEADSET")]
		public static global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDeviceType WiredHeadset {
			get {
				// The name contains an underscore on the Java side even though the managed
				// property doesn't.
				const string __id = "WIRED_HEADSET.Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java enum class, resolved through _members.
		/// </summary>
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
		/// Only code in this assembly can wrap a Java enum value; transfer decides whether the
		/// wrapper owns the reference.
		/// </summary>
		internal MediaDeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All four constant lookups go through this table, keyed to the Java enum's class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType", typeof (MediaDeviceType));
	}
}
