/*
 * Gives managed code a wrapper for any Java object that implements the Rosstandart
 * object-identifiers interface. The handle is checked against the interface before the base
 * constructor binds it, and an invalid one throws InvalidCastException. Each instance also keeps a
 * global reference to the object's actual Java class, reported as ThresholdClass, and releases it
 * in Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Rosstandart {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.rosstandart']/interface[@name='RosstandartObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IRosstandartObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", typeof (IRosstandartObjectIdentifiersInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may differ from the
		/// interface class in java_class_ref.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Rosstandart.IRosstandartObjectIdentifiers> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface is rejected before any peer is bound.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.rosstandart.RosstandartObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once; zeroing it keeps a repeated Dispose
			// from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRosstandartObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// GetObjectClass yields only a local reference, so it is promoted to a global one that
			// outlives the current JNI frame, and the local copy is then freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
