/*
 * Wraps a Java RecipientIdentifier, an ASN.1 choice type, so that managed code can create one from
 * an octet string, an ASN.1 primitive or an IssuerAndSerialNumber, read back the held value and
 * whether it is tagged, and encode it. Each member passes its arguments to the Java object as JNI
 * values through the class's _members table, and wraps returned references as managed peers. Id,
 * IsTagged and ToASN1Primitive each have a cached cb_ delegate and an n_ callback, which route
 * Java calls into an override in a managed subclass. Static GetInstance converts an arbitrary Java
 * object by way of Java's own getInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/RecipientIdentifier", DoNotGenerateAcw=true)]
	public class RecipientIdentifier : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// JNI member table for the Java RecipientIdentifier class; every constructor, property and
		/// method in this type looks up its Java counterpart here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/RecipientIdentifier", typeof (RecipientIdentifier));

		/// <summary>
		/// Hides the base class_ref so that this type reports its own Java class handle.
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
			// Together with ThresholdType, this tells the runtime which Java class and managed
			// type this binding level covers, so it can decide between a direct call and a virtual
			// call that can reach a subclass override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when GetObject wraps a
		/// RecipientIdentifier returned from Java.
		/// </summary>
		protected RecipientIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientIdentifier']/constructor[@name='RecipientIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
		public unsafe RecipientIdentifier (global::Org.Bouncycastle.Asn1.ASN1OctetString? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is activating this
			// managed peer; in that case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The three constructors differ only in the JNI signature, which tells Java which
				// overload to run. Allocation happens for GetType(), and the Java constructor runs
				// only in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
			} finally {
				// The argument's Java reference must stay valid until the constructor call
				// returns, so its wrapper is kept reachable.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientIdentifier']/constructor[@name='RecipientIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Primitive']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Primitive;)V", "")]
		public unsafe RecipientIdentifier (global::Org.Bouncycastle.Asn1.ASN1Primitive? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null primitive is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Primitive;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Primitive;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientIdentifier']/constructor[@name='RecipientIdentifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.IssuerAndSerialNumber']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;)V", "")]
		public unsafe RecipientIdentifier (global::Org.Bouncycastle.Asn1.Cms.IssuerAndSerialNumber? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily built delegate for getId; the Register attribute on Id refers to GetGetIdHandler.
		/// </summary>
		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId is null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed peer without taking ownership of the caller's reference.
			global::Org.Bouncycastle.Asn1.Cms.RecipientIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Id value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}

		/// <summary>
		/// Cached delegate for isTagged; it uses the boolean-returning marshaller type, not the
		/// object one.
		/// </summary>
		static Delegate cb_isTagged;
		static Delegate GetIsTaggedHandler ()
		{
			if (cb_isTagged is null)
				cb_isTagged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTagged);
			return cb_isTagged;
		}

		static bool n_IsTagged (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.RecipientIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool needs no JNI handle conversion, so it is returned to Java directly.
			return __this.IsTagged;
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientIdentifier']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetIdHandler")]
			get {
				try {
					// The result is wrapped through the IASN1Encodable interface, so any Java
					// ASN1Encodable implementation can be returned; a null result becomes null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Lorg/bouncycastle/asn1/ASN1Encodable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe bool IsTagged {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientIdentifier']/method[@name='isTagged' and count(parameter)=0]"
			[Register ("isTagged", "()Z", "GetIsTaggedHandler")]
			get {
				try {
					// Calls isTagged virtually and returns the JNI boolean as a bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTagged.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientIdentifier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/RecipientIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.RecipientIdentifier? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java static getInstance decides how p0 is converted; the returned local
				// reference is wrapped as a RecipientIdentifier peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/RecipientIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's Java reference alive until the static call has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Entry point when Java calls toASN1Primitive on an instance whose managed subclass
		/// overrides ToASN1Primitive.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.RecipientIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.RecipientIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='RecipientIdentifier']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Name and signature are joined into the lookup key for _members.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// The virtual call lets a Java subclass's override run; the returned local
				// reference is then owned by the new wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
