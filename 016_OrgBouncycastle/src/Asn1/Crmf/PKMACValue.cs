/*
 * Exposes a Java CRMF MAC-value object, which pairs an algorithm identifier with a bit string, to
 * managed code through JNI. Two constructors take either PBM parameters or an algorithm identifier
 * together with the bit string, and each creates the Java object and binds it to this wrapper.
 * Getters and both static GetInstance overloads call Java through the shared _members table and
 * wrap the returned references. The n_ callbacks carry Java calls to getAlgId, getValue and
 * toASN1Primitive back into the managed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Crmf {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKMACValue']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/crmf/PKMACValue", DoNotGenerateAcw=true)]
	public partial class PKMACValue : global::Org.Bouncycastle.Asn1.ASN1Object {
		internal static new IntPtr class_ref {
			get {
				// JNI class handle for this Java type, from the shared member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so lookups through it use PKMACValue's ids rather
			// than the parent's.
			get { return _members; }
		}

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
		/// Wraps an existing Java object; transfer says whether this wrapper owns the passed
		/// reference.
		/// </summary>
		protected PKMACValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance; the JNI class name here must name the Java class that the
		/// signature strings below belong to.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/crmf/PKMACValue", typeof (PKMACValue));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKMACValue']/constructor[@name='PKMACValue' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cmp.PBMParameter'] and parameter[2][@type='org.bouncycastle.asn1.DERBitString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/PBMParameter;Lorg/bouncycastle/asn1/DERBitString;)V", "")]
		public unsafe PKMACValue (global::Org.Bouncycastle.Asn1.Cmp.PBMParameter? p0, global::Org.Bouncycastle.Asn1.DERBitString? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java object, so no second
			// one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null wrapper goes to Java as a zero handle. The slot order must follow the
				// signature, PBMParameter first and DERBitString second.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// Create, bind, then finish: FinishCreateInstance gets this only after SetHandle
				// has attached the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PBMParameter;Lorg/bouncycastle/asn1/DERBitString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PBMParameter;Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
			} finally {
				// Both wrappers stay alive until JNI has finished with their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKMACValue']/constructor[@name='PKMACValue' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.DERBitString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", "")]
		public unsafe PKMACValue (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.DERBitString? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the PBMParameter overload; only the first parameter's type and the
			// signature string differ.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for getAlgId calls from Java, built once on demand by
		/// GetGetAlgIdHandler.
		/// </summary>
		static Delegate cb_getAlgId;
#pragma warning disable 0169
		static Delegate GetGetAlgIdHandler ()
		{
			if (cb_getAlgId == null)
				cb_getAlgId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgId);
			return cb_getAlgId;
		}

		static IntPtr n_GetAlgId (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this without taking ownership, reads AlgId so
			// any managed override runs, and returns a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.PKMACValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlgId);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? AlgId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKMACValue']/method[@name='getAlgId' and count(parameter)=0]"
			[Register ("getAlgId", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgIdHandler")]
			get {
				const string __id = "getAlgId.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				// Calls Java's getAlgId virtually and wraps the result; TransferLocalRef lets the
				// wrapper release the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback pattern as n_GetAlgId, applied to Value.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.PKMACValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKMACValue']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Lorg/bouncycastle/asn1/DERBitString;";
				// If Java's getValue returns null, the handle is zero and Value comes back null
				// here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKMACValue']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/PKMACValue;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Crmf.PKMACValue? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java object may be passed; Java's getInstance converts it, and the result is
				// wrapped as a managed PKMACValue.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/PKMACValue;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.PKMACValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKMACValue']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/crmf/PKMACValue;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Crmf.PKMACValue? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// p1 goes to Java unchanged as a JNI boolean, and Java's getInstance decides how
				// it reads the tagged object p0.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/crmf/PKMACValue;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.PKMACValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive, because p1 is a bool copied by value into the argument
				// slot.
				GC.KeepAlive (p0);
			}
		}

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
			// Routes Java's toASN1Primitive to the managed member and returns the primitive as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.PKMACValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKMACValue']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Virtual Java call, so the Java class's own encoding builds the primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
