/*
 * Exposes a Java OtherMsg object to .NET code, with each member forwarding over JNI to the Java
 * class of the same name through the shared _members table. The constructor takes a body part ID,
 * an object identifier and an encodable value, passes their handles to the Java constructor and
 * binds the new Java object to this wrapper. Three getters return those parts, and two static
 * GetInstance overloads ask the Java class to build an instance, one from any object and one from
 * a tagged object plus a flag. The n_ callbacks and their cached delegates let Java calls reach
 * managed overrides of the getters and of ToASN1Primitive.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherMsg']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/OtherMsg", DoNotGenerateAcw=true)]
	public class OtherMsg : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// JNI class handle for OtherMsg; it hides the base class's class_ref so this class is
		/// used.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited invocation code resolves
		/// methods on OtherMsg.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class reported to the base class for this level of the hierarchy; it pairs with
		/// ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; it runs no Java constructor, and transfer sets who
		/// owns the reference.
		/// </summary>
		protected OtherMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every constructor, getter and static method below goes through this table, which caches
		/// method IDs keyed by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/OtherMsg", typeof (OtherMsg));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherMsg']/constructor[@name='OtherMsg' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.cmc.BodyPartID'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe OtherMsg (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p1, global::Org.Bouncycastle.Asn1.IASN1Encodable p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in signature order: slot 0 is p0, slot 1 is p1 and slot 2 is p2,
				// each holding a handle, or zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is an interface, so the cast to Java.Lang.Object throws InvalidCastException
				// unless the implementing object derives from Java.Lang.Object.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Allocate the Java object, attach its handle with ownership of the local
				// reference, then run the constructor; FinishCreateInstance needs the handle that
				// SetHandle has just set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// All three arguments are object wrappers, so each is kept reachable until the JNI
				// calls no longer need its raw handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the getBodyPartID callback, built on first request.
		/// </summary>
		static Delegate cb_getBodyPartID;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first; the Register attribute on
		/// BodyPartID names this method for the runtime.
		/// </summary>
		static Delegate GetGetBodyPartIDHandler ()
		{
			if (cb_getBodyPartID == null)
				cb_getBodyPartID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyPartID);
			return cb_getBodyPartID;
		}

		static IntPtr n_GetBodyPartID (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking over the caller's reference, then the virtual
			// property is read so a managed override runs.
			global::Org.Bouncycastle.Asn1.Cmc.OtherMsg __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BodyPartID);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartID? BodyPartID {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherMsg']/method[@name='getBodyPartID' and count(parameter)=0]"
			[Register ("getBodyPartID", "()Lorg/bouncycastle/asn1/cmc/BodyPartID;", "GetGetBodyPartIDHandler")]
			get {
				// Method name plus JNI signature; _members resolves and caches the method ID under
				// this key.
				const string __id = "getBodyPartID.()Lorg/bouncycastle/asn1/cmc/BodyPartID;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned by the new wrapper; a Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.BodyPartID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for the getOtherMsgType callback.
		/// </summary>
		static Delegate cb_getOtherMsgType;
#pragma warning disable 0169
		static Delegate GetGetOtherMsgTypeHandler ()
		{
			if (cb_getOtherMsgType == null)
				cb_getOtherMsgType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherMsgType);
			return cb_getOtherMsgType;
		}

		static IntPtr n_GetOtherMsgType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.OtherMsg __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the identifier back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.OtherMsgType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OtherMsgType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherMsg']/method[@name='getOtherMsgType' and count(parameter)=0]"
			[Register ("getOtherMsgType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetOtherMsgTypeHandler")]
			get {
				// Key naming getOtherMsgType with its ASN1ObjectIdentifier return signature.
				const string __id = "getOtherMsgType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for the getOtherMsgValue callback.
		/// </summary>
		static Delegate cb_getOtherMsgValue;
#pragma warning disable 0169
		static Delegate GetGetOtherMsgValueHandler ()
		{
			if (cb_getOtherMsgValue == null)
				cb_getOtherMsgValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherMsgValue);
			return cb_getOtherMsgValue;
		}

		static IntPtr n_GetOtherMsgValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.OtherMsg __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the encodable value to Java as a local reference, or as Java null when the
			// property is null.
			return JNIEnv.ToLocalJniHandle (__this.OtherMsgValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns the ASN1Encodable interface, so the value is typed as
		/// IASN1Encodable and not as a concrete class.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? OtherMsgValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherMsg']/method[@name='getOtherMsgValue' and count(parameter)=0]"
			[Register ("getOtherMsgValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetOtherMsgValueHandler")]
			get {
				const string __id = "getOtherMsgValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject resolves the reference to a managed object of the interface type and
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherMsg']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/OtherMsg;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.OtherMsg? GetInstance (global::Java.Lang.Object? p0)
		{
			// Overload taking any Java object; it is called statically on the class.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/OtherMsg;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns null when the Java method returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherMsg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherMsg']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cmc/OtherMsg;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.OtherMsg? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload taking a tagged object and a flag; the signature keeps it apart from the
			// one-argument overload in the _members cache.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cmc/OtherMsg;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is stored by value in slot 1, matching the Z in the signature, so it
				// needs no KeepAlive below.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result wrapper owns the returned local reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherMsg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 has a Java reference that must stay valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily built delegate for the toASN1Primitive callback.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is fetched without ownership and the virtual method is called, so a managed
			// override supplies the value returned to Java.
			global::Org.Bouncycastle.Asn1.Cmc.OtherMsg __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherMsg']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The '!' asserts a non-null result to match the non-nullable signature inherited from
			// ASN1Object.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
