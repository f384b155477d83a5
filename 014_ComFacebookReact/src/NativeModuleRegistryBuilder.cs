/*
 * Exposes the Java class NativeModuleRegistryBuilder to managed code with JNI peer support only: a
 * type table, its class handle, and a constructor that wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='NativeModuleRegistryBuilder']"
	[global::Android.Runtime.Register ("com/facebook/react/NativeModuleRegistryBuilder", DoNotGenerateAcw=true)]
	public class NativeModuleRegistryBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type; class_ref and ThresholdClass both read
		/// the class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/NativeModuleRegistryBuilder", typeof (NativeModuleRegistryBuilder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeModuleRegistryBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
