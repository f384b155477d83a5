/*
 * Exposes a Java class to .NET as a managed peer. The static _members table, built from the JNI
 * class name, resolves the class and its methods. The overridden members pass that table to the
 * Java.Lang.Object base, so handle lookups and calls use this binding type. The parameterless
 * constructor creates a matching Java object through the "()V" constructor unless the base already
 * holds a handle. The class also carries 29 int constants, each tied by Register to a Java field
 * name and each holding a different value from 1 to 29. Because they are C# consts, callers
 * compile these values in and never read them from Java at run time.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Iana;
[global::Android.Runtime.Register("org/bouncycastle/iana/AEADAlgorithm", DoNotGenerateAcw=true)]
public partial class AEADAlgorithm : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI class handle from the peer-members table. It is static, so it needs no instance, and
	/// new hides the base type's member of the same name.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These two attributes hide the member from IntelliSense and debugger views; ThresholdClass
	/// and ThresholdType below carry the same pair.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the one static table, so every instance shares the same cached Java class and
		// member IDs instead of resolving them per object.
		get { return _members; }
	}

	/// <summary>
	/// Gives the base class the Java class handle this binding maps to. It comes from the same
	/// table as class_ref, so both always name the same Java class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// ManagedPeerType is the typeof(AEADAlgorithm) passed when _members was built. A managed
	/// subclass instance still reports this binding type here, not its own runtime type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, such as a reference returned from a Java call. The
	/// handle is adopted as given, and transfer says whether this wrapper takes over that reference
	/// or leaves it with the caller.
	/// </summary>
	protected AEADAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Built once for the type from the JNI class name and this managed type. Every JNI lookup in
	/// the class goes through it, so the string must name the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/iana/AEADAlgorithm", typeof (AEADAlgorithm));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/constructor[@name='AEADAlgorithm' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe AEADAlgorithm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the Java side built the object first and the runtime is
		// attaching this managed peer to it. Returning early avoids creating a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// JNI signature of the Java no-argument constructor; both StartCreateInstance and
		// FinishCreateInstance look it up by this key.
		const string __id = "()V";
		// Passes GetType() rather than typeof(AEADAlgorithm), so a managed subclass gets a Java
		// object of its own generated Java class instead of the plain binding class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The handle is stored before the Java constructor runs, so a callback made during
		// construction can already find this peer. TransferLocalRef hands the local reference to
		// the wrapper, which keeps its own reference from then on.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the "()V" constructor on the object created above. Creation is a two-step sequence,
		// and it is complete only after this call.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_128_CCM']"
	[Register ("AEAD_AES_128_CCM")]
	public const int AeadAes128Ccm = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_128_CCM_8']"
	[Register ("AEAD_AES_128_CCM_8")]
	public const int AeadAes128Ccm8 = 18;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_128_CCM_SHORT']"
	[Register ("AEAD_AES_128_CCM_SHORT")]
	public const int AeadAes128CcmShort = 9;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_128_CCM_SHORT_12']"
	[Register ("AEAD_AES_128_CCM_SHORT_12")]
	public const int AeadAes128CcmShort12 = 13;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_128_CCM_SHORT_8']"
	[Register ("AEAD_AES_128_CCM_SHORT_8")]
	public const int AeadAes128CcmShort8 = 11;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_128_GCM']"
	[Register ("AEAD_AES_128_GCM")]
	public const int AeadAes128Gcm = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_128_GCM_12']"
	[Register ("AEAD_AES_128_GCM_12")]
	public const int AeadAes128Gcm12 = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_128_GCM_8']"
	[Register ("AEAD_AES_128_GCM_8")]
	public const int AeadAes128Gcm8 = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_128_OCB_TAGLEN128']"
	[Register ("AEAD_AES_128_OCB_TAGLEN128")]
	public const int AeadAes128OcbTaglen128 = 20;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_128_OCB_TAGLEN64']"
	[Register ("AEAD_AES_128_OCB_TAGLEN64")]
	public const int AeadAes128OcbTaglen64 = 22;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_128_OCB_TAGLEN96']"
	[Register ("AEAD_AES_128_OCB_TAGLEN96")]
	public const int AeadAes128OcbTaglen96 = 21;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_192_OCB_TAGLEN128']"
	[Register ("AEAD_AES_192_OCB_TAGLEN128")]
	public const int AeadAes192OcbTaglen128 = 23;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_192_OCB_TAGLEN64']"
	[Register ("AEAD_AES_192_OCB_TAGLEN64")]
	public const int AeadAes192OcbTaglen64 = 25;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_192_OCB_TAGLEN96']"
	[Register ("AEAD_AES_192_OCB_TAGLEN96")]
	public const int AeadAes192OcbTaglen96 = 24;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_256_CCM']"
	[Register ("AEAD_AES_256_CCM")]
	public const int AeadAes256Ccm = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_256_CCM_8']"
	[Register ("AEAD_AES_256_CCM_8")]
	public const int AeadAes256Ccm8 = 19;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_256_CCM_SHORT']"
	[Register ("AEAD_AES_256_CCM_SHORT")]
	public const int AeadAes256CcmShort = 10;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_256_CCM_SHORT_12']"
	[Register ("AEAD_AES_256_CCM_SHORT_12")]
	public const int AeadAes256CcmShort12 = 14;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_256_CCM_SHORT_8']"
	[Register ("AEAD_AES_256_CCM_SHORT_8")]
	public const int AeadAes256CcmShort8 = 12;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_256_GCM']"
	[Register ("AEAD_AES_256_GCM")]
	public const int AeadAes256Gcm = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_256_GCM_12']"
	[Register ("AEAD_AES_256_GCM_12")]
	public const int AeadAes256Gcm12 = 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_256_GCM_8']"
	[Register ("AEAD_AES_256_GCM_8")]
	public const int AeadAes256Gcm8 = 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_256_OCB_TAGLEN128']"
	[Register ("AEAD_AES_256_OCB_TAGLEN128")]
	public const int AeadAes256OcbTaglen128 = 26;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_256_OCB_TAGLEN64']"
	[Register ("AEAD_AES_256_OCB_TAGLEN64")]
	public const int AeadAes256OcbTaglen64 = 28;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_256_OCB_TAGLEN96']"
	[Register ("AEAD_AES_256_OCB_TAGLEN96")]
	public const int AeadAes256OcbTaglen96 = 27;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_SIV_CMAC_256']"
	[Register ("AEAD_AES_SIV_CMAC_256")]
	public const int AeadAesSivCmac256 = 15;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_SIV_CMAC_384']"
	[Register ("AEAD_AES_SIV_CMAC_384")]
	public const int AeadAesSivCmac384 = 16;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_AES_SIV_CMAC_512']"
	[Register ("AEAD_AES_SIV_CMAC_512")]
	public const int AeadAesSivCmac512 = 17;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.iana']/class[@name='AEADAlgorithm']/field[@name='AEAD_CHACHA20_POLY1305']"
	[Register ("AEAD_CHACHA20_POLY1305")]
	public const int AeadChacha20Poly1305 = 29;
}
