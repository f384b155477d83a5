/*
 * Exposes the Java enum JSEngineResolutionAlgorithm to managed code. Its two constants are read
 * from Java static fields each time a property is accessed, and ValueOf and Values call the enum's
 * static methods through the shared peer table _members. Java references returned by these calls
 * are adopted with TransferLocalRef, so the wrapper takes over responsibility for releasing each
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='JSEngineResolutionAlgorithm']"
	[global::Android.Runtime.Register ("com/facebook/react/JSEngineResolutionAlgorithm", DoNotGenerateAcw=true)]
	public sealed class JSEngineResolutionAlgorithm : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react']/class[@name='JSEngineResolutionAlgorithm']/field[@name='HERMES']"
		[Register ("HERMES")]
		public static global::Com.Facebook.React.JSEngineResolutionAlgorithm Hermes {
			// The field id joins the field name and its JNI type signature; every get does a fresh
			// static-field read instead of caching the constant.
			get {
				const string __id = "HERMES.Lcom/facebook/react/JSEngineResolutionAlgorithm;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.JSEngineResolutionAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react']/class[@name='JSEngineResolutionAlgorithm']/field[@name='JSC']"
		[Register ("JSC")]
		public static global::Com.Facebook.React.JSEngineResolutionAlgorithm Jsc {
			get {
				const string __id = "JSC.Lcom/facebook/react/JSEngineResolutionAlgorithm;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.JSEngineResolutionAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			}
		}

		/// <summary>
		/// Initialised before any static member reads it, so Hermes, Jsc, ValueOf and Values can
		/// all use it even though it is declared below them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/JSEngineResolutionAlgorithm", typeof (JSEngineResolutionAlgorithm));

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

		/// <summary>
		/// Lets GetObject wrap an existing Java enum reference without creating a new Java object.
		/// </summary>
		internal JSEngineResolutionAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/JSEngineResolutionAlgorithm;", "")]
		public static unsafe global::Com.Facebook.React.JSEngineResolutionAlgorithm ValueOf (string? name)
		{
			// The Java string is a local reference made before the call and deleted in finally, so
			// it is freed even when valueOf throws, as Java's valueOf does with
			// IllegalArgumentException when name matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/JSEngineResolutionAlgorithm;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.JSEngineResolutionAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='JSEngineResolutionAlgorithm']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/react/JSEngineResolutionAlgorithm;", "")]
		public static unsafe global::Com.Facebook.React.JSEngineResolutionAlgorithm[] Values ()
		{
			// values() returns a Java array; GetArray turns it into a managed array of wrappers
			// and, through TransferLocalRef, takes over the array's local reference.
			return (global::Com.Facebook.React.JSEngineResolutionAlgorithm[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/react/JSEngineResolutionAlgorithm;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.JSEngineResolutionAlgorithm));
		}
	}
}
