/*
 * Makes a Java capability-vector class usable from managed code through JNI. A parameterless
 * constructor creates the Java object, and three addCapability overloads forward an identifier to
 * Java: alone, with an int, or with encodable parameters. A conversion then returns the
 * accumulated contents as an encodable vector. Each instance method has a cached delegate and an
 * n_ callback so that Java can reach a managed override. Lookups go through one shared peer-member
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Smime {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilityVector']"
	[Register ("org/bouncycastle/asn1/smime/SMIMECapabilityVector", DoNotGenerateAcw=true)]
	public class SMIMECapabilityVector : global::Java.Lang.Object {
		/// <summary>
		/// Every constructor and method key below is resolved against this table. The class name
		/// here and the "name.signature" strings must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/smime/SMIMECapabilityVector", typeof (SMIMECapabilityVector));

		/// <summary>
		/// JNI class handle for this type; unlike the other two types, no base class_ref is hidden
		/// here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so base wrapper code looks up members on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overrides the base value so inherited wrapper code sees this binding's Java class rather
		/// than the parent's.
		/// </summary>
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
		/// Wraps an existing Java vector reference; transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected SMIMECapabilityVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilityVector']/constructor[@name='SMIMECapabilityVector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SMIMECapabilityVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments, so null is passed for the argument array. Start obtains the Java
			// object for the runtime type, and SetHandle takes over its local reference. Finish
			// then runs the "()V" constructor on that handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each overload gets its own delegate field and handler, named after its JNI signature,
		/// because all three share the Java name addCapability.
		/// </summary>
		static Delegate? cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the one-argument overload, creating it on the first call.
		/// </summary>
		static Delegate GetAddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static void n_AddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java calls in here when the one-argument addCapability is dispatched to a managed
			// peer. Neither reference is owned, so both are wrapped with DoNotTransfer.
			global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilityVector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilityVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a managed override of the one-argument overload
			// receives the call.
			__this.AddCapability (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilityVector']/method[@name='addCapability' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("addCapability", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "GetAddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe void AddCapability (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			const string __id = "addCapability.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier is passed to Java as null rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual Java dispatch, so a Java subclass's addCapability runs. The call returns
				// nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the identifier-plus-int overload, kept apart from the other overloads by
		/// its signature suffix.
		/// </summary>
		static Delegate? cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_I;
#pragma warning disable 0169
		static Delegate GetAddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_IHandler ()
		{
			if (cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_I == null)
				cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_I);
			return cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_I;
		}

		/// <summary>
		/// The int arrives as a plain value rather than a handle, so only the two references need
		/// to be wrapped.
		/// </summary>
		static void n_AddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilityVector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilityVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCapability (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilityVector']/method[@name='addCapability' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='int']]"
		[Register ("addCapability", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I)V", "GetAddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_IHandler")]
		public virtual unsafe void AddCapability (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, int p1)
		{
			const string __id = "addCapability.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value. It needs no null check and no KeepAlive, so the
				// finally block below only guards p0.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the identifier-plus-encodable overload, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetAddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		static void n_AddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilityVector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilityVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as the encodable interface, matching the managed
			// overload's parameter type.
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddCapability (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilityVector']/method[@name='addCapability' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("addCapability", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddCapability_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void AddCapability (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			const string __id = "addCapability.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the two-reference Java overload. Null arguments reach Java as nulls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument wrappers alive until the JNI call has finished using their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of toASN1EncodableVector.
		/// </summary>
		static Delegate? cb_toASN1EncodableVector;
#pragma warning disable 0169
		static Delegate GetToASN1EncodableVectorHandler ()
		{
			if (cb_toASN1EncodableVector == null)
				cb_toASN1EncodableVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1EncodableVector);
			return cb_toASN1EncodableVector;
		}

		static IntPtr n_ToASN1EncodableVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilityVector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilityVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result to Java as a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1EncodableVector ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilityVector']/method[@name='toASN1EncodableVector' and count(parameter)=0]"
		[Register ("toASN1EncodableVector", "()Lorg/bouncycastle/asn1/ASN1EncodableVector;", "GetToASN1EncodableVectorHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1EncodableVector ToASN1EncodableVector ()
		{
			const string __id = "toASN1EncodableVector.()Lorg/bouncycastle/asn1/ASN1EncodableVector;";
			// Dispatches virtually on the Java object and wraps the returned ASN1EncodableVector,
			// taking over its local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1EncodableVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
