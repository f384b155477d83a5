/*
 * Wraps a Java object handle as an ISOIECObjectIdentifiers so the runtime can present Java
 * instances through the interface. Construction first calls Validate to check that the handle is
 * an instance of the Java class. It then keeps the object's own class as a JNI global reference,
 * which serves as ThresholdClass until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Iso
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/iso/ISOIECObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class ISOIECObjectIdentifiersInvoker : global::Java.Lang.Object, ISOIECObjectIdentifiers {
		/// <summary>
		/// Class reference taken from the static member table; only Validate uses it, for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new ISOIECObjectIdentifiers GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Iso.ISOIECObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so a wrong handle throws InvalidCastException
			// before the base wrapper is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.iso.ISOIECObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a repeated Dispose skip a second
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISOIECObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so that it
			// outlives the current JNI frame, and the local one is deleted right after.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/iso/ISOIECObjectIdentifiers", typeof (ISOIECObjectIdentifiersInvoker));
	}
}
