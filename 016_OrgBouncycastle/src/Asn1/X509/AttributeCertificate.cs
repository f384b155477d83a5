/*
 * Wraps the Java AttributeCertificate class for .NET code: every public member forwards over JNI
 * to the matching Java method, found by name plus JNI signature in the shared _members table. The
 * constructors create a new Java object and attach its handle to this wrapper. The three getters
 * and ToASN1Primitive call the Java object and turn each returned reference into a managed wrapper
 * that owns it. Each virtual member is paired with a lazily cached delegate and a static n_
 * callback, so Java code calling that method on a managed subclass reaches the .NET override.
 * GetInstance leaves conversion of an arbitrary Java object to the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']"
	[global::Android.Runtime.Register("org/bouncycastle/asn1/x509/AttributeCertificate", DoNotGenerateAcw = true)]
	public class AttributeCertificate : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every constructor, getter and
		/// GetInstance below resolves its Java method through this table, keyed by the id strings
		/// that join method name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/AttributeCertificate", typeof (AttributeCertificate));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table, for code in this
		/// assembly that needs the class reference directly.
		/// </summary>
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
			// The interop base class reads this Java class and the managed type below together
			// with the instance's runtime type, which may be a managed subclass of this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AttributeCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/constructor[@name='AttributeCertificate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		[global::System.Obsolete("deprecated")]
		public unsafe AttributeCertificate (global::Org.Bouncycastle.Asn1.ASN1Sequence p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle; if a Java object is attached by this
			// point, it is kept and no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for this call only; a null sequence is
				// sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split in two: StartCreateInstance allocates the Java object for this
				// runtime type, SetHandle makes the wrapper own that local reference, and only
				// then FinishCreateInstance runs the Java constructor with the same arguments, so
				// the wrapper already holds its Java object while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Only the raw handle crossed into Java, so the argument wrapper must stay
				// reachable until both calls return; otherwise it could be finalized and its Java
				// reference released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/constructor[@name='AttributeCertificate' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AttributeCertificateInfo'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.DERBitString']]"
		[global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", "")]
		public unsafe AttributeCertificate (global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, global::Org.Bouncycastle.Asn1.DERBitString p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the one-argument constructor, a Java object already attached by the base
			// constructor stops a second creation.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter in signature order: info, algorithm, bit string;
				// each null argument becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
			} finally {
				// The finally block keeps all three argument wrappers reachable until creation is
				// finished, including when a step throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET callback of getAcinfo; GetGetAcinfoHandler, named
		/// in the Register attribute on Acinfo, builds it on first request and returns the same
		/// delegate afterwards.
		/// </summary>
		static Delegate? cb_getAcinfo;
#pragma warning disable 0169
		static Delegate GetGetAcinfoHandler ()
		{
			if (cb_getAcinfo is null)
				cb_getAcinfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcinfo);
			return cb_getAcinfo;
		}

		static IntPtr n_GetAcinfo (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: finds the managed wrapper of the Java object without taking over
			// its reference, reads Acinfo virtually so a managed subclass override runs, and hands
			// the result back as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Acinfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo? Acinfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/method[@name='getAcinfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAcinfo", "()Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;", "GetGetAcinfoHandler")]
			get {
				const string __id = "getAcinfo.()Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;";
				// Calls getAcinfo through a virtual Java call; GetObject takes over the returned
				// local reference, and a null Java result comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getAcinfo, here serving getSignatureAlgorithm.
		/// </summary>
		static Delegate? cb_getSignatureAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetSignatureAlgorithmHandler ()
		{
			if (cb_getSignatureAlgorithm is null)
				cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgorithm);
			return cb_getSignatureAlgorithm;
		}

		static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SignatureAlgorithm);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? SignatureAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/method[@name='getSignatureAlgorithm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
			get {
				const string __id = "getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				// Dispatch is virtual on the Java side, so an override of getSignatureAlgorithm in
				// a Java subclass is the one that answers.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getSignatureValue callback delegate, filled once by
		/// GetGetSignatureValueHandler.
		/// </summary>
		static Delegate? cb_getSignatureValue;
#pragma warning disable 0169
		static Delegate GetGetSignatureValueHandler ()
		{
			if (cb_getSignatureValue is null)
				cb_getSignatureValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureValue);
			return cb_getSignatureValue;
		}

		static IntPtr n_GetSignatureValue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SignatureValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? SignatureValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/method[@name='getSignatureValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignatureValue", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureValueHandler")]
			get {
				const string __id = "getSignatureValue.()Lorg/bouncycastle/asn1/DERBitString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned DERBitString wrapper owns the local reference handed back by Java.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttributeCertificate;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AttributeCertificate? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call, so no instance is involved; which Java objects are accepted and how
			// they are converted is decided entirely by the Java getInstance.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttributeCertificate;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for toASN1Primitive; because this method overrides ASN1Object's, Java
		/// calls to toASN1Primitive on a managed subclass are routed through it.
		/// </summary>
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
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificate']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The null-forgiving operator asserts a non-null result, since this override's return
			// type, unlike the getters', is not nullable.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
