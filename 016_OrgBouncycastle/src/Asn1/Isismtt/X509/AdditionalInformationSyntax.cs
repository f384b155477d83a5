/*
 * Wraps the Java AdditionalInformationSyntax, a choice value built from a string, and binds its
 * calls in both directions. Managed calls to Information and ToASN1Primitive go through the shared
 * member table to the Java methods, and GetInstance asks the Java static factory to produce this
 * type from any Java object. For the reverse path, each cb_ field caches the delegate returned by
 * the handler named in a Register attribute. The n_ function behind that delegate finds the
 * managed wrapper for the Java this and calls the virtual managed member, so Java sees managed
 * subclass overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Isismtt.X509
{
	/// <summary>
	/// <para>ISIS-MTT-Optional: The Additional Information extension.</para>
	/// <para>Base class: java.lang.Object implements org.bouncycastle.asn1.ASN1Choice </para>
	/// <para>Interface implementations: org.bouncycastle.asn1.ASN1Encodable </para>
	/// <para>Elements: 1</para>
	/// <para>ASN.1 declaration follows; Manually coded (CHOICE construct not used in java)</para><para><para>ADDITIONAL-INFORMATION ::= CHOICE {</para></para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/isismtt/x509/AdditionalInformationSyntax
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/asn1/isismtt/x509/AdditionalInformationSyntax", DoNotGenerateAcw = true)]
	public class AdditionalInformationSyntax : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		/// <summary>
		/// A single table for the class: it resolves the Java class and caches method IDs under the
		/// name-plus-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/isismtt/x509/AdditionalInformationSyntax", typeof (AdditionalInformationSyntax));

		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Stays null until GetGetInformationHandler first runs, and is reused after that.
		/// </summary>
		static Delegate? cb_getInformation;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected AdditionalInformationSyntax(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>
		/// Named in the getter's Register attribute, so the runtime asks for it when wiring Java
		/// calls of getInformation to managed code; it wraps n_GetInformation once.
		/// </summary>
		static Delegate GetGetInformationHandler ()
		{
			if (cb_getInformation == null)
				cb_getInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInformation);
			return cb_getInformation;
		}

		static IntPtr n_GetInformation (IntPtr jnienv, IntPtr native__this)
		{
		// The Java this reference belongs to the JNI caller, hence DoNotTransfer.
		var __this = global::Java.Lang.Object.GetObject<AdditionalInformationSyntax>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override answers; ToLocalJniHandle
			// returns a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Information);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString Information
		{
			[global::Android.Runtime.Register ("getInformation", "()Lorg/bouncycastle/asn1/x500/DirectoryString;", "GetGetInformationHandler")]
			get
			{
				// The lookup key is the method name, a dot, then the JNI signature.
				const string __id = "getInformation.()Lorg/bouncycastle/asn1/x500/DirectoryString;";
				try {
					// A virtual Java call; GetObject consumes the returned local reference and
					// turns a Java null into null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.isismtt.x509']/class[@name='AdditionalInformationSyntax']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/isismtt/x509/AdditionalInformationSyntax;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Isismtt.X509.AdditionalInformationSyntax? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/isismtt/x509/AdditionalInformationSyntax;";
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's handle is passed on.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Isismtt.X509.AdditionalInformationSyntax>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until the static call returns, so its
				// handle is not released mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.isismtt.x509']/class[@name='AdditionalInformationSyntax']/constructor[@name='AdditionalInformationSyntax' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AdditionalInformationSyntax (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, returning here keeps a second Java object from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a Java string local reference for the constructor
			// argument.
			var native_p0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				__p0 [0] = new JniArgumentValue (native_p0);
				// Creation has two steps with SetHandle between them, so the wrapper is bound to
				// the new Java object before FinishCreateInstance completes; GetType() supplies
				// the actual type, which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __p0);
			} finally {
				// The Java string is needed only for the constructor call, so its local reference
				// is freed even if construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			// Uses the same create-once caching as GetGetInformationHandler.
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<AdditionalInformationSyntax>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of ToASN1Primitive answer a Java caller; the result goes
			// back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		static Delegate? cb_toASN1Primitive;

		/// <summary>
		/// <para><para>isismtt.x509.AdditionalInformationSyntax.toASN1Primitive() </para></para>
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Calls Java toASN1Primitive virtually, and GetObject releases the returned local
				// reference after wrapping it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
