/*
 * Gives managed code access to a Java ASN.1 class through a peer holding a JNI handle; instances
 * come from the runtime or from GetInstance, never from a public constructor. Both members go
 * through _members, which locates the Java class and methods by name and signature, and the
 * callback pair lets Java invoke a managed ToASN1Primitive override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Its.Asn1 {
	[global::Android.Runtime.Register ("org/bouncycastle/its/asn1/LinkageValue", DoNotGenerateAcw=true)]
	public class LinkageValue : global::Org.Bouncycastle.Asn1.ASN1Object {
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

		protected LinkageValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keys such as the __id in GetInstance are looked up here, so their signature must match
		/// the Java method exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/its/asn1/LinkageValue", typeof (LinkageValue));
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapping delegate on the first call and caches it; JNINativeWrapper wraps
		/// n_ToASN1Primitive so managed exceptions are passed to Java instead of crossing the JNI
		/// boundary unhandled.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Its.Asn1.LinkageValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/LinkageValue;", "")]
		public static unsafe global::Org.Bouncycastle.Its.Asn1.LinkageValue? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/LinkageValue;";
			try {
				// One argument slot on the stack, matching the single Object parameter in the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.LinkageValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive through the call so its handle stays valid while Java reads it.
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
