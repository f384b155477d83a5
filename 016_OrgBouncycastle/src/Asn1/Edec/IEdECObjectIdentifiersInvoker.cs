/*
 * Wraps a Java object reference typed as EdECObjectIdentifiers so that it can be used through the
 * IEdECObjectIdentifiers interface. The constructor first checks the handle's Java class. It then
 * pins that object's runtime class with a global reference, which ThresholdClass reports and
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Edec {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.edec']/interface[@name='EdECObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/edec/EdECObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IEdECObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.Edec.IEdECObjectIdentifiers {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/edec/EdECObjectIdentifiers", typeof (IEdECObjectIdentifiersInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		protected override IntPtr ThresholdClass {
			get {return class_ref;}
		}

		protected override global::System.Type ThresholdType {
			get {return _members.ManagedPeerType;}
		}

		public static global::Org.Bouncycastle.Asn1.Edec.IEdECObjectIdentifiers GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Edec.IEdECObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object of the wrong Java
			// type is rejected with InvalidCastException and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.edec.EdECObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and zeros the field, so a repeated Dispose
			// does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEdECObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one that
			// outlives this call, and the local copy is freed at once.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}
	}
}
