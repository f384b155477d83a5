/*
 * Exposes a Java ASN.1 class to managed code as a peer that holds a JNI handle, with every call
 * routed through the static _members table, which finds methods by a name-plus-signature key.
 * GetInstance turns any Java object into a peer of this type. ToASN1Primitive works in both
 * directions: managed callers reach Java through the override, and Java reaches a managed subclass
 * override through GetToASN1PrimitiveHandler and n_ToASN1Primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Its.Asn1 {
	[global::Android.Runtime.Register ("org/bouncycastle/its/asn1/IValue", DoNotGenerateAcw=true)]
	public class IValue : global::Org.Bouncycastle.Asn1.ASN1Object {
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

		protected IValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/its/asn1/IValue", typeof (IValue));
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ToASN1Primitive so the runtime can bind the Java
		/// method to n_ToASN1Primitive for a managed subclass; the delegate is built on the first
		/// request and then reused.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Fetches the peer with DoNotTransfer because JNI still owns native__this, calls the
		/// managed ToASN1Primitive, and hands the result back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Its.Asn1.IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/IValue;", "")]
		public static unsafe global::Org.Bouncycastle.Its.Asn1.IValue? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/IValue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.IValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle cannot be released
				// while Java is using it.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
