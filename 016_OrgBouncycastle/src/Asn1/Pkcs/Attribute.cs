/*
 * Wraps a Java PKCS attribute so managed code can read its type identifier and value set, list the
 * values as an array, convert it to an ASN.1 primitive, and build one either from an identifier
 * plus a value set or from a sequence. Each managed member forwards to the Java method named in
 * its Register attribute through the shared _members table. Each object coming back is wrapped as
 * a managed peer that takes over the returned JNI local reference. The private handler getters and
 * n_ methods run the other way, letting Java calls on these virtual members reach a managed
 * override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='Attribute']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/Attribute", DoNotGenerateAcw = true)]
	public class Attribute : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// One lookup table for this class's JNI type, method IDs and managed peer type; every call
		/// below finds its Java member through it by name and JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/Attribute", typeof (Attribute));

		/// <summary>
		/// The new modifier hides the base class_ref, so code in this type gets the Attribute Java
		/// class rather than the ASN1Object one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer decides whether this peer takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected Attribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Filled on first use by GetGetAttrTypeHandler and reused afterwards, so the native
		/// callback wrapper is not rebuilt on each registration.
		/// </summary>
		static Delegate? cb_getAttrType;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='Attribute']/method[@name='getAttrType' and count(parameter)=0]"
		[Register ("getAttrType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetAttrTypeHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? AttrType {
			get {
				const string __id = "getAttrType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// No arguments are passed (null), and the call dispatches virtually, so an
				// override of getAttrType on the Java object is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAttrValues;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='Attribute']/method[@name='getAttrValues' and count(parameter)=0]"
		[Register ("getAttrValues", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetAttrValuesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? AttrValues {
			get {
				const string __id = "getAttrValues.()Lorg/bouncycastle/asn1/ASN1Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAttributeValues;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='Attribute']/method[@name='getAttributeValues' and count(parameter)=0]"
		[Register ("getAttributeValues", "()[Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetAttributeValuesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable [] GetAttributeValues ()
		{
			const string __id = "getAttributeValues.()[Lorg/bouncycastle/asn1/ASN1Encodable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java array into a managed IASN1Encodable array, taking over
			// the array's local reference.
			return (global::Org.Bouncycastle.Asn1.IASN1Encodable[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.IASN1Encodable));
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/Attribute;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.Attribute? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/Attribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is packed into a stack-allocated JNI argument block; a
				// static call needs no instance, so it goes through StaticMethods.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle, still referenced
				// from __args, cannot be released by collection mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='Attribute']/constructor[@name='Attribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Set']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
		public unsafe Attribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1Set? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already built this object and is only attaching
			// its managed peer, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Creation is split around SetHandle so this peer already holds the Java reference
				// when FinishCreateInstance completes construction; passing this.GetType() lets a
				// managed subclass be created as its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Set;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Set;)V", this, __args);
			} finally {
				// Both arguments stay alive until construction finishes, including when it throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='Attribute']/constructor[@name='Attribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe Attribute (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback, filled lazily by
		/// GetToASN1PrimitiveHandler.
		/// </summary>
		static Delegate? cb_toASN1Primitive;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='Attribute']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector named in the Register attribute of AttrType; it creates the JNI-callable
		/// delegate for n_GetAttrType only while the cache is null.
		/// </summary>
		private static Delegate GetGetAttrTypeHandler ()
		{
			if (cb_getAttrType == null)
				cb_getAttrType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrType);
			return cb_getAttrType;
		}

		private static IntPtr n_GetAttrType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver; DoNotTransfer leaves the incoming
			// reference owned by the caller, and the ! assumes a peer exists for any call arriving
			// here.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed AttrType, possibly an override, and returns a new local reference
			// for Java to use.
			return JNIEnv.ToLocalJniHandle (__this.AttrType);
		}

		private static Delegate GetGetAttrValuesHandler ()
		{
			if (cb_getAttrValues == null)
				cb_getAttrValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrValues);
			return cb_getAttrValues;
		}

		private static IntPtr n_GetAttrValues (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AttrValues);
		}

		private static Delegate GetGetAttributeValuesHandler ()
		{
			if (cb_getAttributeValues == null)
				cb_getAttributeValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeValues);
			return cb_getAttributeValues;
		}

		private static IntPtr n_GetAttributeValues (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed array from GetAttributeValues back into a new Java array for the
			// caller.
			return JNIEnv.NewArray (__this.GetAttributeValues ());
		}

		private static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		private static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.Attribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

	}
}
