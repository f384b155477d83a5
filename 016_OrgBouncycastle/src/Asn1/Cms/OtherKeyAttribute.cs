/*
 * Wraps a Java OtherKeyAttribute object so managed code can build one from an object identifier
 * and an encodable value, read both back, obtain one through getInstance, and convert it to an
 * ASN.1 primitive. Every call goes through _members, which resolves Java methods by name and JNI
 * signature. The constructor creates and binds the Java object in two steps. The getters and
 * ToASN1Primitive dispatch virtually in Java, and each one has a cached callback and an n_ method
 * so Java can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/OtherKeyAttribute", DoNotGenerateAcw=true)]
	public partial class OtherKeyAttribute : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Java class reference for this type, taken from _members and hiding the base class's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base binding tell calls on this exact class apart from calls on a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether that reference is taken over or
		/// borrowed.
		/// </summary>
		protected OtherKeyAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getKeyAttr;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetKeyAttr delegate once and keeps it in cb_getKeyAttr; the Register
		/// attribute on the KeyAttr getter points at this method.
		/// </summary>
		static Delegate GetGetKeyAttrHandler ()
		{
			if (cb_getKeyAttr == null)
				cb_getKeyAttr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyAttr);
			return cb_getKeyAttr;
		}

		/// <summary>
		/// Called from Java for getKeyAttr on a managed subclass. It borrows native__this, reads
		/// KeyAttr, and returns a fresh local handle, or zero for null.
		/// </summary>
		static IntPtr n_GetKeyAttr (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.OtherKeyAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.KeyAttr);
		}
#pragma warning restore 0169

		static Delegate cb_getKeyAttrId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetKeyAttrId, in the same way as the
		/// KeyAttr handler.
		/// </summary>
		static Delegate GetGetKeyAttrIdHandler ()
		{
			if (cb_getKeyAttrId == null)
				cb_getKeyAttrId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyAttrId);
			return cb_getKeyAttrId;
		}

		/// <summary>
		/// Java-to-managed path for getKeyAttrId, returning the peer's KeyAttrId as a local handle.
		/// </summary>
		static IntPtr n_GetKeyAttrId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.OtherKeyAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.KeyAttrId);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe OtherKeyAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already bound, so a second one is never created
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments reach Java as null references. p1 is cast to Java.Lang.Object to
				// read its Handle, so an IASN1Encodable that is not a Java.Lang.Object makes the
				// cast throw InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// SetHandle has to bind and own the new local reference before
				// FinishCreateInstance runs the Java constructor with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has finished with their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1Encodable? KeyAttr {
			[global::Android.Runtime.Register ("getKeyAttr", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetKeyAttrHandler")]
			get {
				const string __id = "getKeyAttr.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				// The value is returned through the IASN1Encodable interface. GetObject owns the
				// returned local reference and gives null for a Java null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? KeyAttrId {
			[global::Android.Runtime.Register ("getKeyAttrId", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetKeyAttrIdHandler")]
			get {
				const string __id = "getKeyAttrId.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Virtual call to getKeyAttrId, wrapped as ASN1ObjectIdentifier, or null if Java
				// returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/OtherKeyAttribute;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.OtherKeyAttribute? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static getInstance with one argument of any Java type; a null p0 goes to Java as
			// null, and p0 is kept alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/OtherKeyAttribute;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OtherKeyAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			// Cached callback for n_ToASN1Primitive, named by the Register attribute on
			// ToASN1Primitive.
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java reaches a managed override of toASN1Primitive through here and gets the result back
		/// as a local handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.OtherKeyAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Forwards to Java's toASN1Primitive with virtual dispatch and wraps the returned
			// local reference as an ASN1Primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared member table for every constructor, getter and static call above, keyed by the
		/// Java class name and this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/cms/OtherKeyAttribute", typeof (OtherKeyAttribute));
	}
}
