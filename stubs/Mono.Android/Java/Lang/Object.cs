// Stand-in for Java.Lang.Object (Mono.Android): the managed peer of a java.lang.Object in the
// in-process Java VM stand-in (Java.Interop.Jvm).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Creates the Java object: of java/lang/Object, or of the managed subclass's own Java class.</summary>
		public Object ()
		{
			var o = Jvm.Alloc (GetType () == typeof (Object) ? Jvm.FindClass ("java/lang/Object") : Jvm.ClassOf (GetType ()));
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			Jvm.RunConstructor (o.Class, o, "()V", Array.Empty<object?> ());
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);
		public Java.Lang.Class Class => Java.Lang.Object.GetObject<Java.Lang.Class> (Jvm.Get (handle)!.Class.ClassObject.Handle, JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// The transfer argument is ignored here: no global reference is made and no local one is
		/// freed, unlike Mono.Android, which honours the ownership it names.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			var o = Jvm.Get (value);
			if (o != null && o.Peer == null)
				o.Peer = this;
		}

		/// <summary>
		/// Ownership is ignored here too; Mono.Android releases the incoming local reference when
		/// given TransferLocalRef.
		/// </summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Jvm.PeerOf (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Jvm.PeerOf (handle, typeof (T));

		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null)
			=> (IJavaObject?) Jvm.PeerOf (handle, type ?? typeof (Object));

		public static IJavaObject? GetObject (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer, Type? type = null)
			=> (IJavaObject?) Jvm.PeerOf (handle, type ?? typeof (Object));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Only unlinks the peer and zeroes the handle here; Mono.Android also deletes the object's
		/// JNI global reference.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			var o = Jvm.Get (handle);
			if (o != null && o.Peer == this)
				o.Peer = null;
			handle = IntPtr.Zero;
		}

		public override string? ToString ()
		{
			var o = Jvm.Get (handle);
			if (o == null)
				return base.ToString ();
			return Jvm.Str (Jvm.Call (o, "toString", "()Ljava/lang/String;"));
		}

		public override bool Equals (object? obj)
		{
			var o = Jvm.Get (handle);
			if (o == null || obj is not IJavaObject j)
				return ReferenceEquals (this, obj);
			return (bool) Jvm.Call (o, "equals", "(Ljava/lang/Object;)Z", Jvm.Get (j.Handle))!;
		}

		public virtual bool Equals (Object? obj) => Equals ((object?) obj);

		public override int GetHashCode ()
		{
			var o = Jvm.Get (handle);
			return o == null ? base.GetHashCode () : (int) Jvm.Call (o, "hashCode", "()I")!;
		}

		public static implicit operator Object (string value) => new Java.Lang.String (value);
		public static implicit operator Object (int value) => new Java.Lang.Integer (value);
		public static implicit operator Object (long value) => new Java.Lang.Long (value);
		public static implicit operator Object (bool value) => new Java.Lang.Boolean (value);
		public static implicit operator Object (double value) => new Java.Lang.Double (value);
		public static implicit operator Object (float value) => new Java.Lang.Float (value);
	}
}
