/*
 * Wraps the Java class org.bouncycastle.asn1.crmf.POPOSigningKey for C# through JNI. The
 * three-argument constructor creates a Java object from a POPOSigningKeyInput, an
 * AlgorithmIdentifier and a DERBitString, and the AlgorithmIdentifier, PoposkInput and Signature
 * getters ask that Java object for its parts instead of keeping fields in C#. Every call goes
 * through the static _members table, which caches the Java class and method IDs under
 * "name.signature" keys. Each getter and ToASN1Primitive also has a cached delegate and an n_*
 * callback, so Java calling them on an instance of a managed subclass reaches C# overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Crmf {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOSigningKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/crmf/POPOSigningKey", DoNotGenerateAcw=true)]
	public class POPOSigningKey : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// JNI handle of the POPOSigningKey Java class, owned by the peer type cached in _members
		/// and only read here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base wrapper this class's lookup table, so member IDs resolve against
		/// POPOSigningKey and not ASN1Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Android.Runtime.RegisterAttribute forces the member to be preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class for the base wrapper, the same cached handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Android.Runtime.RegisterAttribute forces the member to be preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matched with ThresholdClass; it stays POPOSigningKey even when the instance
		/// is a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Android.Runtime.RegisterAttribute forces the member to be preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java POPOSigningKey; transfer decides whether
		/// the passed reference is taken over or copied.
		/// </summary>
		protected POPOSigningKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class cache of the Java class and its constructor and method IDs, built once and
		/// shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/POPOSigningKey", typeof (POPOSigningKey));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOSigningKey']/constructor[@name='POPOSigningKey' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.crmf.POPOSigningKeyInput'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.DERBitString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/crmf/POPOSigningKeyInput;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", "")]
		public unsafe POPOSigningKey (global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKeyInput? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, global::Org.Bouncycastle.Asn1.DERBitString? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means Java already built this object and only the managed peer is being
			// attached, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots on the stack, one per Java constructor parameter in
				// signature order: input, algorithm identifier, bit string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument goes to Java as a zero handle; the Java constructor decides
				// whether null parts are allowed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Allocates the Java object, using GetType() so a C# subclass gets its own
				// registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/crmf/POPOSigningKeyInput;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", GetType (), __args);
				// Attaches the handle before the Java constructor runs, so callbacks made during
				// construction already find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the three-argument Java constructor on the allocated object; the signature
				// string must match the one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/crmf/POPOSigningKeyInput;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
			} finally {
				// All three wrappers are kept alive until the JNI calls finish, so none of them
				// can be finalized while its handle sits in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the getAlgorithmIdentifier callback, created lazily by its
		/// connector.
		/// </summary>
		static Delegate? cb_getAlgorithmIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AlgorithmIdentifier; the runtime asks for
		/// it when it binds a managed override of that property.
		/// </summary>
		static Delegate GetGetAlgorithmIdentifierHandler ()
		{
			if (cb_getAlgorithmIdentifier == null)
				cb_getAlgorithmIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmIdentifier);
			return cb_getAlgorithmIdentifier;
		}

		static IntPtr n_GetAlgorithmIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing wrapper for the borrowed native__this without taking ownership of
			// it.
			global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property, so a C# override answers Java, and returns the result as a new
			// local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOSigningKey']/method[@name='getAlgorithmIdentifier' and count(parameter)=0]"
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler")]
			get {
				const string __id = "getAlgorithmIdentifier.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					// Normal virtual call for a plain POPOSigningKey; for a managed subclass it
					// makes a non-virtual call, so base.AlgorithmIdentifier in an override does
					// not recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference, taking ownership of it; a zero handle
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getPoposkInput callback, built once and reused.
		/// </summary>
		static Delegate? cb_getPoposkInput;
#pragma warning disable 0169
		static Delegate GetGetPoposkInputHandler ()
		{
			if (cb_getPoposkInput == null)
				cb_getPoposkInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoposkInput);
			return cb_getPoposkInput;
		}

		static IntPtr n_GetPoposkInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the C# property value as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PoposkInput);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKeyInput? PoposkInput {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOSigningKey']/method[@name='getPoposkInput' and count(parameter)=0]"
			[Register ("getPoposkInput", "()Lorg/bouncycastle/asn1/crmf/POPOSigningKeyInput;", "GetGetPoposkInputHandler")]
			get {
				const string __id = "getPoposkInput.()Lorg/bouncycastle/asn1/crmf/POPOSigningKeyInput;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Declared nullable, unlike the other two getters; a null from Java arrives
					// here as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKeyInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getSignature callback, created on first use by GetGetSignatureHandler.
		/// </summary>
		static Delegate? cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a C# override of Signature answer Java's getSignature, with the result sent
			// back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Signature);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOSigningKey']/method[@name='getSignature' and count(parameter)=0]"
			[Register ("getSignature", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/DERBitString;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns a wrapper owning the DERBitString reference Java returned.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOSigningKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/POPOSigningKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/POPOSigningKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static Java call, so there is no callback or connector; what the argument may be
				// and what is thrown otherwise is up to Java's getInstance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java becomes null, matching the nullable return.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOSigningKey']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/crmf/POPOSigningKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/crmf/POPOSigningKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is sent as a JNI boolean; being a value type it needs no GC.KeepAlive, so
				// only p0 is kept alive below.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate and connector for toASN1Primitive, following the same lazy pattern as the
		/// getters.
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
			global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOSigningKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java the primitive returned by the C# method, including any override, as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOSigningKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Overrides the ASN1Object wrapper so both bind to Java's toASN1Primitive; the
				// returned reference is wrapped and owned by the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
