/*
 * Exposes the Java class com/imagepicker/BuildConfig to managed code as four build constants plus
 * the JNI peer plumbing that every Java-backed object here needs. The static _members table is
 * built once from the Java class name. It backs the class handle, the dispatch threshold
 * properties and the no-argument constructor.
 */
using System;

namespace Com.Imagepicker {
	[global::Android.Runtime.Register ("com/imagepicker/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Register ties each constant to the Java static field of that name. Because these are C#
		/// const values, they are copied into callers at build time, so a changed value reaches
		/// callers only once they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = @"release";
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;
		[global::Android.Runtime.Register ("IS_NEW_ARCHITECTURE_ENABLED")]
		public const bool IsNewArchitectureEnabled = false;
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = @"com.imagepicker";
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
			get { return _members.ManagedPeerType; }
		}

		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.imagepicker']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const global::System.String __id = "()V";
			// Returns early when a Java peer is already bound to this instance, so that a second
			// Java object is not created for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			// Passing the runtime type lets a managed subclass get a Java object of its own type.
			// The returned local reference is adopted as this instance's handle before
			// FinishCreateInstance completes construction on the Java side.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/imagepicker/BuildConfig", typeof (BuildConfig));
	}
}
