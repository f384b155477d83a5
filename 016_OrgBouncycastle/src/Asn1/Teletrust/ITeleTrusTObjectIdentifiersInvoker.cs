/*
 * Wraps, for .NET, any Java object implementing the TeleTrusTObjectIdentifiers interface. The
 * constructor checks the handle's class before the base wrapper is built, then keeps a global
 * reference to the object's runtime class, which ThresholdClass returns and Dispose releases.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Teletrust {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/teletrust/TeleTrusTObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class ITeleTrusTObjectIdentifiersInvoker : global::Java.Lang.Object, ITeleTrusTObjectIdentifiers {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global class reference owned by this wrapper; it is zero before the constructor sets it
		/// and after disposal.
		/// </summary>
		IntPtr class_ref;

		public static ITeleTrusTObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITeleTrusTObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base-constructor argument, so a handle of any other class throws
			// InvalidCastException, naming the instance's Java class, before the wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'org.bouncycastle.asn1.teletrust.TeleTrusTObjectIdentifiers'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Delete and then zero, so repeated Dispose calls release the global reference only
			// once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/teletrust/TeleTrusTObjectIdentifiers", typeof (ITeleTrusTObjectIdentifiersInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		public ITeleTrusTObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
// The local class reference from GetObjectClass is valid only in the current JNI frame, so it is
// promoted to a global reference and the local one is freed at once.
IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
