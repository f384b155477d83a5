/*
 * Exposes the Java class com/imagepicker/Options to managed code with only the JNI peer plumbing
 * and no Java members. Its only constructor is the protected handle constructor, so instances come
 * from wrapping existing Java objects, such as the one handed to Utils.ResizeImage.
 */
using System;

namespace Com.Imagepicker {
	[global::Android.Runtime.Register ("com/imagepicker/Options", DoNotGenerateAcw=true)]
	public class Options : global::Java.Lang.Object {
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ThresholdType and ThresholdClass let the runtime tell a managed subclass apart from
			// this class when it chooses how to dispatch calls to Java.
			get { return _members.ManagedPeerType; }
		}

		protected Options (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/imagepicker/Options", typeof (Options));
	}
}
