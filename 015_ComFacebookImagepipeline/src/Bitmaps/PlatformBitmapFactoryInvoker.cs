/*
 * Concrete subclass that lets a Java instance of the abstract bitmap factory be wrapped when no
 * managed subclass exists. It only supplies its own peer members, so that the managed peer type is
 * the invoker, and it keeps the inherited ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", DoNotGenerateAcw=true)]
	internal partial class PlatformBitmapFactoryInvoker : global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory {
		/// <summary>
		/// No type check runs here; the handle goes straight to the base constructor.
		/// </summary>
		public PlatformBitmapFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", typeof (PlatformBitmapFactoryInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
