/*
 * Gives .NET code access to the Java SMIMEAttributes interface. The interface's two static
 * properties read ASN1ObjectIdentifier constants from the Java class's static fields over JNI.
 * Each field is looked up by name and type signature in a shared members table. The invoker class
 * wraps any Java object that implements the interface: its constructor checks the object's class
 * before the base wrapper is built, then keeps a global reference to the object's runtime class
 * until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Smime {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/smime/SMIMEAttributes", "", "Org.Bouncycastle.Asn1.Smime.ISMIMEAttributesInvoker")]
	public interface ISMIMEAttributes : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Members table for the Java interface; both static getters below resolve their fields
		/// through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/smime/SMIMEAttributes", typeof (ISMIMEAttributes), true);

		[global::Android.Runtime.Register ("encrypKeyPref")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncrypKeyPref {
			// Each read goes to Java again rather than caching. The field key joins the field name
			// with its JNI type signature, and the returned local reference is handed to the
			// wrapper, which takes ownership of it.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("smimeCapabilities")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SmimeCapabilities {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/smime/SMIMEAttributes", DoNotGenerateAcw=true)]
	internal class ISMIMEAttributesInvoker : global::Java.Lang.Object, ISMIMEAttributes {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// served by ThresholdClass; it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static ISMIMEAttributes? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISMIMEAttributes> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so an object that does not implement the
			// interface throws before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'org.bouncycastle.asn1.smime.SMIMEAttributes'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/smime/SMIMEAttributes", typeof (ISMIMEAttributesInvoker));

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

		public ISMIMEAttributesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
// The object's own class may be a concrete implementing type. It is promoted to a global reference
// so it outlives the current JNI frame, and the temporary local reference is freed.
IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
