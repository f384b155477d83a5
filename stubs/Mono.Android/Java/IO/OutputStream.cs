// Stand-in for Java.IO.OutputStream (Mono.Android): the managed peer of a java.io.OutputStream.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object {
		/// <summary>
		/// Mono.Android's OutputStream also implements ICloseable and IFlushable, but this stub
		/// derives from Java.Lang.Object alone.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStream));

		protected OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public abstract void Write (int oneByte);

		[Register ("write", "([B)V", "")]
		public virtual unsafe void Write (byte[]? buffer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewArray (buffer));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("write.([B)V", this, __args);
		}

		[Register ("close", "()V", "")]
		public virtual unsafe void Close () => _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
	}
}
