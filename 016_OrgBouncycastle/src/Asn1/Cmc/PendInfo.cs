/*
 * Wraps the Java CMC PendInfo structure, built from a byte array and an ASN.1 GeneralizedTime. The
 * constructor copies the bytes into a Java array, creates the Java object, then copies the array
 * back and releases it. GetPendToken and PendTime call the Java getters and return a managed byte
 * array and a GeneralizedTime wrapper. Get…Handler and n_… pairs route Java calls of those getters
 * and of ToASN1Primitive to managed overrides. GetInstance wraps whatever the Java factory
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PendInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/PendInfo", DoNotGenerateAcw=true)]
	public class PendInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Lookup table for "org/bouncycastle/asn1/cmc/PendInfo", used by every Java call in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/PendInfo", typeof (PendInfo));

		/// <summary>
		/// Cached callback delegates, each created on its first request and then reused.
		/// </summary>
		static Delegate? cb_getPendTime;
		static Delegate? cb_getPendToken;
		static Delegate? cb_toASN1Primitive;

		internal static new IntPtr class_ref {
			get {
				// JNI class handle for PendInfo, from the shared lookup.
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
			// Gives the base wrapper this binding's Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PendInfo reference.
		/// </summary>
		protected PendInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PendInfo']/constructor[@name='PendInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='org.bouncycastle.asn1.ASN1GeneralizedTime']]"
		[global::Android.Runtime.Register (".ctor", "([BLorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", "")]
		public unsafe PendInfo (byte[]? p0, global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor "([BLorg/bouncycastle/asn1/ASN1GeneralizedTime;)V" reads as a byte
			// array, then a GeneralizedTime, with a void result. native_p0 fills the [B slot.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is already Java-backed, so its handle is passed directly with no copy. A null
				// time becomes a Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor,
				// matching the order used by the other constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", this, __args);
			} finally {
				// The copy-back and delete apply only when a byte array was supplied.
				if (p0 != null) {
					// Copies any bytes changed on the Java side back into p0 before the Java
					// array's local reference is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps both arguments reachable until the Java constructor has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetGetPendTimeHandler ()
		{
			if (cb_getPendTime == null)
				cb_getPendTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPendTime);
			return cb_getPendTime;
		}

		static IntPtr n_GetPendTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.PendInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed PendTime, possibly from an override, to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PendTime);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime PendTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PendInfo']/method[@name='getPendTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPendTime", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetPendTimeHandler")]
			get {
				const string __id = "getPendTime.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned GeneralizedTime and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PendInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/PendInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.PendInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/PendInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes either the wrapper's handle or a Java null to the static factory.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Declared nullable, so a null result from the factory reaches the caller as is.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PendInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetPendTokenHandler ()
		{
			if (cb_getPendToken == null)
				cb_getPendToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPendToken);
			return cb_getPendToken;
		}

		static IntPtr n_GetPendToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.PendInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed token back into a Java byte array for a Java caller.
			return JNIEnv.NewArray (__this.GetPendToken ());
		}

		[global::Android.Runtime.Register ("getPendToken", "()[B", "GetGetPendTokenHandler")]
		public virtual unsafe byte[] GetPendToken ()
		{
			const string __id = "getPendToken.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// typeof(byte) selects the element type, so a Java byte[] of length 8 becomes a
			// managed byte[] of length 8. The local reference is taken over through
			// TransferLocalRef.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.PendInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed primitive to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java ASN1Primitive result, owning the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
