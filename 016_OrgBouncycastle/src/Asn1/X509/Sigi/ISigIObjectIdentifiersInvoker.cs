/*
 * Gives a managed face to any Java object that implements the SigIObjectIdentifiers interface but
 * has no managed class of its own. The constructor first checks, through Validate, that the handle
 * really is an instance of that interface. It then holds a global reference to the object's own
 * runtime class, which ThresholdClass reports and Dispose releases. GetObject turns a raw handle
 * into the interface type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509.Sigi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/interface[@name='SigIObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/sigi/SigIObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class ISigIObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiers {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static new ISigIObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISigIObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a wrong handle throws
			// InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                              JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.x509.sigi.SigIObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it keeps a second Dispose from
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISigIObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get {
				// The interface's class as resolved by _members, used only by Validate; it is not
				// the object's own class held in class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/sigi/SigIObjectIdentifiers", typeof (global::Org.Bouncycastle.Asn1.X509.Sigi.ISigIObjectIdentifiersInvoker));
	}
}
