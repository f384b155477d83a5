using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.UA {
	// Metadata.xml XPath reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/interface[@name='DSTU4145PointEncoder']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ua/DSTU4145PointEncoder", DoNotGenerateAcw=true)]
	internal class DSTU4145PointEncoderInvoker : global::Org.Bouncycastle.Asn1.UA.DSTU4145PointEncoder {
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that implements the interface but has no
		/// managed class of its own; the handle and ownership are passed straight to the base.
		/// </summary>
		public DSTU4145PointEncoderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		/// <summary>
		/// The JNI class name here must equal the one in the Register attribute; it is used to look
		/// up the Java interface and its members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/ua/DSTU4145PointEncoder", typeof (DSTU4145PointEncoderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the member table bound to the Java interface, so lookups resolve against
			// DSTU4145PointEncoder.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Calls made through this wrapper are compared against this type to decide between
			// direct and virtual dispatch.
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='DSTU4145PublicKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ua/DSTU4145PublicKey", DoNotGenerateAcw=true)]
	public class DSTU4145PublicKey : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Hides the base class reference so code using this type gets the Java class of
		/// DSTU4145PublicKey, not that of ASN1Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads _members, so it relies on the static field further down having been
				// initialised first; static field initialisers run before any static member is
				// used.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every JNI lookup in this class goes through this table, keyed by the Java class
			// name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Dispatch for subclasses is decided by comparing against this Java class; a managed
			// subclass gets a different class and so takes the virtual path.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass: an instance whose managed type differs from this one is
			// treated as a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; it creates no new Java instance and
		/// takes ownership as the transfer argument says.
		/// </summary>
		protected DSTU4145PublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='DSTU4145PublicKey']/constructor[@name='DSTU4145PublicKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECPoint;)V", "")]
		public unsafe DSTU4145PublicKey (global::Org.Bouncycastle.Math.EC.ECPoint p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived managed type may already have a Java peer bound by the time this base
			// constructor runs; in that case no second Java object may be created, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java parameter; the buffer lives only for this call, so
				// nothing stored in it may outlive the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is passed to Java as a null reference; whether the Java constructor
				// accepts it is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type of this, not DSTU4145PublicKey, is passed so a managed subclass
				// gets an instance of its own Java callable wrapper class and not of the plain
				// Java class.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECPoint;)V", ((object) this).GetType (), __args);
				// The handle is attached between the start and finish steps so that any
				// Java-to-managed callback made during construction finds this wrapper.
				// TransferLocalRef hands the local reference to the wrapper, which turns it into
				// its own reference and releases the local one.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// This completes construction with the same signature and arguments; the signature
				// string must match the one used to start it or a different Java constructor would
				// be looked up.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECPoint;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its Java object cannot be
				// collected while only its raw handle sits in the argument buffer.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='DSTU4145PublicKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ua/DSTU4145PublicKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.UA.DSTU4145PublicKey? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				// Same single-slot stack buffer as in the constructor, valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle is stored in the argument buffer, which the garbage
				// collector cannot see; the matching KeepAlive below is what protects it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The static method is resolved by the combined "name.signature" id; a null p0
				// reaches Java as a null reference and is handled by the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ua/DSTU4145PublicKey;", __args);
				// GetObject returns null when the Java method returns a null reference, hence the
				// nullable return type. It reuses an existing managed wrapper for the same Java
				// object where one is registered.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145PublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the JNI call has returned, as its handle is read before the
				// call and the managed object is not referenced afterwards.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Gives Java a delegate to call when it invokes toASN1Primitive on a managed subclass that
		/// overrides it. The handler name is tied to the third argument of the Register attribute
		/// on ToASN1Primitive, so renaming one without the other breaks the binding.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			// The delegate is built on first request and then reused, so every native registration
			// points at one cached instance.
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference is borrowed from the calling Java frame, so DoNotTransfer
			// leaves its lifetime to JNI and this code must not release it.
			global::Org.Bouncycastle.Asn1.UA.DSTU4145PublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a fresh local reference as the return value; ToLocalJniHandle creates
			// one from the managed result, so the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='DSTU4145PublicKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// The id has the form "name.signature" and must match the Java method exactly; a
			// mismatch only shows up as a failed lookup at call time.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// A virtual call dispatches through Java, so an override in a Java subclass, or in a
			// managed subclass through its wrapper, is the one that runs. Null is passed because
			// the method takes no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The null-forgiving operator only silences the compiler. A zero handle from Java
			// yields null here at run time. TransferLocalRef makes the wrapper take over and
			// release the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// This table is declared after the members that use it. That is allowed because static
		/// readonly fields are set before any static member runs, but it must stay static so all
		/// instances share one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/ua/DSTU4145PublicKey", typeof (DSTU4145PublicKey));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']"
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ua/UAObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class UAObjectIdentifiers : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu4145be']"
		[global::Android.Runtime.Register ("dstu4145be")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu4145be'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu4145be {
			get {
				// The id has the form "field name.type descriptor"; the name is the Java field
				// name, which differs from the C# property name where underscores appear, for
				// example dstu7564digest_256 against Dstu7564digest256.
				const string __id = "dstu4145be.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Each read fetches the Java static field again, so nothing is cached on the
				// managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned local reference is handed to the wrapper; a Java null would come
				// back as null despite the non-null annotation.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu4145le']"
		[global::Android.Runtime.Register ("dstu4145le")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu4145le'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu4145le {
			get {
				const string __id = "dstu4145le.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564digest_256']"
		[global::Android.Runtime.Register ("dstu7564digest_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564digest256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564digest256 {
			get {
				// Here the Java name keeps its underscore while the property drops it, so the id
				// must be copied from the Java name.
				const string __id = "dstu7564digest_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564digest_384']"
		[global::Android.Runtime.Register ("dstu7564digest_384")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564digest384'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564digest384 {
			get {
				const string __id = "dstu7564digest_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564digest_512']"
		[global::Android.Runtime.Register ("dstu7564digest_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564digest512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564digest512 {
			get {
				const string __id = "dstu7564digest_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564mac_256']"
		[global::Android.Runtime.Register ("dstu7564mac_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564mac256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564mac256 {
			get {
				const string __id = "dstu7564mac_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564mac_384']"
		[global::Android.Runtime.Register ("dstu7564mac_384")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564mac384'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564mac384 {
			get {
				const string __id = "dstu7564mac_384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7564mac_512']"
		[global::Android.Runtime.Register ("dstu7564mac_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7564mac512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7564mac512 {
			get {
				const string __id = "dstu7564mac_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cbc_128']"
		[global::Android.Runtime.Register ("dstu7624cbc_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cbc128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cbc128 {
			get {
				// Java field dstu7624cbc_128 maps to property Dstu7624cbc128; the id uses the Java
				// spelling.
				const string __id = "dstu7624cbc_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cbc_256']"
		[global::Android.Runtime.Register ("dstu7624cbc_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cbc256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cbc256 {
			get {
				const string __id = "dstu7624cbc_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cbc_512']"
		[global::Android.Runtime.Register ("dstu7624cbc_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cbc512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cbc512 {
			get {
				const string __id = "dstu7624cbc_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ccm_128']"
		[global::Android.Runtime.Register ("dstu7624ccm_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ccm128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ccm128 {
			get {
				const string __id = "dstu7624ccm_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ccm_256']"
		[global::Android.Runtime.Register ("dstu7624ccm_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ccm256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ccm256 {
			get {
				const string __id = "dstu7624ccm_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ccm_512']"
		[global::Android.Runtime.Register ("dstu7624ccm_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ccm512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ccm512 {
			get {
				const string __id = "dstu7624ccm_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cfb_128']"
		[global::Android.Runtime.Register ("dstu7624cfb_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cfb128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cfb128 {
			get {
				const string __id = "dstu7624cfb_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cfb_256']"
		[global::Android.Runtime.Register ("dstu7624cfb_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cfb256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cfb256 {
			get {
				const string __id = "dstu7624cfb_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cfb_512']"
		[global::Android.Runtime.Register ("dstu7624cfb_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cfb512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cfb512 {
			get {
				const string __id = "dstu7624cfb_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cmac_128']"
		[global::Android.Runtime.Register ("dstu7624cmac_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cmac128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cmac128 {
			get {
				const string __id = "dstu7624cmac_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cmac_256']"
		[global::Android.Runtime.Register ("dstu7624cmac_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cmac256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cmac256 {
			get {
				const string __id = "dstu7624cmac_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624cmac_512']"
		[global::Android.Runtime.Register ("dstu7624cmac_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624cmac512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624cmac512 {
			get {
				const string __id = "dstu7624cmac_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ctr_128']"
		[global::Android.Runtime.Register ("dstu7624ctr_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ctr128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ctr128 {
			get {
				const string __id = "dstu7624ctr_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ctr_256']"
		[global::Android.Runtime.Register ("dstu7624ctr_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ctr256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ctr256 {
			get {
				const string __id = "dstu7624ctr_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ctr_512']"
		[global::Android.Runtime.Register ("dstu7624ctr_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ctr512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ctr512 {
			get {
				const string __id = "dstu7624ctr_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ecb_128']"
		[global::Android.Runtime.Register ("dstu7624ecb_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ecb128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ecb128 {
			get {
				const string __id = "dstu7624ecb_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ecb_256']"
		[global::Android.Runtime.Register ("dstu7624ecb_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ecb256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ecb256 {
			get {
				const string __id = "dstu7624ecb_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ecb_512']"
		[global::Android.Runtime.Register ("dstu7624ecb_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ecb512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ecb512 {
			get {
				const string __id = "dstu7624ecb_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624gmac_128']"
		[global::Android.Runtime.Register ("dstu7624gmac_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624gmac128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624gmac128 {
			get {
				const string __id = "dstu7624gmac_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624gmac_256']"
		[global::Android.Runtime.Register ("dstu7624gmac_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624gmac256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624gmac256 {
			get {
				const string __id = "dstu7624gmac_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624gmac_512']"
		[global::Android.Runtime.Register ("dstu7624gmac_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624gmac512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624gmac512 {
			get {
				const string __id = "dstu7624gmac_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624kw_128']"
		[global::Android.Runtime.Register ("dstu7624kw_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624kw128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624kw128 {
			get {
				const string __id = "dstu7624kw_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624kw_256']"
		[global::Android.Runtime.Register ("dstu7624kw_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624kw256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624kw256 {
			get {
				const string __id = "dstu7624kw_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624kw_512']"
		[global::Android.Runtime.Register ("dstu7624kw_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624kw512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624kw512 {
			get {
				const string __id = "dstu7624kw_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ofb_128']"
		[global::Android.Runtime.Register ("dstu7624ofb_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ofb128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ofb128 {
			get {
				const string __id = "dstu7624ofb_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ofb_256']"
		[global::Android.Runtime.Register ("dstu7624ofb_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ofb256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ofb256 {
			get {
				const string __id = "dstu7624ofb_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624ofb_512']"
		[global::Android.Runtime.Register ("dstu7624ofb_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624ofb512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624ofb512 {
			get {
				const string __id = "dstu7624ofb_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624xts_128']"
		[global::Android.Runtime.Register ("dstu7624xts_128")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624xts128'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624xts128 {
			get {
				const string __id = "dstu7624xts_128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624xts_256']"
		[global::Android.Runtime.Register ("dstu7624xts_256")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624xts256'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624xts256 {
			get {
				const string __id = "dstu7624xts_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='dstu7624xts_512']"
		[global::Android.Runtime.Register ("dstu7624xts_512")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.Dstu7624xts512'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Dstu7624xts512 {
			get {
				const string __id = "dstu7624xts_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='UAObjectIdentifiers']/field[@name='UaOid']"
		[global::Android.Runtime.Register ("UaOid")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.UA.IUAObjectIdentifiers.UaOid'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier UaOid {
			get {
				// This field name starts with an upper-case letter in Java too, so the id and the
				// Register name use the same spelling as the property.
				const string __id = "UaOid.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// An internal constructor keeps code outside this assembly from creating or subclassing
		/// this abstract type, which only groups static fields.
		/// </summary>
		internal UAObjectIdentifiers () {}

		/// <summary>
		/// Private here, unlike the other classes, because nothing but the static getters above
		/// needs it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/ua/UAObjectIdentifiers", typeof (UAObjectIdentifiers));
	}

}
