/*
 * Wraps the Java class org.bouncycastle.asn1.cmp.InfoTypeAndValue, built from an object identifier
 * and, in the two-argument constructor, an encodable value. Constructors create the Java object
 * over JNI and bind it to the managed instance. The property getters and ToASN1Primitive call the
 * Java methods virtually through the shared member table. Each overridable member has a cached
 * delegate and an n_ callback so Java calls can reach managed overrides. The Register attribute
 * names the handler factory, the callback finds the managed peer and calls the virtual member, and
 * the result goes back to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/InfoTypeAndValue", DoNotGenerateAcw=true)]
	public class InfoTypeAndValue : global::Org.Bouncycastle.Asn1.ASN1Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/InfoTypeAndValue", typeof (InfoTypeAndValue));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Here the threshold is the declared Java class itself, taken from the member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; it creates no Java object.
		/// </summary>
		protected InfoTypeAndValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe InfoTypeAndValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V";

			// A non-zero handle means this instance is already bound to a Java object, so a second
			// Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance receives the runtime type so a managed subclass gets its own
				// Java class. The handle is bound with SetHandle before FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the JNI calls finish, so its handle
				// is not released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe InfoTypeAndValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The interface argument is cast to Java.Lang.Object. An IASN1Encodable
				// implementation that is not a Java.Lang.Object therefore throws
				// InvalidCastException here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getInfoType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and reuses it afterwards. The
		/// Register attribute on InfoType names this method so a managed override of the getter can
		/// be hooked.
		/// </summary>
		static Delegate GetGetInfoTypeHandler ()
		{
			if (cb_getInfoType == null)
				cb_getInfoType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfoType);
			return cb_getInfoType;
		}

		static IntPtr n_GetInfoType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the caller's reference, then
			// calls the virtual InfoType so any override runs. The result is returned to Java as a
			// new local reference.
			global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InfoType);
		}
#pragma warning restore 0169
#pragma warning disable 0649
		public virtual unsafe Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? InfoType {
			[Register ("getInfoType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetInfoTypeHandler")] get {
				const string __id = "getInfoType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Calls getInfoType on the Java object virtually, so a Java subclass's version
				// runs. A null result comes back as null.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0649

		static Delegate? cb_getInfoValue;
#pragma warning disable 0169
		static Delegate GetGetInfoValueHandler ()
		{
			if (cb_getInfoValue == null)
				cb_getInfoValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfoValue);
			return cb_getInfoValue;
		}

		static IntPtr n_GetInfoValue (IntPtr jnienv, IntPtr native__this)
		{
			// Same bridging as n_GetInfoType, applied to the encodable value.
			global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InfoValue);
		}
#pragma warning restore 0169
#pragma warning disable 0649
		public virtual unsafe Org.Bouncycastle.Asn1.IASN1Encodable? InfoValue {
			[Register ("getInfoValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetInfoValueHandler")] get {
				const string __id = "getInfoValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Static factory that accepts any Java object and passes it unchanged to Java's
		/// getInstance. The returned reference is wrapped as InfoTypeAndValue, and a null result
		/// comes back as null.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ToASN1Primitive, which may be a further override, and returns a
			// fresh local reference to Java.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Overrides the base member but still calls the Java toASN1Primitive virtually, so the
			// encoding is produced on the Java side.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
