/*
 * Mirrors the constants of the Java PBE type and provides IPBEInvoker to wrap Java objects that
 * implement it. The abstract PBE class holds only integer constants, each registered under its
 * Java field name and marked obsolete in favour of the same member on IPBE. Because its
 * constructor is internal, no code outside this assembly can create it or derive from it.
 * IPBEInvoker checks a handle against the Java type, keeps a global reference to the object's
 * concrete class for ThresholdClass, and releases that reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Symmetric.Util;

[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/util/PBE", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE' type. This class will be removed in a future release.")]
public abstract partial class PBE : global::Java.Lang.Object
{

	/// <summary>
	/// Values repeat across these constants: Md5 and Pkcs5s1 are both 0, Sha1 and Pkcs5s2 both 1,
	/// Ripemd160 and Pkcs12 both 2, Tiger and Openssl both 3, Sha256 and Pkcs5s1Utf8 both 4, Md2
	/// and Pkcs5s2Utf8 both 5. As a result, mapping a value from 0 to 5 back to a single name is
	/// ambiguous.
	/// </summary>
	[Register ("GOST3411")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Gost3411'. This class will be removed in a future release.")]
	public const int Gost3411 = 6;

	[Register ("MD2")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Md2'. This class will be removed in a future release.")]
	public const int Md2 = 5;

	[Register ("MD5")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Md5'. This class will be removed in a future release.")]
	public const int Md5 = 0;

	[Register ("OPENSSL")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Openssl'. This class will be removed in a future release.")]
	public const int Openssl = 3;

	[Register ("PKCS12")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Pkcs12'. This class will be removed in a future release.")]
	public const int Pkcs12 = 2;

	[Register ("PKCS5S1")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Pkcs5s1'. This class will be removed in a future release.")]
	public const int Pkcs5s1 = 0;

	[Register ("PKCS5S1_UTF8")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Pkcs5s1Utf8'. This class will be removed in a future release.")]
	public const int Pkcs5s1Utf8 = 4;

	[Register ("PKCS5S2")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Pkcs5s2'. This class will be removed in a future release.")]
	public const int Pkcs5s2 = 1;

	[Register ("PKCS5S2_UTF8")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Pkcs5s2Utf8'. This class will be removed in a future release.")]
	public const int Pkcs5s2Utf8 = 5;

	[Register ("RIPEMD160")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Ripemd160'. This class will be removed in a future release.")]
	public const int Ripemd160 = 2;

	[Register ("SHA1")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Sha1'. This class will be removed in a future release.")]
	public const int Sha1 = 1;

	[Register ("SHA224")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Sha224'. This class will be removed in a future release.")]
	public const int Sha224 = 7;

	[Register ("SHA256")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Sha256'. This class will be removed in a future release.")]
	public const int Sha256 = 4;

	[Register ("SHA384")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Sha384'. This class will be removed in a future release.")]
	public const int Sha384 = 8;

	[Register ("SHA3_224")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Sha3224'. This class will be removed in a future release.")]
	public const int Sha3224 = 10;

	[Register ("SHA3_256")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Sha3256'. This class will be removed in a future release.")]
	public const int Sha3256 = 11;

	[Register ("SHA3_384")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Sha3384'. This class will be removed in a future release.")]
	public const int Sha3384 = 12;

	[Register ("SHA3_512")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Sha3512'. This class will be removed in a future release.")]
	public const int Sha3512 = 13;

	[Register ("SHA512")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Sha512'. This class will be removed in a future release.")]
	public const int Sha512 = 9;

	[Register ("SM3")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Sm3'. This class will be removed in a future release.")]
	public const int Sm3 = 14;

	[Register ("TIGER")]
	[Obsolete ("Use 'Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Tiger'. This class will be removed in a future release.")]
	public const int Tiger = 3;

	/// <summary>
	/// Internal, so code outside this assembly cannot instantiate or subclass the abstract type,
	/// which serves only to hold the constants.
	/// </summary>
	internal PBE ()
	{
	}
}

[Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/util/PBE", DoNotGenerateAcw=true)]
internal partial class IPBEInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE {
	/// <summary>
	/// JNI class of the Java PBE type, read from the peer table and used by Validate.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the concrete class of the wrapped object, returned as ThresholdClass.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Static wrapper over Java.Lang.Object.GetObject typed to IPBE; new hides the base member.
	/// </summary>
	public static new Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE> (handle, transfer);
	}
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	static IntPtr Validate (IntPtr handle)
	{
		// A handle whose object is not an instance of the Java PBE type throws
		// InvalidCastException naming its actual class, before the base constructor stores the
		// handle.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jcajce.provider.symmetric.util.PBE"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes the class reference at most once: it is zeroed afterwards, so a repeated Dispose
		// skips the delete.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IPBEInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// The class comes back as a local reference that is only valid in the current JNI frame,
		// so it is kept as a global reference and the local one is deleted.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Shares the Java class name with PBE but binds the invoker type as the managed peer.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/util/PBE", typeof (IPBEInvoker));
}
