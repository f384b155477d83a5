/*
 * Gives .NET code a concrete object of the abstract type for a Java object that has no managed
 * subclass. Each override forwards its call through JNI to the Java implementation. A Stream
 * argument becomes a temporary local InputStream handle, which is freed after the call. Results
 * are wrapped with TransferLocalRef, so the wrapper takes ownership of the returned local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Org.Bouncycastle.X509
{
	[global::Android.Runtime.Register ("org/bouncycastle/x509/X509StreamParserSpi", DoNotGenerateAcw=true)]
	internal class X509StreamParserSpiInvoker : X509StreamParserSpi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509StreamParserSpi", typeof (X509StreamParserSpiInvoker));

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

		/// <summary>
		/// Used to wrap a Java handle; transfer says who releases it.
		/// </summary>
		public X509StreamParserSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("engineInit", "(Ljava/io/InputStream;)V", "GetEngineInit_Ljava_io_InputStream_Handler")]
		public override unsafe void EngineInit (global::System.IO.Stream p0)
		{
			// Makes a Java InputStream view of the managed stream as a local reference for this
			// call only.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("engineInit.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Deleting the local reference in finally stops repeated calls from exhausting the
				// JNI local reference table, even if Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed stream reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("engineRead", "()Ljava/lang/Object;", "GetEngineReadHandler")]
		public override unsafe global::Java.Lang.Object? EngineRead ()
		{
			// Dispatches to the Java subclass's engineRead and wraps the result, taking over its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("engineRead.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("engineReadAll", "()Ljava/util/Collection;", "GetEngineReadAllHandler")]
		public override unsafe global::System.Collections.ICollection? EngineReadAll ()
		{
			// Wraps the returned Java collection as an ICollection that owns the local reference.
			return global::Android.Runtime.JavaCollection.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("engineReadAll.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
