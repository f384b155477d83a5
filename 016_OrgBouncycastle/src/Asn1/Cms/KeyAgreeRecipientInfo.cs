/*
 * Exposes the Java class org/bouncycastle/asn1/cms/KeyAgreeRecipientInfo to C# as a managed
 * wrapper around a Java object handle. It can be built from an ASN1Sequence (marked obsolete), or
 * from four parts: an originator, optional user keying material, a key encryption algorithm and a
 * sequence of recipient encrypted keys. Five getters, among them Version, read these back from the
 * Java object. The calls share the static _members table and reach Java by JNI signature strings,
 * and returned references are wrapped by GetObject, which takes ownership of them. The cb_ fields
 * and n_ methods let Java reach overrides in managed subclasses, and the static GetInstance
 * methods convert objects on the Java side.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.Cms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientInfo']"
	[Register ("org/bouncycastle/asn1/cms/KeyAgreeRecipientInfo", DoNotGenerateAcw = true)]
	public class KeyAgreeRecipientInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// The JNI lookup table for this class. Each constructor and getter below resolves its Java
		/// method here by exact signature, so a signature string that does not match a Java member
		/// fails when it is looked up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/KeyAgreeRecipientInfo", typeof (KeyAgreeRecipientInfo));

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class, for other code in this assembly that needs the
			// class reference itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes inherited ASN1Object members resolve against this
			// Java class rather than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this
			// type from one of a managed subclass when it dispatches a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. GetObject uses this constructor when it returns
		/// this type, and transfer says whether the wrapper owns the reference.
		/// </summary>
		protected KeyAgreeRecipientInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientInfo']/constructor[@name='KeyAgreeRecipientInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe KeyAgreeRecipientInfo (global::Org.Bouncycastle.Asn1.ASN1Sequence asn1Sequence) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so the constructor returns
			// without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null asn1Sequence is sent as IntPtr.Zero, and Java receives null; the Java
				// constructor decides how a sequence is parsed and rejected.
				__args [0] = new JniArgumentValue ((asn1Sequence == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asn1Sequence).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this.GetType (), __args);
				// SetHandle binds the reference from StartCreateInstance to this wrapper and takes
				// it over before FinishCreateInstance completes construction with the same
				// signature and arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps the sequence's wrapper reachable until the JNI call ends, so its handle in
				// __args stays valid.
				global::System.GC.KeepAlive (asn1Sequence);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientInfo']/constructor[@name='KeyAgreeRecipientInfo' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.cms.OriginatorIdentifierOrKey'] and parameter[2][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[3][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[4][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/OriginatorIdentifierOrKey;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe KeyAgreeRecipientInfo (global::Org.Bouncycastle.Asn1.Cms.OriginatorIdentifierOrKey originator, global::Org.Bouncycastle.Asn1.ASN1OctetString? userKeyingMaterial, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier keyEncryptionAlgorithm, global::Org.Bouncycastle.Asn1.ASN1Sequence recipientEncryptedKeys) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as above: a wrapper that already has a Java peer must not create a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four argument slots, in the same order as the Java signature. For example, with
				// userKeyingMaterial null, __args[1] holds IntPtr.Zero, Java receives null for
				// that parameter, and the other three handles pass through unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((originator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originator).Handle);
				__args [1] = new JniArgumentValue ((userKeyingMaterial == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userKeyingMaterial).Handle);
				__args [2] = new JniArgumentValue ((keyEncryptionAlgorithm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyEncryptionAlgorithm).Handle);
				__args [3] = new JniArgumentValue ((recipientEncryptedKeys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipientEncryptedKeys).Handle);
				// The signature string must list the four parameter types in this exact order, or
				// no Java constructor matches. It appears twice, and both copies must stay
				// identical.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/OriginatorIdentifierOrKey;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/OriginatorIdentifierOrKey;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Each of the four arguments is kept alive until the JNI calls finish, since only
				// raw handles were copied into __args.
				global::System.GC.KeepAlive (originator);
				global::System.GC.KeepAlive (userKeyingMaterial);
				global::System.GC.KeepAlive (keyEncryptionAlgorithm);
				global::System.GC.KeepAlive (recipientEncryptedKeys);
			}
		}

		/// <summary>
		/// Delegate for calls from Java to getKeyEncryptionAlgorithm, created on the first request
		/// and then reused.
		/// </summary>
		static Delegate? cb_getKeyEncryptionAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetKeyEncryptionAlgorithmHandler ()
		{
			// Called by the runtime through the name given in the Register attribute on
			// KeyAgreeRecipientInfo.KeyEncryptionAlgorithm, to link the Java method to
			// n_GetKeyEncryptionAlgorithm.
			if (cb_getKeyEncryptionAlgorithm == null)
				cb_getKeyEncryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyEncryptionAlgorithm);
			return cb_getKeyEncryptionAlgorithm;
		}

		static IntPtr n_GetKeyEncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, hence DoNotTransfer. The property is read
			// virtually so that a subclass override runs, and the value goes back as a new local
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyEncryptionAlgorithm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientInfo']/method[@name='getKeyEncryptionAlgorithm' and count(parameter)=0]"
		[Register ("getKeyEncryptionAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetKeyEncryptionAlgorithmHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? KeyEncryptionAlgorithm {
			get {
				const string __id = "getKeyEncryptionAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				// Calls the Java getter virtually and wraps the returned local reference, taking
				// ownership of it; the declared result is nullable.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern, here for getOriginator.
		/// </summary>
		static Delegate? cb_getOriginator;
#pragma warning disable 0169
		static Delegate GetGetOriginatorHandler ()
		{
			if (cb_getOriginator == null)
				cb_getOriginator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginator);
			return cb_getOriginator;
		}

		static IntPtr n_GetOriginator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Originator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientInfo']/method[@name='getOriginator' and count(parameter)=0]"
		[Register ("getOriginator", "()Lorg/bouncycastle/asn1/cms/OriginatorIdentifierOrKey;", "GetGetOriginatorHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.OriginatorIdentifierOrKey? Originator {
			get {
				const string __id = "getOriginator.()Lorg/bouncycastle/asn1/cms/OriginatorIdentifierOrKey;";
				// Returns the originator as an OriginatorIdentifierOrKey wrapper, or null when
				// Java returns a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OriginatorIdentifierOrKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern, here for getRecipientEncryptedKeys.
		/// </summary>
		static Delegate? cb_getRecipientEncryptedKeys;
#pragma warning disable 0169
		static Delegate GetGetRecipientEncryptedKeysHandler ()
		{
			if (cb_getRecipientEncryptedKeys == null)
				cb_getRecipientEncryptedKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecipientEncryptedKeys);
			return cb_getRecipientEncryptedKeys;
		}

		static IntPtr n_GetRecipientEncryptedKeys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecipientEncryptedKeys);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientInfo']/method[@name='getRecipientEncryptedKeys' and count(parameter)=0]"
		[Register ("getRecipientEncryptedKeys", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetRecipientEncryptedKeysHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence RecipientEncryptedKeys {
			get {
				const string __id = "getRecipientEncryptedKeys.()Lorg/bouncycastle/asn1/ASN1Sequence;";
				// The ! treats the sequence as non-null, unlike the nullable getters in this
				// class, so callers do not check it for null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same callback pattern, here for getUserKeyingMaterial.
		/// </summary>
		static Delegate? cb_getUserKeyingMaterial;
#pragma warning disable 0169
		static Delegate GetGetUserKeyingMaterialHandler ()
		{
			if (cb_getUserKeyingMaterial == null)
				cb_getUserKeyingMaterial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserKeyingMaterial);
			return cb_getUserKeyingMaterial;
		}

		static IntPtr n_GetUserKeyingMaterial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserKeyingMaterial);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientInfo']/method[@name='getUserKeyingMaterial' and count(parameter)=0]"
		[Register ("getUserKeyingMaterial", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetUserKeyingMaterialHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? UserKeyingMaterial {
			get {
				const string __id = "getUserKeyingMaterial.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				// The user keying material is the optional part, matching the nullable parameter
				// in the four-part constructor, so this getter can give null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern, here for getVersion.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientInfo']/method[@name='getVersion' and count(parameter)=0]"
		[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				// Returns the version as a Java ASN1Integer wrapper. This class does not compute
				// the version; it is read from the Java object, and the ! treats it as non-null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as null. Any conversion or failure comes from the Java
				// getInstance, and the wrapper only wraps the result.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientInfo']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientInfo? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is passed unchanged as a JNI boolean after the tagged object, in the second
				// of the two argument slots.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same callback pattern, here for toASN1Primitive, which overrides the ASN1Object member.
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Asks the Java object for its primitive ASN.1 form and wraps it; the ! treats the
			// result as non-null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
