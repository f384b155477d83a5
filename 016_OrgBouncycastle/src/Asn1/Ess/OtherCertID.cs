/*
 * Wraps the Java class org/bouncycastle/asn1/ess/OtherCertID so managed code can build one from an
 * AlgorithmIdentifier, a byte array and an optional IssuerSerial, and can read those parts back.
 * Every member goes through the shared static _members table, which finds Java methods by name
 * plus JNI signature and invokes them on the Java object behind Handle. Calls from Java come in
 * through the cb_ delegates, whose Get...Handler factories are named in each Register attribute;
 * they forward to the managed virtual members, so an override in a managed subclass is the one
 * Java reaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ess {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ess/OtherCertID", DoNotGenerateAcw=true)]
	public class OtherCertID : Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds this managed type to the Java class name; every lookup string used below, such as
		/// "getCertHash.()[B", is resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ess/OtherCertID", typeof (OtherCertID));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class that declares these bindings; when the
		/// runtime type is a managed subclass, the virtual invoke calls the Java method
		/// non-virtually on this class, so an override that calls base does not loop back into
		/// itself.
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
		/// Wraps a Java reference that already exists, as GetObject does; transfer says whether
		/// this object now owns and must release that reference.
		/// </summary>
		protected OtherCertID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmHash {
			[Android.Runtime.Register ("getAlgorithmHash", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmHashHandler")]
			get {
				// The call returns a local reference; TransferLocalRef lets GetObject reuse or
				// create the managed wrapper and free that reference, and a Java null comes back
				// as null.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmHash.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe Org.Bouncycastle.Asn1.X509.IssuerSerial IssuerSerial {
			[Android.Runtime.Register ("getIssuerSerial", "()Lorg/bouncycastle/asn1/x509/IssuerSerial;", "GetGetIssuerSerialHandler")]
			get {
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.IssuerSerial> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIssuerSerial.()Lorg/bouncycastle/asn1/x509/IssuerSerial;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("getCertHash", "()[B", "GetGetCertHashHandler")]
		public virtual unsafe byte[] GetCertHash ()
		{
			// GetArray copies the Java byte[] into a new managed array, so changing the returned
			// bytes leaves the Java object's copy as it was.
			return (byte[]) Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCertHash.()[B", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		[Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ess/OtherCertID;", "")]
		public unsafe static new global::Org.Bouncycastle.Asn1.Ess.OtherCertID? GetInstance (Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ess/OtherCertID;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.OtherCertID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its finalizer cannot release
				// the reference that __args still holds.
				GC.KeepAlive (p0);
			}
		}

		[Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='OtherCertID']/constructor[@name='OtherCertID' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
		public unsafe OtherCertID (Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, byte[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and this managed peer is
			// being attached to it, so the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[]; for a null p1 the handle stays
			// IntPtr.Zero and Java receives null.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance allocates the Java object for the runtime type; SetHandle
				// stores it before FinishCreateInstance runs the constructor, so a callback made
				// during construction already finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", this, __args);
			} finally {
				if (p1 != null) {
					// Copies the Java array back into p1 so any change made on the Java side shows
					// in the caller's array: a 20-byte p1 goes out as a 20-byte Java array and its
					// 20 bytes come back, then the local reference is freed. Skipped for a null
					// p1, since no array was made.
					Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='OtherCertID']/constructor[@name='OtherCertID' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='byte[]'] and parameter[3][@type='org.bouncycastle.asn1.x509.IssuerSerial']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[BLorg/bouncycastle/asn1/x509/IssuerSerial;)V", "")]
		public unsafe OtherCertID (Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, byte[]? p1, Org.Bouncycastle.Asn1.X509.IssuerSerial? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same attach check and steps as the two-argument constructor, with p2 passed as a
			// third reference that may be null.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[BLorg/bouncycastle/asn1/x509/IssuerSerial;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[BLorg/bouncycastle/asn1/x509/IssuerSerial;)V", this, __args);
			} finally {
				if (p1 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Built on first use by the handler below and reused for every later call from Java.
		/// </summary>
		static Delegate? cb_getAlgorithmHash;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmHashHandler ()
		{
			if (cb_getAlgorithmHash is null)
				cb_getAlgorithmHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmHash);
			return cb_getAlgorithmHash;
		}

		static IntPtr n_GetAlgorithmHash (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference owned by the JNI caller; the virtual
			// property runs, and its result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Ess.OtherCertID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlgorithmHash);
		}
#pragma warning restore 0169

		static Delegate? cb_getCertHash;
#pragma warning disable 0169
		static Delegate GetGetCertHashHandler ()
		{
			if (cb_getCertHash is null)
				cb_getCertHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertHash);
			return cb_getCertHash;
		}

		static IntPtr n_GetCertHash (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray turns the managed result into a new Java byte[] for the caller.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Ess.OtherCertID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetCertHash ());
		}
#pragma warning restore 0169

		static Delegate? cb_getIssuerSerial;
#pragma warning disable 0169
		static Delegate GetGetIssuerSerialHandler ()
		{
			if (cb_getIssuerSerial is null)
				cb_getIssuerSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerSerial);
			return cb_getIssuerSerial;
		}

		static IntPtr n_GetIssuerSerial (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Ess.OtherCertID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IssuerSerial);
		}
#pragma warning restore 0169

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Ess.OtherCertID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169
	}
}
