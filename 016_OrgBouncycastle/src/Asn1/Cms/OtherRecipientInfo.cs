/*
 * Wraps a Java OtherRecipientInfo object so managed code can build one from an object identifier
 * and an encodable value, read them back as Type and Value, obtain one through either getInstance
 * overload, and convert it to an ASN.1 primitive. All calls go through the shared _members table,
 * which resolves Java methods by name and JNI signature. Construction checks for an existing
 * handle, then creates and binds the Java object in two steps. Each getter, and ToASN1Primitive,
 * has a cached delegate and an n_ method so that Java calls on a managed subclass reach the
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/OtherRecipientInfo", DoNotGenerateAcw=true)]
	public partial class OtherRecipientInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Java class reference for OtherRecipientInfo, read from _members and hiding the base
		/// class's member of the same name.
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
		/// Threshold values let the base binding see whether a call targets this class itself or a
		/// managed subclass of it.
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
		/// Wraps a Java reference that already exists; transfer chooses between taking over and
		/// borrowing it.
		/// </summary>
		protected OtherRecipientInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe OtherRecipientInfo (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything if a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each null argument is passed to Java as a null reference. A non-null p1 must be
				// a Java.Lang.Object, or the cast throws InvalidCastException before the Java
				// call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The runtime type of this picks the Java class to create. SetHandle binds and
				// owns the new reference before FinishCreateInstance runs the constructor with the
				// same signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until Java is done with the handles read from
				// them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetType delegate on first use and caches it in cb_getType; the Register
		/// attribute on the Type getter names this handler.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-to-managed entry for getType. It borrows native__this, reads the Type property,
		/// which is separate from Object.GetType(), and returns a local handle, or zero for null.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.OtherRecipientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Type {
			[global::Android.Runtime.Register ("getType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Virtual call to Java getType; GetObject wraps the returned local reference as
				// ASN1ObjectIdentifier and gives null for a Java null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate as GetGetTypeHandler, here for getValue.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java calls to getValue on a managed subclass land here and return the peer's Value as a
		/// local handle.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.OtherRecipientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1Encodable? Value {
			[global::Android.Runtime.Register ("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				// Returns the value through the IASN1Encodable interface; a null Java result comes
				// back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/OtherRecipientInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.OtherRecipientInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call with no instance involved. p0 may be any Java object, or null, which is
			// passed on as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/OtherRecipientInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OtherRecipientInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/OtherRecipientInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.OtherRecipientInfo? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// The bool p1 is passed as a JNI boolean next to the tagged object. Only p0 needs
			// GC.KeepAlive, because p1 has no managed wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/OtherRecipientInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OtherRecipientInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that the Register attribute on ToASN1Primitive names as its handler.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Runs a managed override of ToASN1Primitive when Java calls toASN1Primitive, and returns
		/// its result as a local handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.OtherRecipientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Forwards to Java's toASN1Primitive with virtual dispatch and wraps the returned
			// local reference as an ASN1Primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table behind every call in this class, binding the Java class name to this
		/// managed type; it is read only when a call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/cms/OtherRecipientInfo", typeof (OtherRecipientInfo));
	}
}
