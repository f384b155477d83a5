/*
 * Wraps a Java object, reached through a raw JNI handle, so it can be used as
 * IOIWObjectIdentifiers. The handle is checked against the Java class before the base constructor
 * stores it. The constructor then keeps the object's own runtime class as a global reference,
 * which ThresholdClass reports and Dispose releases.
 */
using Org.Bouncycastle.Asn1;
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Oiw {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/oiw/OIWObjectIdentifiers", DoNotGenerateAcw=true)]
	internal partial class IOIWObjectIdentifiersInvoker : global::Java.Lang.Object, IOIWObjectIdentifiers {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/oiw/OIWObjectIdentifiers", typeof (IOIWObjectIdentifiersInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass of
		/// the Java type. It is zero after Dispose.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		public static new global::Org.Bouncycastle.Asn1.Oiw.IOIWObjectIdentifiers? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Oiw.IOIWObjectIdentifiers> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException, naming both classes, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.oiw.OIWObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deleting stops a second Dispose from deleting the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOIWObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
