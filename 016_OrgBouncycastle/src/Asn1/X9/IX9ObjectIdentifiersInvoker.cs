/*
 * Wraps a raw Java reference as the managed interface IX9ObjectIdentifiers. The constructor runs
 * Validate on the handle before the base class takes it. It then keeps the object's runtime Java
 * class in class_ref, which ThresholdClass reports. Dispose frees that class reference before the
 * base class releases the wrapped object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X9 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x9/X9ObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IX9ObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.X9.IX9ObjectIdentifiers {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x9/X9ObjectIdentifiers", typeof (IX9ObjectIdentifiersInvoker));

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, which may be a
		/// subclass of the declared one; it is zero once Dispose has run.
		/// </summary>
		nint class_ref;
		static nint java_class_ref {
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
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Org.Bouncycastle.Asn1.X9.IX9ObjectIdentifiers? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return GetObject<global::Org.Bouncycastle.Asn1.X9.IX9ObjectIdentifiers> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// A handle whose object is not an instance of the Java type fails here, with both
			// class names in the message, instead of being wrapped under the wrong interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.x9.X9ObjectIdentifiers"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let Dispose run more than once without deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IX9ObjectIdentifiersInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame. It is
			// promoted to a global one that lives as long as this wrapper, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
