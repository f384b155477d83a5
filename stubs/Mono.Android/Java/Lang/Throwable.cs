// Stand-in for Java.Lang.Throwable (Mono.Android): a Java exception as the managed exception that
// reaches the caller; its message is the Java object's detailMessage.
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this (null) { }

		public Throwable (string? message) : this (message, null) { }

		public Throwable (string? message, Throwable? cause) : base (message, cause)
		{
			var o = Jvm.Alloc (Jvm.ClassOf (GetType ()));
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			o.Fields ["detailMessage"] = message == null ? null : Jvm.NewString (message);
			o.Fields ["cause"] = Jvm.Of (cause);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		/// <summary>
		/// The transfer argument is ignored in this stub; in Mono.Android, SetHandle uses it to
		/// turn the given reference into a global reference it owns.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			var o = Jvm.Get (value);
			if (o != null && o.Peer == null)
				o.Peer = this;
		}

		public override string Message {
			get {
				var o = Jvm.Get (handle);
				if (o == null)
					return base.Message;
				return Jvm.Str (Jvm.Call (o, "getMessage", "()Ljava/lang/String;")) ?? o.ClassName.Replace ('/', '.');
			}
		}

		public Throwable? Cause => Jvm.Peer<Throwable> (Jvm.Get (handle)?.Fields.GetValueOrDefault ("cause") as JavaObject);

		public void Dispose ()
		{
			var o = Jvm.Get (handle);
			if (o != null && o.Peer == this)
				o.Peer = null;
			handle = IntPtr.Zero;
		}

		/// <summary>
		/// A non-Java exception becomes a plain Throwable carrying only its message in this stub,
		/// while Mono.Android wraps it in a JavaProxyThrowable that keeps the managed exception.
		/// </summary>
		public static Throwable FromException (global::System.Exception e)
			=> e as Throwable ?? new Throwable (e.Message);
	}
}
