/*
 * Binds the Java public-key ASN.1 object. Managed code builds one from an `ECPoint`, converts any
 * object with `GetInstance`, and reads its ASN.1 form with `ToASN1Primitive`. Outgoing calls go
 * through the shared `_members` table, which caches the Java class and method IDs by signature
 * string. The `cb_toASN1Primitive` and `n_ToASN1Primitive` pair carries calls the other way,
 * letting Java reach a managed override of `ToASN1Primitive`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.UA {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='DSTU4145PublicKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ua/DSTU4145PublicKey", DoNotGenerateAcw=true)]
	public class DSTU4145PublicKey : global::Org.Bouncycastle.Asn1.ASN1Object {
		internal static new IntPtr class_ref {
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

		protected DSTU4145PublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='DSTU4145PublicKey']/constructor[@name='DSTU4145PublicKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECPoint;)V", "")]
		public unsafe DSTU4145PublicKey (global::Org.Bouncycastle.Math.EC.ECPoint p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating this peer for an existing
			// Java object, and in that case no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `p0` is passed as a null JNI reference; otherwise the point's own Java
				// handle fills the single argument slot.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECPoint;)V", ((object) this).GetType (), __args);
				// The handle is bound between the start and finish steps so that calls the Java
				// constructor makes back into overridden methods can find this managed instance.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECPoint;)V", this, __args);
			} finally {
				// Keeps `p0` reachable until the JNI call returns, so its Java reference cannot be
				// released by finalization partway through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='DSTU4145PublicKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ua/DSTU4145PublicKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.UA.DSTU4145PublicKey? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static Java call; the local reference it returns goes to `GetObject`, which
				// takes ownership of it and yields null when Java returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ua/DSTU4145PublicKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145PublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate, created on first request by `GetToASN1PrimitiveHandler`, which the
		/// `Register` attribute on `ToASN1Primitive` names as its connector.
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
			// `DoNotTransfer` is used because the `this` reference belongs to the Java caller. The
			// managed result becomes a new local reference that Java receives as the return value.
			global::Org.Bouncycastle.Asn1.UA.DSTU4145PublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.UA.DSTU4145PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/class[@name='DSTU4145PublicKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// When a managed subclass overrides this method and calls the base, `_members` routes
			// the call to the Java implementation non-virtually instead of looping back into the
			// override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Declared last but still ready before any member above runs, because static field
		/// initializers finish before the type is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/ua/DSTU4145PublicKey", typeof (DSTU4145PublicKey));
	}
}
