/*
 * Wraps the abstract Java class org.bouncycastle.asn1.eac.PublicKeyDataObject. The abstract
 * managed class holds the constructor, the static GetInstance factory and the abstract Usage
 * property. PublicKeyDataObjectInvoker is the concrete type the runtime can instantiate when Java
 * hands back such an object and no more specific managed wrapper exists. Java reaches a managed
 * subclass's Usage through n_GetUsage, while calls made on an invoker go straight to the Java
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Eac {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PublicKeyDataObject']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/PublicKeyDataObject", DoNotGenerateAcw=true)]
	public abstract partial class PublicKeyDataObject : global::Org.Bouncycastle.Asn1.ASN1Object {

		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java reference; subclasses and PublicKeyDataObjectInvoker use it when
		/// a Java object is surfaced rather than created.
		/// </summary>
		protected PublicKeyDataObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PublicKeyDataObject']/constructor[@name='PublicKeyDataObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PublicKeyDataObject ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when this wrapper is being attached to an existing Java object, in
			// which case the Java constructor is not run again.
			if (Handle != IntPtr.Zero)
				return;

			// this.GetType() lets StartCreateInstance see the concrete managed type, which is a
			// subclass because this class is abstract; the parameterless signature needs no
			// argument array, so null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getUsage;
#pragma warning disable 0169
		static Delegate GetGetUsageHandler ()
		{
			if (cb_getUsage == null)
				cb_getUsage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsage);
			return cb_getUsage;
		}

		/// <summary>
		/// Runs when Java calls getUsage on an object whose managed peer derives from this class;
		/// the abstract Usage dispatches to that subclass's override, and its result is returned as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Usage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PublicKeyDataObject']/method[@name='getUsage' and count(parameter)=0]"
		[Register ("getUsage", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetUsageHandler")]
		public abstract global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Usage {
			// A managed subclass must supply this value, and PublicKeyDataObjectInvoker supplies
			// it by calling the Java method.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PublicKeyDataObject']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call with no instance involved; the returned reference is owned and
				// wrapped as the most fitting managed type for its Java class, or null comes back
				// if Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until the static call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared lookup table for the abstract class, keyed by its Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/PublicKeyDataObject", typeof (PublicKeyDataObject));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PublicKeyDataObject']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/PublicKeyDataObject", DoNotGenerateAcw=true)]
	internal partial class PublicKeyDataObjectInvoker : PublicKeyDataObject {

		/// <summary>
		/// The runtime builds this type only around an existing Java reference; it has no
		/// constructor that creates a Java object.
		/// </summary>
		public PublicKeyDataObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses a members table registered to the invoker type, so ThresholdType reports the
		/// invoker while method lookups still target the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PublicKeyDataObject']/method[@name='getUsage' and count(parameter)=0]"
		[Register ("getUsage", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetUsageHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Usage {
			get {
				const string __id = "getUsage.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// InvokeAbstractObjectMethod makes a virtual Java call, so the getUsage of the
				// Java object's own class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='PublicKeyDataObject']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Dispatches toASN1Primitive to the Java object's implementation in the same way as
			// Usage.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The table is registered with typeof(PublicKeyDataObjectInvoker) rather than the abstract
		/// type, which is what ThresholdType above returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/PublicKeyDataObject", typeof (PublicKeyDataObjectInvoker));
	}
}
