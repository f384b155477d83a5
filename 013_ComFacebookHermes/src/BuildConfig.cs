/*
 * Mirrors the Java class com/facebook/hermes/BuildConfig as a managed peer whose only public data
 * are three compile-time constants. A single static _members object binds the type to that Java
 * class name, and class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from it, so
 * they agree on one class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is emitted for this type, because
	/// the Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/facebook/hermes/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type; the string must match the Register
		/// attribute so both refer to the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/BuildConfig", typeof (BuildConfig));

		internal static global::System.IntPtr class_ref {
			get {
				// Returns the JNI handle of the class that _members resolved, the same value
				// ThresholdClass yields.
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public  const  bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public  const  string LibraryPackageName = "com.facebook.hermes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public  const  string BuildType = "release";

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor how ownership of
		/// javaReference is treated.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}


	}
}
