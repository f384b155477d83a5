/*
 * Exposes the Java class org/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier to C# as a managed
 * wrapper that holds a handle to a Java object. Each constructor takes one of two identifier
 * kinds, IssuerAndSerialNumber or RecipientKeyIdentifier, and the two getters read them back from
 * the Java object. Each call goes through the shared _members table by its JNI signature, and Java
 * results come back wrapped by GetObject. The static GetInstance methods let the Java side convert
 * other objects into this type. The cb_ fields and n_ methods handle calls in the other direction,
 * from Java into overrides in managed subclasses.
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
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw stops a Java wrapper class
    /// from being produced, since the Java class already exists.
    /// </summary>
    [Register ("org/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier", DoNotGenerateAcw=true)]
    public class KeyAgreeRecipientIdentifier : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientIdentifier']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier", typeof (KeyAgreeRecipientIdentifier));

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class, for other code in this assembly that needs the
			// class reference itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes inherited ASN1Object members resolve against this
			// Java class rather than the base one.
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
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference. GetObject relies on this constructor when it wraps Java results as
		/// this type.
		/// </summary>
		protected KeyAgreeRecipientIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;)V", "")]
		public unsafe KeyAgreeRecipientIdentifier (global::Org.Bouncycastle.Asn1.Cms.IssuerAndSerialNumber issuerAndSerialNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this wrapper, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null issuerAndSerialNumber is sent as IntPtr.Zero, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((issuerAndSerialNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) issuerAndSerialNumber).Handle);
				// StartCreateInstance returns the new Java object's reference, and SetHandle binds
				// it to this wrapper, taking over the local reference. FinishCreateInstance then
				// completes construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the JNI call ends, so that the
				// handle copied into __args is not released early.
				global::System.GC.KeepAlive (issuerAndSerialNumber);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientIdentifier']/constructor[@name='KeyAgreeRecipientIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.RecipientKeyIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/RecipientKeyIdentifier;)V", "")]
		public unsafe KeyAgreeRecipientIdentifier (global::Org.Bouncycastle.Asn1.Cms.RecipientKeyIdentifier recipientKeyIdentifier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same creation sequence as the other constructor, but with the
				// RecipientKeyIdentifier signature, so Java selects its other constructor.
				__args [0] = new JniArgumentValue ((recipientKeyIdentifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipientKeyIdentifier).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/RecipientKeyIdentifier;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/RecipientKeyIdentifier;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (recipientKeyIdentifier);
			}
		}

		/// <summary>
		/// Delegate for calls from Java to getIssuerAndSerialNumber, created on the first request
		/// and then reused.
		/// </summary>
		static Delegate? cb_getIssuerAndSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IssuerAndSerialNumber names this method, which the runtime
		/// uses to link the Java method to n_GetIssuerAndSerialNumber for managed subclasses.
		/// </summary>
		static Delegate GetGetIssuerAndSerialNumberHandler ()
		{
			if (cb_getIssuerAndSerialNumber == null)
				cb_getIssuerAndSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerAndSerialNumber);
			return cb_getIssuerAndSerialNumber;
		}

		static IntPtr n_GetIssuerAndSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, hence DoNotTransfer. The property is read
			// virtually so that a subclass override runs, and the result goes back as a new local
			// reference for Java.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IssuerAndSerialNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientIdentifier']/method[@name='getIssuerAndSerialNumber' and count(parameter)=0]"
		[Register ("getIssuerAndSerialNumber", "()Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;", "GetGetIssuerAndSerialNumberHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.IssuerAndSerialNumber? IssuerAndSerialNumber {
			get {
				const string __id = "getIssuerAndSerialNumber.()Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;";
				// Calls the Java getter and wraps the returned local reference, taking ownership
				// of it. The declared result is nullable.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.IssuerAndSerialNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as above, here for getRKeyID.
		/// </summary>
		static Delegate? cb_getRKeyID;
#pragma warning disable 0169
		static Delegate GetGetRKeyIDHandler ()
		{
			if (cb_getRKeyID == null)
				cb_getRKeyID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRKeyID);
			return cb_getRKeyID;
		}

		static IntPtr n_GetRKeyID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RKeyID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientIdentifier']/method[@name='getRKeyID' and count(parameter)=0]"
		[Register ("getRKeyID", "()Lorg/bouncycastle/asn1/cms/RecipientKeyIdentifier;", "GetGetRKeyIDHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.RecipientKeyIdentifier? RKeyID {
			get {
				const string __id = "getRKeyID.()Lorg/bouncycastle/asn1/cms/RecipientKeyIdentifier;";
				// Reads the RecipientKeyIdentifier through the Java getter; the declared result is
				// nullable.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientIdentifier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientIdentifier? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as null. The Java getInstance decides how p0 is converted
				// and which errors are raised; the wrapper only wraps whatever comes back.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientIdentifier']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientIdentifier? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/KeyAgreeRecipientIdentifier;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is passed to Java unchanged as a JNI boolean in the second of the two
				// argument slots.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same callback pattern as above, here for toASN1Primitive.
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.KeyAgreeRecipientIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='KeyAgreeRecipientIdentifier']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Asks the Java object for its primitive ASN.1 form; the ! treats the result as
			// non-null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
