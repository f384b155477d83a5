/*
 * Exposes the Java type org/bouncycastle/asn1/bc/BCObjectIdentifiers to .NET code. The interface
 * holds only static properties. Each one reads a named Java static field of type
 * ASN1ObjectIdentifier through JNI and wraps the result as a managed object. The invoker class
 * wraps a Java object handle typed as this interface. A handle enters through GetObject or the
 * constructor, is checked by Validate, and gets a global reference to its runtime class, which
 * Dispose releases. The two types share no state: the interface and the invoker each build their
 * own JniPeerMembers.
 */
namespace Org.Bouncycastle.Asn1.BC;

/// <summary>
/// The Register name ties this class to the Java type, so the runtime uses it when it wraps a
/// handle of that type. DoNotGenerateAcw set to true means no Android callable wrapper is built for
/// this class; it is only used to call into Java.
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/asn1/bc/BCObjectIdentifiers", DoNotGenerateAcw=true)]
internal class IBCObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers
{
	/// <summary>
	/// Member cache shared by every instance of the invoker. It resolves the Java class by name
	/// once per type, and both java_class_ref and ThresholdType read from it.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/asn1/bc/BCObjectIdentifiers", typeof(IBCObjectIdentifiersInvoker));

	/// <summary>
	/// Global JNI reference to the concrete runtime class of the wrapped instance, which may be a
	/// subclass or implementor rather than BCObjectIdentifiers itself. The constructor sets it and
	/// Dispose deletes it. It is reset to zero so a later Dispose does not delete the same
	/// reference twice.
	/// </summary>
	private nint class_ref;

	/// <summary>
	/// Class handle of BCObjectIdentifiers itself, looked up through _members on each access.
	/// Validate uses this declared type, unlike class_ref, which is the actual class of one
	/// instance.
	/// </summary>
	private static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => class_ref;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Turns a raw JNI handle into the managed interface by delegating to
	/// Java.Lang.Object.GetObject. The transfer argument says whether the caller's reference is
	/// taken over, duplicated or left alone. A zero handle yields null from GetObject rather than
	/// an invoker.
	/// </summary>
	public static global::Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers GetObject(nint handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiers>(handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor's base call, so it runs before base construction starts. The
	/// handle is checked with JNI IsInstanceOf against the declared Java class. On a mismatch it
	/// throws InvalidCastException naming the handle's real Java class, for example when a handle
	/// to an unrelated Java object is passed in. Otherwise it returns the handle unchanged so it
	/// can be passed on to the base constructor.
	/// </summary>
	private static nint Validate(nint handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
			throw new global::System.InvalidCastException("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle) + "' to type 'org.bouncycastle.asn1.bc.BCObjectIdentifiers'.");
		return handle;
	}

	/// <summary>
	/// Releases the class reference only when one is held, then clears the field before calling the
	/// base Dispose. That order lets the base class release the instance handle last. A second
	/// Dispose call skips the delete because the field is already zero.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (class_ref != global::System.IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
		class_ref = global::System.IntPtr.Zero;
		base.Dispose(disposing);
	}

	/// <summary>
	/// Construction order matters here. Validate first rejects a handle of the wrong type. The base
	/// constructor then takes the handle according to transfer, and only after that is Handle
	/// usable to look up the class.
	/// </summary>
	public IBCObjectIdentifiersInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
	{
		// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		// It is promoted to a global reference so class_ref stays usable for the object's
		// lifetime. The local copy is then deleted so it does not fill the local reference table
		// when many wrappers are built in one frame.
		nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
	}
}

/// <summary>
/// Names IBCObjectIdentifiersInvoker as the type the runtime creates whenever a Java instance must
/// be surfaced as this interface. The empty second argument means no JNI signature applies at type
/// level.
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/asn1/bc/BCObjectIdentifiers", "", "Org.Bouncycastle.Asn1.BC.IBCObjectIdentifiersInvoker")]
public interface IBCObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Separate member cache for the static field reads below. Each property passes a field key to
	/// its StaticFields, so this cache is needed even though no instance is involved.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/asn1/bc/BCObjectIdentifiers", typeof(IBCObjectIdentifiers), true);

	/// <summary>
	/// Each static getter follows the same steps. It looks up the Java static field by the key
	/// "name.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", which joins the field name and its JNI
	/// type signature. It then hands the returned local reference to GetObject with
	/// TransferLocalRef, so the wrapper takes it over and the caller frees nothing. The field is
	/// read again on every access; nothing is cached here. If the Java field holds null, the handle
	/// is zero and the property returns null.
	/// </summary>
	[global::Android.Runtime.Register("bc")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Bc => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The name in Register is the bare Java field name, while the lookup key adds the type
	/// signature. Both must spell the Java field exactly, case included. Otherwise JNI field lookup
	/// fails at runtime with a missing-field error, not at build time.
	/// </summary>
	[global::Android.Runtime.Register("bc_exch")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcExch => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_exch.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_ext")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcExt => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_ext.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Getters in this family differ only in the field name. Changing the managed property name is
	/// safe as long as the key string and the Register value stay the same.
	/// </summary>
	[global::Android.Runtime.Register("bc_pbe")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbe => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha1")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha1 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Managed names come from the Java names with underscores dropped and words capitalised:
	/// bc_pbe_sha1_pkcs12 becomes BcPbeSha1Pkcs12. The lookup key keeps the original underscores.
	/// </summary>
	[global::Android.Runtime.Register("bc_pbe_sha1_pkcs12")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha1Pkcs12 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha1_pkcs12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Digits in the Java name stay as they are in the managed name: bc_pbe_sha1_pkcs12_aes128_cbc
	/// maps to BcPbeSha1Pkcs12Aes128Cbc. This property and the next two differ only in that number.
	/// </summary>
	[global::Android.Runtime.Register("bc_pbe_sha1_pkcs12_aes128_cbc")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha1Pkcs12Aes128Cbc => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha1_pkcs12_aes128_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha1_pkcs12_aes192_cbc")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha1Pkcs12Aes192Cbc => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha1_pkcs12_aes192_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha1_pkcs12_aes256_cbc")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha1Pkcs12Aes256Cbc => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha1_pkcs12_aes256_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha1_pkcs5")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha1Pkcs5 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha1_pkcs5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Each access creates or finds a managed wrapper for the current Java object. Callers that
	/// compare identifiers should use value equality, not reference equality of the wrappers.
	/// </summary>
	[global::Android.Runtime.Register("bc_pbe_sha224")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha224 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha256")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha256_pkcs12")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha256Pkcs12 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha256_pkcs12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha256_pkcs12_aes128_cbc")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha256Pkcs12Aes128Cbc => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha256_pkcs12_aes128_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha256_pkcs12_aes192_cbc")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha256Pkcs12Aes192Cbc => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha256_pkcs12_aes192_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha256_pkcs12_aes256_cbc")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha256Pkcs12Aes256Cbc => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha256_pkcs12_aes256_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha256_pkcs5")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha256Pkcs5 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha256_pkcs5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha384")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha384 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("bc_pbe_sha512")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcPbeSha512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_pbe_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Java type and field signature are the same for every property in this interface. Only the
	/// part of the key before the first dot changes from one getter to the next.
	/// </summary>
	[global::Android.Runtime.Register("bc_sig")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier BcSig => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bc_sig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The field name is in camel case in Java, linkedCertificate, and the managed name only
	/// capitalises the first letter.
	/// </summary>
	[global::Android.Runtime.Register("linkedCertificate")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier LinkedCertificate => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("linkedCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Capitalising the first letter of newHope gives NewHope. Every other character is carried
	/// over, so the key string must still say newHope.
	/// </summary>
	[global::Android.Runtime.Register("newHope")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier NewHope => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("newHope.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The Java field name starts with a lowercase letter followed by capitals. The managed name
	/// QTESLA only raises that first letter and keeps the rest.
	/// </summary>
	[global::Android.Runtime.Register("qTESLA")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier QTESLA => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("qTESLA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// With underscores removed and single letters capitalised, qTESLA_p_I and qTESLA_p_III become
	/// QTESLAPI and QTESLAPIII. The field key, not the property name, decides which Java field is
	/// read.
	/// </summary>
	[global::Android.Runtime.Register("qTESLA_p_I")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier QTESLAPI => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("qTESLA_p_I.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("qTESLA_p_III")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier QTESLAPIII => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("qTESLA_p_III.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The same collapsing applies to the Rnd1 group. qTESLA_Rnd1_I becomes QTESLARnd1I, so names
	/// that differ only by an underscore in Java would clash in C#.
	/// </summary>
	[global::Android.Runtime.Register("qTESLA_Rnd1_I")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier QTESLARnd1I => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("qTESLA_Rnd1_I.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Word suffixes are capitalised and appended: qTESLA_Rnd1_III_size becomes QTESLARnd1IIISize.
	/// The next property differs only in its last word.
	/// </summary>
	[global::Android.Runtime.Register("qTESLA_Rnd1_III_size")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier QTESLARnd1IIISize => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("qTESLA_Rnd1_III_size.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("qTESLA_Rnd1_III_speed")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier QTESLARnd1IIISpeed => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("qTESLA_Rnd1_III_speed.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Both this and the following getter add p_ before the roman numeral in the Java name. In the
	/// managed name this shows up as the letter P.
	/// </summary>
	[global::Android.Runtime.Register("qTESLA_Rnd1_p_I")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier QTESLARnd1PI => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("qTESLA_Rnd1_p_I.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("qTESLA_Rnd1_p_III")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier QTESLARnd1PIII => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("qTESLA_Rnd1_p_III.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Sphincs256 and the three getters after it share the Java prefix sphincs256. Each reads its
	/// own separate static field, so no value is derived from another.
	/// </summary>
	[global::Android.Runtime.Register("sphincs256")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sphincs256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sphincs256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The underscore-separated part with_BLAKE512 becomes WithBLAKE512, with the letters already
	/// in capitals kept as they are.
	/// </summary>
	[global::Android.Runtime.Register("sphincs256_with_BLAKE512")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sphincs256WithBLAKE512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sphincs256_with_BLAKE512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// sphincs256_with_SHA3_512 collapses to Sphincs256WithSHA3512. The underscore between 3 and
	/// 512 disappears in the managed name, so only the key string keeps the two numbers apart.
	/// </summary>
	[global::Android.Runtime.Register("sphincs256_with_SHA3_512")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sphincs256WithSHA3512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sphincs256_with_SHA3_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("sphincs256_with_SHA512")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sphincs256WithSHA512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sphincs256_with_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The xmss group starts here. Like every other getter, it is a static member of the interface,
	/// so no instance or invoker is needed to call it.
	/// </summary>
	[global::Android.Runtime.Register("xmss")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Xmss => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// xmss_mt becomes XmssMt. The getters that follow add a digest suffix to either xmss or
	/// xmss_mt.
	/// </summary>
	[global::Android.Runtime.Register("xmss_mt")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMt => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_mt_SHA256")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtSHA256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The lowercase ph suffix is kept unchanged at the end of the managed name, XmssMtSHA256ph,
	/// because it follows an uppercase run.
	/// </summary>
	[global::Android.Runtime.Register("xmss_mt_SHA256ph")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtSHA256ph => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_SHA256ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_mt_SHA512")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtSHA512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_mt_SHA512ph")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtSHA512ph => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_SHA512ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The SHAKE variants follow the same mapping. Each property still triggers a fresh static
	/// field read through JNI.
	/// </summary>
	[global::Android.Runtime.Register("xmss_mt_SHAKE128")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtSHAKE128 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_SHAKE128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_mt_SHAKE128ph")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtSHAKE128ph => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_SHAKE128ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_mt_SHAKE256")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtSHAKE256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_SHAKE256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_mt_SHAKE256ph")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtSHAKE256ph => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_SHAKE256ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Obsolete marks the property so C# callers get a compiler warning on use. The field read
	/// itself is the same as for the non-obsolete getters.
	/// </summary>
	[global::Android.Runtime.Register("xmss_mt_with_SHA256")]
	[global::System.Obsolete("deprecated")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtWithSHA256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_with_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Same obsolete marking as the getter above. These with-style names read different Java fields
	/// from the matching names without with, such as xmss_mt_SHA512.
	/// </summary>
	[global::Android.Runtime.Register("xmss_mt_with_SHA512")]
	[global::System.Obsolete("deprecated")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtWithSHA512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_with_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_mt_with_SHAKE128")]
	[global::System.Obsolete("deprecated")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtWithSHAKE128 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_with_SHAKE128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The last of the obsolete xmss_mt getters. Removing the attribute would only change
	/// compile-time warnings, not runtime behaviour.
	/// </summary>
	[global::Android.Runtime.Register("xmss_mt_with_SHAKE256")]
	[global::System.Obsolete("deprecated")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssMtWithSHAKE256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_mt_with_SHAKE256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// xmss_SHA256 is a different field from xmss_mt_SHA256. The only difference in the key is the
	/// _mt segment, so edits to these strings need care.
	/// </summary>
	[global::Android.Runtime.Register("xmss_SHA256")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssSHA256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_SHA256ph")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssSHA256ph => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_SHA256ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_SHA512")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssSHA512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The ph variants of single-tree names map the same way as the mt ones: xmss_SHA512ph becomes
	/// XmssSHA512ph.
	/// </summary>
	[global::Android.Runtime.Register("xmss_SHA512ph")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssSHA512ph => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_SHA512ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_SHAKE128")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssSHAKE128 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_SHAKE128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_SHAKE128ph")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssSHAKE128ph => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_SHAKE128ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_SHAKE256")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssSHAKE256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_SHAKE256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// This is the last non-obsolete getter in the xmss family. Its key ends in ph, like the
	/// xmss_mt SHAKE256 counterpart.
	/// </summary>
	[global::Android.Runtime.Register("xmss_SHAKE256ph")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssSHAKE256ph => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_SHAKE256ph.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Obsolete getters resume here for the single-tree with-style names. They are marked the same
	/// way as the xmss_mt ones above.
	/// </summary>
	[global::Android.Runtime.Register("xmss_with_SHA256")]
	[global::System.Obsolete("deprecated")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssWithSHA256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_with_SHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_with_SHA512")]
	[global::System.Obsolete("deprecated")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssWithSHA512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_with_SHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	[global::Android.Runtime.Register("xmss_with_SHAKE128")]
	[global::System.Obsolete("deprecated")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssWithSHAKE128 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_with_SHAKE128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The final property follows the same obsolete pattern. Like every getter here, it returns
	/// whatever the Java static field holds at the time of the call.
	/// </summary>
	[global::Android.Runtime.Register("xmss_with_SHAKE256")]
	[global::System.Obsolete("deprecated")]
	public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier XmssWithSHAKE256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("xmss_with_SHAKE256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
}
