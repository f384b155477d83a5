/*
 * Exposes a Java class to .NET through JNI: a static string field, a no-argument constructor and a
 * static entry point that takes a string array, all forwarded to the Java side through one shared
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle
{
	/// <java-name>
	/// org/bouncycastle/LICENSE
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/LICENSE", DoNotGenerateAcw=true)]
	public class LICENSE : global::Java.Lang.Object
	{
		/// <summary>
		/// Every field read, constructor call and method call below looks up its Java member here,
		/// using a key made of the member name and its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/LICENSE", typeof (LICENSE));

		/// <java-name>
		/// licenseText
		/// </java-name>
		[global::Android.Runtime.Register("licenseText")]
		public static string LicenseText
		{
			get
			{
				var __v = _members.StaticFields.GetObjectValue("licenseText.Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference once the text is
				// copied, so repeated reads do not build up references.
				return Android.Runtime.JNIEnv.GetString(__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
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

		protected LICENSE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LICENSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			 // GetType() lets a managed subclass be built the same way; SetHandle must run between
			 // the start and finish calls, because FinishCreateInstance receives this instance
			 // already bound to the new handle.
			 var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// main
		/// </java-name>
		[global::Android.Runtime.Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] p0)
		{
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				if (p0 != null)
				{
					// Copies back any changes the Java method made to the array elements into p0,
					// then frees the local array reference; neither runs when p0 is null.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
