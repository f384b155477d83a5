/*
 * Lets managed code create a Java EncryptionInfo from an object identifier and an encodable value,
 * obtain one from an ASN1Object or a tagged object, and encode it, all through JNI calls to the
 * Java peer. The constructor and methods pass arguments as raw handles through the shared _members
 * table and wrap the handles that come back. Only ToASN1Primitive can also be called from Java
 * into managed code, through n_ToASN1Primitive and its cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Asn1.Tsp {

	/// <summary>
	/// <para>ASN1 structure representing an encryption info.   </para>
	/// </summary>
	/// <remarks>
	/// <para>ASN1 structure representing an encryption info. <para>  EncryptionInfo ::= SEQUENCE { encryptionInfoType OBJECT IDENTIFIER, encryptionInfoValue ANY DEFINED BY encryptionInfoType } </para></para>
	/// </remarks>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/tsp/EncryptionInfo", DoNotGenerateAcw=true)]
	public class EncryptionInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Maps this wrapper to its Java class; the constructor, both GetInstance overloads and
		/// ToASN1Primitive all dispatch through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/tsp/EncryptionInfo", typeof (EncryptionInfo));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs; transfer says
		/// whether the reference passes to this wrapper.
		/// </summary>
		protected EncryptionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='EncryptionInfo']/constructor[@name='EncryptionInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe EncryptionInfo (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means the peer exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (p0)).Handle);
				// p1 is typed as the IASN1Encodable interface but cast to Java.Lang.Object to
				// reach its handle, so the cast throws if p1 is not a Java-backed object; a null
				// p1 goes to Java as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (p1)).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				// The handle is bound between start and finish so this wrapper owns the new peer
				// before construction completes; GetType() selects the Java type for a managed
				// subclass.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Both arguments were passed only as raw handles, so each is kept alive until the
				// Java constructor has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='EncryptionInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Object']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1Object;)Lorg/bouncycastle/asn1/tsp/EncryptionInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Tsp.EncryptionInfo? GetInstance (global::Org.Bouncycastle.Asn1.ASN1Object? p0)
		{
			try {
				const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1Object;)Lorg/bouncycastle/asn1/tsp/EncryptionInfo;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This overload takes an ASN1Object rather than any Java object; a null p0 is
				// passed as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (p0)).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Static call, so no managed override can intercept it and there is no handler
				// getter.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.EncryptionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='EncryptionInfo']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/tsp/EncryptionInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Tsp.EncryptionInfo? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/tsp/EncryptionInfo;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (p0)).Handle);
				// p1 is a bool passed as a JNI boolean; it has no handle, so only p0 is kept alive
				// below.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.EncryptionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			// The delegate is created on first request and reused; the runtime locates this getter
			// through the Register attribute on ToASN1Primitive.
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Tsp.EncryptionInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.EncryptionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Called from Java: finds the managed peer, runs the virtual ToASN1Primitive so
			// overrides apply, and returns a new local handle to the result.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='EncryptionInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference and takes ownership of it; the ! asserts a
			// non-null result to match the declared return type.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
