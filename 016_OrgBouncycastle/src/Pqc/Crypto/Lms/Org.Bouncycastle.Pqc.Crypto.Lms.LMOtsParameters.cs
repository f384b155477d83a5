/*
 * Exposes the Java LMOtsParameters class to managed code: its predefined parameter sets as static
 * properties, a static lookup by type code, and getters for its numeric values and digest OID.
 * Static field reads, static calls and virtual instance calls all go through the shared _members
 * table, which resolves fields and methods by name plus JNI signature. Each virtual getter has a
 * Get...Handler and n_ pair so that Java can call a managed subclass's override. The
 * seven-argument protected constructor creates the Java object itself unless a handle is already
 * present.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Lms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']"
	[Register ("org/bouncycastle/pqc/crypto/lms/LMOtsParameters", DoNotGenerateAcw=true)]
	public class LMOtsParameters : Java.Lang.Object {
		/// <java-name>
		/// reserved
		/// </java-name>
		[Register ("reserved")]
		public const int Reserved = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/field[@name='sha256_n32_w1']"
		[Register ("sha256_n32_w1")]
		public static Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters? Sha256N32W1 {
			get {
				// The id joins the Java field name with its JNI type descriptor, which is how
				// StaticFields finds the field.
				const string __id = "sha256_n32_w1.Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;";
				// The static field is read from Java on every access rather than cached, and the
				// result comes back as a local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the returned wrapper own that local reference, so nothing
				// else has to delete it.
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/field[@name='sha256_n32_w2']"
		[Register ("sha256_n32_w2")]
		public static Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters? Sha256N32W2 {
			get {
				// The other parameter-set properties read their own static fields in the same way.
				const string __id = "sha256_n32_w2.Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/field[@name='sha256_n32_w4']"
		[Register ("sha256_n32_w4")]
		public static Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters? Sha256N32W4 {
			get {
				const string __id = "sha256_n32_w4.Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/field[@name='sha256_n32_w8']"
		[Register ("sha256_n32_w8")]
		public static Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters? Sha256N32W8 {
			get {
				const string __id = "sha256_n32_w8.Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every static and instance member below; the Java class name it holds decides
		/// which class fields and methods are looked up on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/lms/LMOtsParameters", typeof (LMOtsParameters));

		/// <summary>
		/// Here the class reference is the declared Java class taken from _members, not a
		/// per-instance global reference like the one in the invokers.
		/// </summary>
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
		/// Used when wrapping a Java object that already exists, so no new Java instance is created
		/// on this path.
		/// </summary>
		protected LMOtsParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/constructor[@name='LMOtsParameters' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(IIIIIILorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		protected unsafe LMOtsParameters (int p0, int p1, int p2, int p3, int p4, int p5, Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the rest of the
			// constructor is skipped and no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Seven slots match the JNI signature: six ints followed by one object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// A null p6 is sent as a zero handle, which Java receives as null.
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// Creation spans two calls, and SetHandle runs between them, so this wrapper owns
				// the new object's reference before FinishCreateInstance is called with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIILorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIIIIILorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				// Keeps p6 reachable until the JNI calls that use its raw handle have finished.
				GC.KeepAlive (p6);
			}
		}

		static Delegate? cb_getDigestOID;
#pragma warning disable 0169
		static Delegate GetGetDigestOIDHandler ()
		{
			if (cb_getDigestOID == null)
				cb_getDigestOID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestOID);
			return cb_getDigestOID;
		}

		/// <summary>
		/// Java-side entry for getDigestOID on a managed subclass; the OID object goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetDigestOID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DigestOID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/method[@name='getDigestOID' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DigestOID {
			[Register ("getDigestOID", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetDigestOIDHandler")]
			get {
				const string __id = "getDigestOID.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// getDigestOID takes no arguments, so null is passed for the argument list; the
				// returned local reference is transferred to the managed wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLs;
#pragma warning disable 0169
		static Delegate GetGetLsHandler ()
		{
			if (cb_getLs == null)
				cb_getLs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLs);
			return cb_getLs;
		}

		static int n_GetLs (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java; the receiver is borrowed, and the managed Ls value is returned as
			// a plain int.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ls;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/method[@name='getLs' and count(parameter)=0]"
		public virtual unsafe int Ls {
			[Register ("getLs", "()I", "GetGetLsHandler")]
			get {
				// "()I" is the JNI signature for no arguments and an int result, which is returned
				// without any wrapping.
				const string __id = "getLs.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getSigLen;
#pragma warning disable 0169
		static Delegate GetGetSigLenHandler ()
		{
			if (cb_getSigLen == null)
				cb_getSigLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSigLen);
			return cb_getSigLen;
		}

		static int n_GetSigLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SigLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/method[@name='getSigLen' and count(parameter)=0]"
		public virtual unsafe int SigLen {
			[Register ("getSigLen", "()I", "GetGetSigLenHandler")]
			get {
				const string __id = "getSigLen.()I";
				// Same int getter pattern as Ls, calling getSigLen on the Java object.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Type property, so a managed override of Type is what Java sees
			// here.
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				// Calls the Java getType method on this instance and returns its int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getN;
#pragma warning disable 0169
		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
			return cb_getN;
		}

		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetN ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			const string __id = "getN.()I";
			// A method rather than a property, calling getN with no arguments and returning its
			// int directly.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_getP;
#pragma warning disable 0169
		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetP);
			return cb_getP;
		}

		static int n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetP ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/method[@name='getP' and count(parameter)=0]"
		[Register ("getP", "()I", "GetGetPHandler")]
		public virtual unsafe int GetP ()
		{
			const string __id = "getP.()I";
			// Calls getP with no arguments and returns the int result.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/method[@name='getParametersForType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getParametersForType", "(I)Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;", "")]
		public static unsafe Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters GetParametersForType (int p0)
		{
			// The one static method in this class: it goes through StaticMethods and needs no
			// instance, taking the int type code as its single argument.
			const string __id = "getParametersForType.(I)Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java method returns the matching parameters object as a local reference, which
			// is transferred to the managed wrapper on the next line.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getW;
#pragma warning disable 0169
		static Delegate GetGetWHandler ()
		{
			if (cb_getW == null)
				cb_getW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetW);
			return cb_getW;
		}

		static int n_GetW (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetW ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMOtsParameters']/method[@name='getW' and count(parameter)=0]"
		[Register ("getW", "()I", "GetGetWHandler")]
		public virtual unsafe int GetW ()
		{
			const string __id = "getW.()I";
			// Calls getW with no arguments and returns its int result, with the same virtual
			// dispatch and callback pairing as the other int getters.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

	}
}
