// Stand-in for Java.IO.ByteArrayOutputStream (java.io, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	[global::Android.Runtime.Register ("java/io/ByteArrayOutputStream", DoNotGenerateAcw=true)]
	public partial class ByteArrayOutputStream : global::Java.IO.OutputStream {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/ByteArrayOutputStream", typeof (ByteArrayOutputStream));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ByteArrayOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This stub registers no connector, unlike Mono.Android, which names one for write(int).
		/// So when Java code calls write on a C# subclass, that subclass's Write override is not
		/// reached.
		/// </summary>
		[Register ("write", "(I)V", "")]
		public override unsafe void Write (int oneByte)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (oneByte);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(I)V", this, __args);
		}

	}
}
