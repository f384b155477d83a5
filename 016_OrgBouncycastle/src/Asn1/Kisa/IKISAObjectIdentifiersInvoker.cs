/*
 * Wraps a Java handle as IKISAObjectIdentifiers after confirming that it is an instance of
 * org/bouncycastle/asn1/kisa/KISAObjectIdentifiers. The constructor keeps a global reference to
 * the object's runtime class for ThresholdClass. Dispose releases that reference before passing on
 * to the base Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Kisa
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/kisa/KISAObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IKISAObjectIdentifiersInvoker : global::Java.Lang.Object, IKISAObjectIdentifiers {
		static IntPtr java_class_ref {
			get {
				// Class of the bound Java type as resolved by _members; Validate tests instances
				// against it.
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

		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject with a version typed to the interface, which still goes
		/// through the general peer lookup.
		/// </summary>
		public static new IKISAObjectIdentifiers GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Kisa.IKISAObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other class is rejected, and the message gives the Java class name
			// of the actual instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.kisa.KISAObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared unconditionally so that the field never holds a deleted reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKISAObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Without the global reference, class_ref would become invalid once the current JNI
			// local frame is released.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/kisa/KISAObjectIdentifiers", typeof (IKISAObjectIdentifiersInvoker));
	}
}
