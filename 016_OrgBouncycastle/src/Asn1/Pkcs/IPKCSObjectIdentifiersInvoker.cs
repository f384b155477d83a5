/*
 * Wraps a Java object that implements the PKCSObjectIdentifiers interface so managed code can hold
 * it as IPKCSObjectIdentifiers. Construction first checks the incoming handle against the
 * interface's Java class. It then keeps a global reference to the object's own runtime class,
 * which ThresholdClass reports and Dispose releases. GetObject turns a raw handle into the managed
 * interface through Java.Lang.Object.GetObject.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Pkcs
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/PKCSObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IPKCSObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class. It is
		/// set in the constructor and stays nonzero until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's Java class, resolved through _members. Validate tests every
		/// incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument list, so a handle of the wrong
			// Java type throws InvalidCastException before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.pkcs.PKCSObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose call skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPKCSObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame. It is
			// promoted to a global reference for the wrapper's lifetime, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/PKCSObjectIdentifiers", typeof (IPKCSObjectIdentifiersInvoker));
	}

}
