/*
 * Gives managed code access to the Java KeyDerivationFunc ASN.1 type, built from an algorithm
 * object identifier and an encodable parameters value. The constructor creates the Java object
 * from those two values. Algorithm, Parameters and ToASN1Primitive read from it through virtual
 * JNI calls, and GetInstance converts an arbitrary Java object through the static Java method.
 * Each overridable member has a static cached delegate and an n_ callback, through which Java
 * reaches a managed override. Parameters, GetInstance and ToASN1Primitive are declared nullable
 * and pass a Java null straight through.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Pkcs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='KeyDerivationFunc']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/KeyDerivationFunc", DoNotGenerateAcw=true)]
	public class KeyDerivationFunc : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared JNI member table for the Java class. Constructor, getter and static-method
		/// lookups all resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/KeyDerivationFunc", typeof (KeyDerivationFunc));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, and no Java constructor runs. The transfer
		/// argument decides who owns that reference.
		/// </summary>
		protected KeyDerivationFunc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='KeyDerivationFunc']/constructor[@name='KeyDerivationFunc' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe KeyDerivationFunc (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (
			unchecked ((global::System.IntPtr)global::System.IntPtr.Zero),
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only if a handle was already attached during construction, in which case
			// creating a second Java object is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both arguments are nullable, and a null is passed on as a Java null rather than
				// rejected here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The IASN1Encodable value is cast to Java.Lang.Object to get its handle. An
				// implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Descriptor: an ASN1ObjectIdentifier and an ASN1Encodable in, void out.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
				// The wrapper takes the local reference and has its handle before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps both argument wrappers alive until the JNI call has finished, so
				// finalization cannot release their handles mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate, built on first use by GetGetAlgorithmHandler and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getAlgorithm;
		#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java. DoNotTransfer is used because the reference belongs to the
			// caller's JNI frame, not to this lookup.
			global::Org.Bouncycastle.Asn1.Pkcs.KeyDerivationFunc __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.KeyDerivationFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Algorithm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='KeyDerivationFunc']/method[@name='getAlgorithm' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Algorithm {
			[Register ("getAlgorithm", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Virtual call, so an override of getAlgorithm in a Java subclass is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getParameters;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Parameters; the delegate wraps
		/// n_GetParameters.
		/// </summary>
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.KeyDerivationFunc __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.KeyDerivationFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Parameters may be null, and whatever it holds is handed back as the Java return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='KeyDerivationFunc']/method[@name='getParameters' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1Encodable? Parameters {
			[Register ("getParameters", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// There is no ! here, so a Java null reaches the caller as null, matching the
				// nullable property type.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='KeyDerivationFunc']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/KeyDerivationFunc;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.KeyDerivationFunc? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				// Static call. The Java getInstance decides how to convert p0, whatever its type,
				// or fails.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/KeyDerivationFunc;", __args);
				// The nullable result must be checked by callers before use.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.KeyDerivationFunc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This class's own cache for the toASN1Primitive callback, distinct from the same-named
		/// field in other classes.
		/// </summary>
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
			// Callback path used when Java calls toASN1Primitive on an object backed by a managed
			// override.
			global::Org.Bouncycastle.Asn1.Pkcs.KeyDerivationFunc __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.KeyDerivationFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='KeyDerivationFunc']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Virtual dispatch to Java. The result is nullable and is returned without any
			// assertion.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
