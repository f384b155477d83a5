/*
 * Wraps a Java ASN.1 CHOICE type, marked by IASN1Choice, whose alternatives are tagged by the
 * three integer constants 0, 1 and 2. Each of the three public constructors builds the Java object
 * from a different argument type, and the JNI signature string picks the matching Java overload.
 * Type returns the integer tag, which callers compare with the constants, and Value returns the
 * held content as a general IASN1Encodable. Property and method calls go out through the shared
 * peer-member table, and the n_ callbacks bring Java calls back into managed overrides through
 * lazily cached delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Asn1.Crmf {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIArchiveOptions']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/crmf/PKIArchiveOptions", DoNotGenerateAcw=true)]
	public partial class PKIArchiveOptions : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIArchiveOptions']/field[@name='archiveRemGenPrivKey']"
		[Register ("archiveRemGenPrivKey")]
		public const int ArchiveRemGenPrivKey = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIArchiveOptions']/field[@name='encryptedPrivKey']"
		[Register ("encryptedPrivKey")]
		public const int EncryptedPrivKey = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIArchiveOptions']/field[@name='keyGenParameters']"
		[Register ("keyGenParameters")]
		public const int KeyGenParameters = 1;

		/// <summary>
		/// Hides the base class_ref and returns this class's Java class handle from its own peer
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table used by every constructor, property and method in this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/PKIArchiveOptions", typeof (PKIArchiveOptions));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Points lookups at PKIArchiveOptions itself rather than at the ASN1Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one.
		/// </summary>
		protected PKIArchiveOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIArchiveOptions']/constructor[@name='PKIArchiveOptions' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe PKIArchiveOptions (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A bool is passed by value as a JNI boolean, with no object reference to keep
				// alive, so the finally block stays empty.
				var __argse = stackalloc JniArgumentValue [1];
				__argse [0] = new JniArgumentValue (p0);
				// The "(Z)V" signature selects the boolean Java constructor; the same string must
				// be given to both StartCreateInstance and FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __argse);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __argse);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIArchiveOptions']/constructor[@name='PKIArchiveOptions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
		public unsafe PKIArchiveOptions (global::Org.Bouncycastle.Asn1.ASN1OctetString? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors when a peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __argse = stackalloc JniArgumentValue [1];
				// A null octet string is passed as a zero reference.
				__argse [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __argse);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __argse);
			} finally {
				// Keeps the argument wrapper alive, because only its raw handle was placed in the
				// argument block.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIArchiveOptions']/constructor[@name='PKIArchiveOptions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.crmf.EncryptedKey']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/crmf/EncryptedKey;)V", "")]
		public unsafe PKIArchiveOptions (global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As the other constructors, it returns early when the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __argse = stackalloc JniArgumentValue [1];
				__argse [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This constructor differs from the other two only in its JNI signature, which
				// selects the EncryptedKey overload.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/crmf/EncryptedKey;)V", GetType (), __argse);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/crmf/EncryptedKey;)V", this, __argse);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the getType callback delegate, filled on first use.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the int straight to Java; primitives need no handle conversion.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.PKIArchiveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIArchiveOptions']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					// Primitive call that returns the tag as is; for example, a result of 1 equals
					// KeyGenParameters and 2 equals ArchiveRemGenPrivKey.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getValue callback delegate.
		/// </summary>
		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue is null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.PKIArchiveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the value that was read.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIArchiveOptions']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is typed only as IASN1Encodable, so callers read Type first to
					// know which of the three alternatives it holds.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIArchiveOptions']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/PKIArchiveOptions;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Crmf.PKIArchiveOptions? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static conversion: a null p0 is sent as a zero reference, and the returned local
			// reference is owned by the resulting wrapper, which may be null.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/PKIArchiveOptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.PKIArchiveOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static call has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Separate callback cache for toASN1Primitive in this class.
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.PKIArchiveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a managed override choose the primitive that is sent back to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIArchiveOptions']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Forwards to the Java method with no arguments and wraps the returned primitive,
				// taking ownership of its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
