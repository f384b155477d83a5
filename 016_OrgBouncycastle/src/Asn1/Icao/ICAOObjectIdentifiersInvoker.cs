/*
 * Wraps any Java object known only through the ICAOObjectIdentifiers interface so it can be used
 * as that managed interface. The constructor first checks the handle against the interface, then
 * holds a global reference to the object's runtime class, which ThresholdClass reports and Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Icao;

[global::Android.Runtime.Register("org/bouncycastle/asn1/icao/ICAOObjectIdentifiers", DoNotGenerateAcw=true)]
internal class ICAOObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.Icao.ICAOObjectIdentifiers {
	/// <summary>
	/// Runtime class of the wrapped object, not the interface class; zero after Dispose.
	/// </summary>
	nint class_ref;

	static nint java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static Org.Bouncycastle.Asn1.Icao.ICAOObjectIdentifiers? GetObject (nint handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Icao.ICAOObjectIdentifiers> (handle, transfer);
	}

	static nint Validate (nint handle)
	{
		// Runs before the base constructor, so a handle that does not implement the interface
		// throws InvalidCastException naming its actual class and no wrapper is built.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.icao.ICAOObjectIdentifiers"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deleting only a non-zero reference and then zeroing it lets Dispose run again without
		// deleting the same global reference twice.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ICAOObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// A local class reference is only valid in the current JNI frame, so it is promoted to a
		// global one and the local one deleted at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/icao/ICAOObjectIdentifiers", typeof (ICAOObjectIdentifiersInvoker));

}
