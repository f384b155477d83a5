/*
 * Wraps a Java RecipientEncryptedKey object so that managed code can build one from a
 * key-agreement recipient identifier and an octet string, read both parts back, and encode it as
 * an ASN.1 primitive. Every member forwards to the Java object through the shared _members table,
 * which picks the Java constructor or method by a "name.signature" string. Java results come back
 * as local JNI references, and GetObject wraps them as managed peers. The cb_ delegates and n_
 * callbacks work the other way: they let Java calls on a managed subclass reach that subclass's
 * overriding EncryptedKey, Identifier or ToASN1Primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/RecipientEncryptedKey", DoNotGenerateAcw=true)]
	public class RecipientEncryptedKey : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name; the constructor, properties and
		/// methods below resolve their Java members through it, and JniPeerMembers exposes it to
		/// the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/RecipientEncryptedKey", typeof (RecipientEncryptedKey));

		/// <summary>
		/// Cached marshalling delegate for getEncryptedKey, created on first use by
		/// GetGetEncryptedKeyHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getEncryptedKey;
		/// <summary>
		/// Hides the base class_ref so that code naming this type gets the handle of this Java
		/// class instead of the ASN1Object one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this binding
			// level covers. The runtime compares an instance against them to choose between a
			// direct call to this class's Java method and a virtual call that can reach a subclass
			// override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether this wrapper takes
		/// over the given reference; GetObject relies on it to build a peer for a handle returned
		/// from Java.
		/// </summary>
		protected RecipientEncryptedKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientEncryptedKey']/constructor[@name='RecipientEncryptedKey' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cms.KeyAgreeRecipientIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
		public unsafe RecipientEncryptedKey (global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1OctetString? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for instance when Java
			// constructed a managed subclass and this peer is being attached to it. Creating a
			// second Java object must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a zero handle, which Java sees as null;
				// otherwise the wrapper's own JNI reference is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance only allocates the Java object, for GetType() so that a
				// managed subclass gets its own Java class. The Java constructor itself runs in
				// FinishCreateInstance, after SetHandle has tied the new reference to this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __args);
				// This wrapper takes ownership of the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls have returned, so a
				// collection cannot release their Java references while Java still uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Register attribute on EncryptedKey names this method, so the runtime calls it to get
		/// the delegate for Java-side dispatch of getEncryptedKey.
		/// </summary>
		static Delegate GetGetEncryptedKeyHandler ()
		{
			if (cb_getEncryptedKey is null)
				cb_getEncryptedKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptedKey);
			return cb_getEncryptedKey;
		}

		/// <summary>
		/// Runs when Java calls getEncryptedKey on an object whose managed type overrides
		/// EncryptedKey.
		/// </summary>
		static IntPtr n_GetEncryptedKey (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this pointer without taking ownership, because
			// the JNI caller still owns that reference.
			global::Org.Bouncycastle.Asn1.Cms.RecipientEncryptedKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientEncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.EncryptedKey);
		}

		static Delegate cb_getIdentifier;
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier is null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.RecipientEncryptedKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientEncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Identifier);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? EncryptedKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientEncryptedKey']/method[@name='getEncryptedKey' and count(parameter)=0]"
			[Register ("getEncryptedKey", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetEncryptedKeyHandler")]
			get {
				try {
					// Calls getEncryptedKey virtually on the Java object and wraps the returned
					// local reference; a null Java result becomes null here.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncryptedKey.()Lorg/bouncycastle/asn1/ASN1OctetString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientIdentifier? Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientEncryptedKey']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier;", "GetGetIdentifierHandler")]
			get {
				try {
					// Follows the same pattern as EncryptedKey, but wraps the result as a
					// KeyAgreeRecipientIdentifier peer.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentifier.()Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientEncryptedKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/RecipientEncryptedKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.RecipientEncryptedKey? GetInstance (global::Java.Lang.Object? p0)
		{
			// This is a static call, so no instance is involved; the Java getInstance decides how
			// p0 becomes a RecipientEncryptedKey, and its result is wrapped as a managed peer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/RecipientEncryptedKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientEncryptedKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientEncryptedKey']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/RecipientEncryptedKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.RecipientEncryptedKey? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes to Java as a JNI boolean, which is the Z in the signature string.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/RecipientEncryptedKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientEncryptedKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's toASN1Primitive reach a managed override;
		/// GetToASN1PrimitiveHandler builds it lazily.
		/// </summary>
		static Delegate cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.RecipientEncryptedKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientEncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientEncryptedKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// The id joins the Java method name and the JNI signature, and _members uses it to
			// find and cache the method.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
