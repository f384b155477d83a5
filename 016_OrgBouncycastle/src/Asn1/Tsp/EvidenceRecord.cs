/*
 * Makes the Java class org.bouncycastle.asn1.tsp.EvidenceRecord usable from C# by passing each
 * constructor, property and method call through JNI to a Java object whose handle this wrapper
 * holds. Every call to Java goes through the static _members table, which finds a Java method from
 * a key made of its name plus its JNI signature. Arguments become JNI values (object handles, new
 * Java arrays or plain booleans), the Java method runs, and the returned local reference is
 * wrapped in a managed object that takes ownership of it. In the other direction, each cb_ field,
 * Get…Handler method and n_ method together let Java calls to the four registered methods reach
 * the C# members, including overrides in managed subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Tsp;

/// <summary>
/// Binds this type to the named Java class; DoNotGenerateAcw means no Android callable wrapper is
/// emitted for it, because the Java class already exists.
/// </summary>
[Register ("org/bouncycastle/asn1/tsp/EvidenceRecord", DoNotGenerateAcw=true)]
public class EvidenceRecord : Org.Bouncycastle.Asn1.ASN1Object
{
	/// <summary>
	/// JNI class handle for the Java EvidenceRecord class, read from _members; "new" hides the base
	/// class's class_ref so lookups through this type use its own Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this type's member table, so calls made through the base go
	/// to the EvidenceRecord Java class rather than ASN1Object's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the base object this binding level's Java class handle
	/// and managed type, both taken from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the base class whether this wrapper
	/// takes over the given reference or leaves it with the caller.
	/// </summary>
	protected EvidenceRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Shared by every instance and by each member of the class; maps the JNI class name to this
	/// managed type and caches the method lookups made by __id keys.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/tsp/EvidenceRecord", typeof (EvidenceRecord));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='EvidenceRecord']/constructor[@name='EvidenceRecord' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier[]'] and parameter[2][@type='org.bouncycastle.asn1.tsp.CryptoInfos'] and parameter[3][@type='org.bouncycastle.asn1.tsp.EncryptionInfo'] and parameter[4][@type='org.bouncycastle.asn1.tsp.ArchiveTimeStampSequence']]"
	[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/tsp/CryptoInfos;Lorg/bouncycastle/asn1/tsp/EncryptionInfo;Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampSequence;)V", "")]
	public unsafe EvidenceRecord (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier[] p0, global::Org.Bouncycastle.Asn1.Tsp.CryptoInfos? p1, global::Org.Bouncycastle.Asn1.Tsp.EncryptionInfo? p2, global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already bound to this object, so no second Java
		// object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Copies the managed AlgorithmIdentifier array into a new Java array and returns a local
		// reference to it; this is the only argument that needs a temporary Java object.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			// Four slots, one per Java parameter, matching the signature below:
			// "[L…AlgorithmIdentifier;" is the array, then three object types, and the final "V"
			// means the constructor returns nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			// A null managed argument is passed as IntPtr.Zero, which Java sees as null.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Creates the Java object in two steps. SetHandle binds the returned reference to this
			// wrapper before FinishCreateInstance runs, and TransferLocalRef makes the wrapper the
			// owner of that local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/tsp/CryptoInfos;Lorg/bouncycastle/asn1/tsp/EncryptionInfo;Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampSequence;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/tsp/CryptoInfos;Lorg/bouncycastle/asn1/tsp/EncryptionInfo;Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampSequence;)V", this, __args);
		} finally {
			// Copies any changes Java made to the array back into p0, then frees the temporary
			// local reference; this runs even when construction throws.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}

			// Keeps each managed argument alive until the JNI call has ended, so its Java handle
			// cannot be released while Java is still using it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of getArchiveTimeStampSequence; it is created on
	/// first use and reused afterwards.
	/// </summary>
	static Delegate? cb_getArchiveTimeStampSequence;
	
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the property's Register attribute; the runtime calls it by
	/// that name to get the native callback.
	/// </summary>
	static Delegate GetGetArchiveTimeStampSequenceHandler ()
	{
		if (cb_getArchiveTimeStampSequence == null)
			cb_getArchiveTimeStampSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArchiveTimeStampSequence);
		return cb_getArchiveTimeStampSequence;
	}

	/// <summary>
	/// Runs when Java calls getArchiveTimeStampSequence on an object that has a managed peer.
	/// </summary>
	static IntPtr n_GetArchiveTimeStampSequence (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference to this belongs to the Java caller.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the virtual property, so a managed override is used, and returns its result to
		// Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.ArchiveTimeStampSequence);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence ArchiveTimeStampSequence {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='EvidenceRecord']/method[@name='getArchiveTimeStampSequence' and count(parameter)=0]"
		[Register ("getArchiveTimeStampSequence", "()Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampSequence;", "GetGetArchiveTimeStampSequenceHandler")]
		get {
			// The lookup key is the Java method name, a dot, then its JNI signature: no
			// parameters, returning an ArchiveTimeStampSequence.
			const string __id = "getArchiveTimeStampSequence.()Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampSequence;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference and takes ownership of it; the "!" marks the
			// result as non-null for the compiler and adds no check.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached callback delegate for addArchiveTimeStamp; the trailing "_Z" in the name follows the
	/// JNI code for its boolean parameter.
	/// </summary>
	static Delegate? cb_addArchiveTimeStamp_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_Z;
	
#pragma warning disable 0169
	static Delegate GetAddArchiveTimeStamp_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_ZHandler ()
	{
		if (cb_addArchiveTimeStamp_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_Z == null)
			cb_addArchiveTimeStamp_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_AddArchiveTimeStamp_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_Z);
		return cb_addArchiveTimeStamp_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_Z;
	}

	/// <summary>
	/// Java passes the ArchiveTimeStamp as native_p0 and the boolean as p1; both are handed to the
	/// managed virtual method, and the record it returns goes back to Java as a local reference.
	/// </summary>
	static IntPtr n_AddArchiveTimeStamp_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument reference is owned by the Java caller, so the wrapper does not take it
		// over.
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AddArchiveTimeStamp (p0, p1));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='EvidenceRecord']/method[@name='addArchiveTimeStamp' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.tsp.ArchiveTimeStamp'] and parameter[2][@type='boolean']]"
	[Register ("addArchiveTimeStamp", "(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;Z)Lorg/bouncycastle/asn1/tsp/EvidenceRecord;", "GetAddArchiveTimeStamp_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStamp_ZHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord? AddArchiveTimeStamp (global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp? p0, bool p1)
	{
		// In the signature, "Z" is the boolean parameter and the return type is EvidenceRecord.
		const string __id = "addArchiveTimeStamp.(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;Z)Lorg/bouncycastle/asn1/tsp/EvidenceRecord;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the time stamp's handle, or IntPtr.Zero for null; slot 1 holds the
			// boolean directly.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// Virtual dispatch, so a Java subclass's addArchiveTimeStamp runs if the object is
			// one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The return type is nullable, and a Java null result comes back as null here.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached callback delegate for getDigestAlgorithms; Get…Handler fills it on its first call.
	/// </summary>
	static Delegate? cb_getDigestAlgorithms;
	
#pragma warning disable 0169
	static Delegate GetGetDigestAlgorithmsHandler ()
	{
		if (cb_getDigestAlgorithms == null)
			cb_getDigestAlgorithms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestAlgorithms);
		return cb_getDigestAlgorithms;
	}

	static IntPtr n_GetDigestAlgorithms (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed method returns a .NET array, so a new Java array is built from it for the
		// Java caller.
		return JNIEnv.NewArray (__this.GetDigestAlgorithms ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='EvidenceRecord']/method[@name='getDigestAlgorithms' and count(parameter)=0]"
	[Register ("getDigestAlgorithms", "()[Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmsHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier[] GetDigestAlgorithms ()
	{
		// "[L…AlgorithmIdentifier;" in the signature means the Java method returns an array of
		// AlgorithmIdentifier.
		const string __id = "getDigestAlgorithms.()[Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Turns the returned Java array into a managed AlgorithmIdentifier[], with each element
		// wrapped, and takes ownership of the array reference.
		return (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier))!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='EvidenceRecord']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/EvidenceRecord;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static Java method, so it goes through StaticMethods and no instance handle is passed.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/EvidenceRecord;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p0 reaches Java as a plain Object handle, or as null when p0 is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='EvidenceRecord']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
	[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/tsp/EvidenceRecord;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		// This overload takes an ASN1TaggedObject plus a boolean ("Z" in the signature).
		const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/tsp/EvidenceRecord;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean is passed by value in slot 1, so only p0 needs GC.KeepAlive below.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached callback delegate for toASN1Primitive, shared by all instances of this type.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
	
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Lets Java reach the C# ToASN1Primitive, including overrides in managed subclasses, and
	/// returns its result as a new local reference.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='EvidenceRecord']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		// The method takes no parameters and returns an ASN1Primitive; it overrides the base
		// ASN1Object member, and the call still goes through this class's _members.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Wraps the result and takes over its local reference.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
