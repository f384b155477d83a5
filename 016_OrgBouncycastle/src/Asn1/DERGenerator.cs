/*
 * Managed wrapper over the abstract Java class org.bouncycastle.asn1.DERGenerator, whose
 * constructors take a java.io.OutputStream. Each constructor adapts a .NET Stream into a Java
 * OutputStream and creates the Java object for the runtime type, then frees the temporary stream
 * reference. DERGeneratorInvoker is the concrete class used when a Java object of this abstract
 * type must be wrapped. It supplies RawOutputStream by calling the Java getRawOutputStream and
 * wrapping the result as a .NET Stream.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERGenerator", DoNotGenerateAcw=true)]
	public abstract class DERGenerator : global::Org.Bouncycastle.Asn1.ASN1Generator {
		/// <summary>
		/// JNI class handle for DERGenerator, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



		/// <summary>
		/// Sends inherited calls to the DERGenerator Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type of the binding, which the base class checks when dispatching
		/// calls.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object. DERGeneratorInvoker's constructor comes through here.
		/// </summary>
		protected DERGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the abstract class itself; DERGeneratorInvoker keeps a separate one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERGenerator", typeof (DERGenerator));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGenerator']/constructor[@name='DERGenerator' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		protected unsafe DERGenerator (global::System.IO.Stream? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Adapts the .NET Stream into a Java OutputStream local reference to pass as the
			// constructor argument.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses the runtime type, so a managed subclass is created with its own Java peer
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Frees the adapter reference, then keeps p0 alive until the Java constructor has
				// finished with it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGenerator']/constructor[@name='DERGenerator' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;IZ)V", "")]
		public unsafe DERGenerator (global::System.IO.Stream? p0, int p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 and p2 go to Java as int and boolean, in the order the signature
				// (Ljava/io/OutputStream;IZ)V lists them.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;IZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;IZ)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Internal concrete subclass registered under the same Java class. It lets a Java instance of
	/// the abstract DERGenerator be wrapped when it reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERGenerator", DoNotGenerateAcw=true)]
	internal class DERGeneratorInvoker : global::Org.Bouncycastle.Asn1.DERGenerator {
		/// <summary>
		/// Its one constructor takes an existing handle, so this class only ever wraps Java objects
		/// and never creates them.
		/// </summary>
		public DERGeneratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own member table, so calls are looked up through the invoker's type.
		/// </summary>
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERGenerator']/method[@name='getRawOutputStream' and count(parameter)=0]"
		public override unsafe global::System.IO.Stream? RawOutputStream {
			[global::Android.Runtime.Register ("getRawOutputStream", "()Ljava/io/OutputStream;", "GetGetRawOutputStreamHandler")]
			get {
				// Abstract call on the Java object. The returned OutputStream is wrapped as a .NET
				// Stream that takes over its local reference.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRawOutputStream.()Ljava/io/OutputStream;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Registered with typeof(DERGeneratorInvoker) instead of DERGenerator, which matches the
		/// ThresholdType above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERGenerator", typeof (DERGeneratorInvoker));
	}
}
