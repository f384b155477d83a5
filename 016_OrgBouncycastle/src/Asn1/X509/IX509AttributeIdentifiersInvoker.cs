/*
 * Wraps a Java object that implements X509AttributeIdentifiers so that it can be used through the
 * managed interface. The constructor checks the handle's Java class before anything is built. It
 * then keeps a global reference to the object's runtime class, which ThresholdClass reports and
 * Dispose deletes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/X509AttributeIdentifiers", DoNotGenerateAcw=true)]
	internal class IX509AttributeIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject and delegates to the generic version, which returns the
		/// managed peer for the handle under the given ownership transfer.
		/// </summary>
		public static new Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.IX509AttributeIdentifiers> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not an instance of the
		/// interface class throws InvalidCastException, naming its actual Java class, before any
		/// wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'org.bouncycastle.asn1.x509.X509AttributeIdentifiers'."
						);
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a repeated Dispose skips the
		/// delete. The base class then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one that lasts as long as the wrapper,
		/// then drops the local reference at once, because a JNI local reference is only valid
		/// within the current native frame.
		/// </summary>
		public IX509AttributeIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate(handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/X509AttributeIdentifiers", typeof (IX509AttributeIdentifiersInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


	}
}
