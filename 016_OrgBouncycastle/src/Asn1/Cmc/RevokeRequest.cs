/*
 * Binds the Java class org/bouncycastle/asn1/cmc/RevokeRequest into .NET, so managed code can
 * build, read and encode a CMC revoke request that lives as a Java object. Every member forwards
 * through the shared _members table. Property getters and setters, GetPassPhrase, ToASN1Primitive
 * and the static GetInstance each look up a Java method by name and JNI signature, pass object
 * arguments as raw handles, and wrap any returned handle in a managed peer. Each overridable
 * member also has a lazily built delegate and an n_ callback, named in its Register attribute,
 * through which Java can call into a managed subclass that overrides it. Arguments are held with
 * GC.KeepAlive until each JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc
{
	/// <summary>
	/// <para>RevokeRequest ::= SEQUENCE {         name GeneralName,         serialNumber INTEGER,         reason CRLReason, -- from RFC 5280         invalidityDate [0] GeneralizedTime OPTIONAL,         passphrase [1] OCTET STRING OPTIONAL,         comment [2] UTF8String OPTIONAL   }</para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/cmc/RevokeRequest
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/asn1/cmc/RevokeRequest", DoNotGenerateAcw = true)]
	public class RevokeRequest : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		/// <summary>
		/// Shared lookup table for the Java class and its methods, keyed by the JNI class name and
		/// tied to this managed type. All constructor, instance and static calls below resolve
		/// their Java method IDs through it, so the class name here must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/RevokeRequest", typeof (RevokeRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolved,
		/// for use inside the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The name of the Java class represented by the current peer.</summary>
		/// <remarks>The name of the Java class represented by the current peer; it is in the same format as the value of the JNI class. See <see cref="P:Java.Interop.JniPeerMembers.JniPeerTypes" /> and <see cref="P:Java.Interop.IJavaPeerable.PeerReference" />.</remarks>
		/// <eas-docs>Concepts/Bindings/Types.xml#PeerMembers</eas-docs>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this binding's own member table, so inherited calls resolve
			// against RevokeRequest rather than ASN1Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding level corresponds to; the base class compares it
			// with the runtime type when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the managed type that _members was created
			// for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected RevokeRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='RevokeRequest']/constructor[@name='RevokeRequest' and count(parameter)=6 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[3][@type='org.bouncycastle.asn1.x509.CRLReason'] and parameter[4][@type='org.bouncycastle.asn1.ASN1GeneralizedTime'] and parameter[5][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[6][@type='org.bouncycastle.asn1.DERUTF8String']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/CRLReason;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERUTF8String;)V", "")]
		public unsafe RevokeRequest (global::Org.Bouncycastle.Asn1.X500.X500Name? p0, global::Org.Bouncycastle.Asn1.ASN1Integer? p1, global::Org.Bouncycastle.Asn1.X509.CRLReason? p2, global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p3, global::Org.Bouncycastle.Asn1.ASN1OctetString? p4, global::Org.Bouncycastle.Asn1.DERUTF8String? p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java
			// constructed it and activated the managed peer, so creating a second instance is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The six arguments go, in order, into a stack buffer that matches the JNI
				// constructor signature; a null C# argument becomes IntPtr.Zero, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// StartCreateInstance receives the runtime type, so a managed subclass can get its own
			// Java class created instead of the base one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/CRLReason;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERUTF8String;)V", this.GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs, so this object
				// already counts as the peer when the Java constructor executes; the local
				// reference is handed over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated in the previous step, using
				// the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/CRLReason;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERUTF8String;)V", this, __args);
			} finally {
				// Each argument must stay reachable until the JNI calls finish; otherwise a
				// collected wrapper could release a handle that Java is still reading.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cached callback for getComment; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_getComment;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Comment getter names this method. The runtime calls it
		/// when it registers native methods for a managed subclass, and later calls reuse the
		/// cached delegate.
		/// </summary>
		static Delegate GetGetCommentHandler()
		{
			if (cb_getComment is null)
				cb_getComment = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetComment);
			return cb_getComment;
		}

		/// <summary>
		/// Java calls this when getComment runs on a managed-subclass instance. It finds the
		/// existing managed peer without taking ownership of native__this, reads Comment, which may
		/// be overridden, and returns a new local reference for Java.
		/// </summary>
		static global::System.IntPtr n_GetComment(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Comment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setComment, built on first request in the same way as cb_getComment.
		/// </summary>
		static Delegate? cb_setComment_Lorg_bouncycastle_asn1_DERUTF8String_;
#pragma warning disable 0169
		static Delegate GetSetComment_Lorg_bouncycastle_asn1_DERUTF8String_Handler()
		{
			if (cb_setComment_Lorg_bouncycastle_asn1_DERUTF8String_ is null)
				cb_setComment_Lorg_bouncycastle_asn1_DERUTF8String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetComment_Lorg_bouncycastle_asn1_DERUTF8String_);
			return cb_setComment_Lorg_bouncycastle_asn1_DERUTF8String_;
		}

		/// <summary>
		/// Java-to-managed path for setComment. Both handles are borrowed rather than owned, and
		/// the converted argument is assigned through the virtual property so an override receives
		/// it.
		/// </summary>
		static void n_SetComment_Lorg_bouncycastle_asn1_DERUTF8String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.DERUTF8String? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERUTF8String>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Comment = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='RevokeRequest']/method[@name='getComment' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERUTF8String? Comment {
			// The third Register argument links this getter to GetGetCommentHandler, which
			// connects the Java method to n_GetComment.
			[Register ("getComment", "()Lorg/bouncycastle/asn1/DERUTF8String;", "GetGetCommentHandler")]
			get {
				const string __id = "getComment.()Lorg/bouncycastle/asn1/DERUTF8String;";
				// Virtual invocation, so a Java subclass override of getComment is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper, and a null Java result
				// gives null here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERUTF8String> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setComment", "(Lorg/bouncycastle/asn1/DERUTF8String;)V", "GetSetComment_Lorg_bouncycastle_asn1_DERUTF8String_Handler")]
			set {
				const string __id = "setComment.(Lorg/bouncycastle/asn1/DERUTF8String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null clears the value on the Java side, since IntPtr.Zero reaches
					// Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper, and with it its handle, alive until the Java
					// setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getInvalidityDate, created on first request.
		/// </summary>
		static Delegate? cb_getInvalidityDate;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the InvalidityDate getter's Register attribute; it builds the delegate
		/// once and then returns the cached one.
		/// </summary>
		static Delegate GetGetInvalidityDateHandler()
		{
			if (cb_getInvalidityDate is null)
				cb_getInvalidityDate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInvalidityDate);
			return cb_getInvalidityDate;
		}

		/// <summary>
		/// Reads InvalidityDate through the managed peer, so an override answers Java, and returns
		/// it as a fresh local reference.
		/// </summary>
		static global::System.IntPtr n_GetInvalidityDate(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InvalidityDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setInvalidityDate.
		/// </summary>
		static Delegate? cb_setInvalidityDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;
#pragma warning disable 0169
		static Delegate GetSetInvalidityDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler()
		{
			if (cb_setInvalidityDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ is null)
				cb_setInvalidityDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetInvalidityDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_);
			return cb_setInvalidityDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;
		}

		/// <summary>
		/// Converts both borrowed handles and routes the Java setter call through the virtual
		/// managed property.
		/// </summary>
		static void n_SetInvalidityDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidityDate = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='RevokeRequest']/method[@name='getInvalidityDate' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? InvalidityDate {
			// Binds getInvalidityDate, whose JNI signature returns ASN1GeneralizedTime.
			[Register ("getInvalidityDate", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetInvalidityDateHandler")]
			get {
				const string __id = "getInvalidityDate.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				// Virtual call into Java with no arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to the wrapper, and a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInvalidityDate", "(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", "GetSetInvalidityDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler")]
			set {
				const string __id = "setInvalidityDate.(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-IntPtr.Zero rule as the other setters, so assigning null sends
					// Java a null time.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument alive for the length of the JNI call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getName; Name is read-only here, so it has no setter counterpart.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed path for getName. It borrows the peer handle and returns the Name value
		/// as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetName(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='RevokeRequest']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Name {
			// Getter only: the name is supplied through the constructor's first argument and can't
			// be reassigned through this binding.
			[Register ("getName", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Lorg/bouncycastle/asn1/x500/X500Name;";
				// Calls the Java getter virtually with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as X500Name, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getPassphrase, which is distinct from the getPassPhrase byte-array
		/// accessor further down.
		/// </summary>
		static Delegate? cb_getPassphrase;
#pragma warning disable 0169
		static Delegate GetGetPassphraseHandler()
		{
			if (cb_getPassphrase is null)
				cb_getPassphrase = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPassphrase);
			return cb_getPassphrase;
		}

		/// <summary>
		/// Reads Passphrase through the managed peer and returns it to Java as a new local
		/// reference.
		/// </summary>
		static global::System.IntPtr n_GetPassphrase(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Passphrase);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setPassphrase.
		/// </summary>
		static Delegate? cb_setPassphrase_Lorg_bouncycastle_asn1_ASN1OctetString_;
#pragma warning disable 0169
		static Delegate GetSetPassphrase_Lorg_bouncycastle_asn1_ASN1OctetString_Handler()
		{
			if (cb_setPassphrase_Lorg_bouncycastle_asn1_ASN1OctetString_ is null)
				cb_setPassphrase_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPassphrase_Lorg_bouncycastle_asn1_ASN1OctetString_);
			return cb_setPassphrase_Lorg_bouncycastle_asn1_ASN1OctetString_;
		}

		/// <summary>
		/// Borrows both handles and assigns the converted octet string through the virtual
		/// property.
		/// </summary>
		static void n_SetPassphrase_Lorg_bouncycastle_asn1_ASN1OctetString_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1OctetString? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Passphrase = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='RevokeRequest']/method[@name='getPassphrase' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? Passphrase {
			// Binds getPassphrase, which returns the value as an ASN1OctetString object rather
			// than as raw bytes.
			[Register ("getPassphrase", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetPassphraseHandler")]
			get {
				const string __id = "getPassphrase.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned octet string, which is null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPassphrase", "(Lorg/bouncycastle/asn1/ASN1OctetString;)V", "GetSetPassphrase_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
			set {
				const string __id = "setPassphrase.(Lorg/bouncycastle/asn1/ASN1OctetString;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends a null handle when value is null, the same as the other setters.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the argument until InvokeVirtualVoidMethod has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getReason; Reason has no setter and is set only through the
		/// constructor.
		/// </summary>
		static Delegate? cb_getReason;
#pragma warning disable 0169
		static Delegate GetGetReasonHandler()
		{
			if (cb_getReason is null)
				cb_getReason = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetReason);
			return cb_getReason;
		}

		/// <summary>
		/// Hands Java the managed Reason value as a fresh local reference.
		/// </summary>
		static global::System.IntPtr n_GetReason(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='RevokeRequest']/method[@name='getReason' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.CRLReason? Reason {
			[Register ("getReason", "()Lorg/bouncycastle/asn1/x509/CRLReason;", "GetGetReasonHandler")]
			get {
				const string __id = "getReason.()Lorg/bouncycastle/asn1/x509/CRLReason;";
				// Virtual, argument-free call to getReason.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as CRLReason, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getSerialNumber.
		/// </summary>
		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler()
		{
			if (cb_getSerialNumber is null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Returns the managed SerialNumber value to Java as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetSerialNumber(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SerialNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='RevokeRequest']/method[@name='getSerialNumber' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigInteger? SerialNumber {
			// The getter's JNI signature returns java.math.BigInteger, not the ASN1Integer type
			// that the constructor accepts.
			[Register ("getSerialNumber", "()Ljava/math/BigInteger;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned BigInteger and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='RevokeRequest']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/RevokeRequest;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call with no virtual dispatch. The argument is passed as a plain object
			// handle, so any Java object, or null, can be offered for conversion.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java getInstance decides how the argument is turned into a RevokeRequest;
				// this binding only forwards the handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/RevokeRequest;", __args);
				// Wraps the result as a managed RevokeRequest peer and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for the byte-array getPassPhrase, created on first request.
		/// </summary>
		static Delegate? cb_getPassPhrase;
#pragma warning disable 0169
		static Delegate GetGetPassPhraseHandler ()
		{
			if (cb_getPassPhrase == null)
				cb_getPassPhrase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassPhrase);
			return cb_getPassPhrase;
		}

		/// <summary>
		/// Java-to-managed path for getPassPhrase: it calls the possibly overridden managed method.
		/// </summary>
		static global::System.IntPtr n_GetPassPhrase (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte[] into a new Java byte array, which is what the
			// ()[B signature requires.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPassPhrase ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='RevokeRequest']/method[@name='getPassPhrase' and count(parameter)=0]"
		[Register ("getPassPhrase", "()[B", "GetGetPassPhraseHandler")]
		public virtual unsafe byte[] GetPassPhrase ()
		{
			// Method ID key: the Java name followed by its signature, which returns a byte array.
			const string __id = "getPassPhrase.()[B";
			// Calls Java virtually; the result is a Java array handle, not a wrapped object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java bytes into a new managed byte[] and releases the local
			// reference, so changes to the returned array don't reach the Java side.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached callback for toASN1Primitive, which this class overrides from ASN1Object.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToASN1Primitive, returning its result as a fresh
		/// local reference.
		/// </summary>
		static global::System.IntPtr n_ToASN1Primitive (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.RevokeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='RevokeRequest']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the base binding so the call resolves against RevokeRequest's own member
			// table.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Virtual call, so the encoding comes from the Java object's own toASN1Primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the encoded primitive, taking over the local reference; a null result gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
