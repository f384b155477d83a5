/*
 * Exposes the Java interface's static object identifier fields to C#, and supplies an invoker that
 * wraps Java objects that implement that interface. Each static property fetches its Java static
 * field through the shared _members table and wraps the returned local reference as an
 * ASN1ObjectIdentifier, which takes ownership of it. The static constructor builds that table
 * before any property can run. The invoker checks each incoming handle against the Java interface
 * class before its base constructor adopts it. It holds a global reference to the object's
 * concrete class for the life of the wrapper and releases that reference on disposal.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.UA
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/interface[@name='UAObjectIdentifiers']"
	[Register("org/bouncycastle/asn1/ua/UAObjectIdentifiers", "", "Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiersInvoker")]
	public interface IUAObjectIdentifiers : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Lookup table tied to the Java interface name. It is assigned once in the static
		/// constructor and read by every static property below.
		/// </summary>
		private static readonly JniPeerMembers _members;

		/// <summary>
		/// Every read of this property performs a JNI static field fetch. No value is stored on the
		/// managed side, so repeated reads repeat the lookup.
		/// </summary>
		[Register("dstu4145be")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu4145be {
			get {
				// The key is the Java field name, a dot, and then the JNI type descriptor of the
				// field. Both parts must match the Java declaration exactly for the fetch to find
				// the field.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu4145be.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu4145le")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu4145le {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// which then becomes responsible for releasing it.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu4145le.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  DSTU 7564
		///  </summary>
		[Register("dstu7564digest_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7564digest256 {
			// The C# name drops the underscore, but the Register name and the key keep it, because
			// both must name the Java field as it is declared.
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7564digest_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7564digest_384")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7564digest384 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7564digest_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7564digest_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7564digest512 {
			// Only the field name changes between these getters. The descriptor after the dot is
			// the same for every one, because each field is typed ASN1ObjectIdentifier.
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7564digest_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7564mac_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7564mac256 {
			get {
				// Adding a new identifier means copying this block and changing both the Register
				// name and the field name inside the key string; they must agree.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7564mac_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7564mac_384")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7564mac384 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7564mac_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7564mac_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7564mac512 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7564mac_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  DSTU 7624
		///  </summary>
		[Register("dstu7624cbc_128")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624cbc128 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624cbc_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624cbc_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624cbc256 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624cbc_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624cbc_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624cbc512 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624cbc_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ccm_128")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ccm128 {
			get {
				// The property type is nullable, so callers must check the result before using it.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ccm_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ccm_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ccm256 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ccm_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ccm_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ccm512 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ccm_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624cfb_128")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624cfb128 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624cfb_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624cfb_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624cfb256 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624cfb_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624cfb_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624cfb512 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624cfb_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624cmac_128")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624cmac128 {
			get {
				// Reading through _members.StaticFields resolves the field on the Java interface
				// named in the static constructor, not on any class that implements it.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624cmac_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624cmac_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624cmac256 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624cmac_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624cmac_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624cmac512 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624cmac_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ctr_128")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ctr128 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ctr_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ctr_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ctr256 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ctr_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ctr_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ctr512 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ctr_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ecb_128")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ecb128 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ecb_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ecb_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ecb256 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ecb_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ecb_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ecb512 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ecb_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624gmac_128")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624gmac128 {
			get {
				// Same fetch-and-wrap pattern as above; nothing but the field name differs.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624gmac_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624gmac_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624gmac256 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624gmac_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624gmac_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624gmac512 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624gmac_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624kw_128")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624kw128 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624kw_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624kw_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624kw256 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624kw_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624kw_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624kw512 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624kw_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ofb_128")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ofb128 {
			get {
				// Each call returns whatever the Java field holds at that moment, with no managed
				// copy kept between calls.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ofb_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ofb_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ofb256 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ofb_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624ofb_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624ofb512 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624ofb_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624xts_128")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624xts128 {
			get {
				// Same pattern again; the numeric suffix is part of the Java field name and must
				// be copied unchanged into the key.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624xts_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624xts_256")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624xts256 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624xts_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("dstu7624xts_512")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Dstu7624xts512 {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dstu7624xts_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the other fields, this Java field name has no underscore, so the C# name and the
		/// registered name are spelled the same.
		/// </summary>
		[Register("UaOid")]
		public static Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? UaOid {
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("UaOid.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Runs before the first access to any static member, so _members is set before any getter
		/// uses it. Only this table is built with the extra true argument; the invoker's table is
		/// not.
		/// </summary>
		static IUAObjectIdentifiers ()
		{
			_members = new XAPeerMembers ("org/bouncycastle/asn1/ua/UAObjectIdentifiers", typeof (IUAObjectIdentifiers), true);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/interface[@name='UAObjectIdentifiers']"
	[Register("org/bouncycastle/asn1/ua/UAObjectIdentifiers", DoNotGenerateAcw = true)]
	internal class IUAObjectIdentifiersInvoker : Java.Lang.Object, IUAObjectIdentifiers
	{
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor
		/// creates it and Dispose releases it, and it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI handle of the interface class itself, which Validate uses for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Answers with the per-instance concrete class held in class_ref, rather than the
			// interface class that the shared peer table names.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a handle to a managed IUAObjectIdentifiers, leaving the choice or creation of
		/// the wrapper to the runtime; ownership of the handle follows transfer.
		/// </summary>
		public static IUAObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUAObjectIdentifiers> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before any wrapper takes it over. The exception message names the instance's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.ua.UAObjectIdentifiers"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released first and then zeroed, so a second Dispose skips
		/// the delete instead of freeing the same reference twice. Base disposal then handles the
		/// wrapped object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to a global one so it outlives
		/// the current JNI frame, and the local copy is deleted so local reference use stays
		/// bounded.
		/// </summary>
		public IUAObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		/// <summary>
		/// Peer table for the invoker, bound to the same Java interface name as the interface's own
		/// table but keyed to the invoker type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ua/UAObjectIdentifiers", typeof (IUAObjectIdentifiersInvoker));
	}
}
