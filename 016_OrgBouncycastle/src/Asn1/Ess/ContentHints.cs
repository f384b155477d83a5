/*
 * Exposes the Java Bouncy Castle ContentHints ASN.1 object to managed code by forwarding each
 * constructor, property and method through JNI to the Java object whose handle this instance
 * holds. Constructors create the Java object with StartCreateInstance, store its reference with
 * SetHandle, then call FinishCreateInstance with the same signature and arguments, so the managed
 * instance is tied to the reference before creation completes. Getters call Java by a
 * "name.signature" key and wrap the returned local reference. For calls coming from Java, each
 * Register attribute names a Get...Handler method whose cached delegate leads to an n_ callback,
 * which finds the managed peer and returns its result as a fresh local reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ess {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='ContentHints']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ess/ContentHints", DoNotGenerateAcw=true)]
	public class ContentHints : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class JNI lookup table for org/bouncycastle/asn1/ess/ContentHints; every constructor
		/// and method key below is resolved through it, so this class name must match the Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ess/ContentHints", typeof (ContentHints));

		/// <summary>
		/// Raw handle of the Java class, read from _members; it is the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type this class's lookup table, so calls made through inherited members
		/// resolve against ContentHints rather than ASN1Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base type uses when deciding how to dispatch; it is always the
		/// ContentHints class, never the runtime class of a particular instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the same dispatch decision.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ContentHints (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='ContentHints']/constructor[@name='ContentHints' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe ContentHints (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java peer is
			// already attached, and creating another would leave two Java objects behind one
			// managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null identifier is sent as a JNI null, so what a null argument means is
				// decided by the Java constructor, not here.
				var __o = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __o;
				// This signature string must match the Register attribute and the
				// FinishCreateInstance call; GetType() passes the runtime type, so a managed
				// subclass is created as itself.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// instance, which owns it from now on.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so garbage collection cannot
				// release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='ContentHints']/constructor[@name='ContentHints' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.DERUTF8String']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/DERUTF8String;)V", "")]
		public unsafe ContentHints (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.DERUTF8String? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go in the order of the Java signature, identifier first and UTF-8
				// description second; either may be a JNI null.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __result = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/DERUTF8String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/DERUTF8String;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor has finished with their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Delegate for the getContentDescription callback; it stays null until
	/// GetGetContentDescriptionHandler first runs, then is reused.
	/// </summary>
	static Delegate? cb_getContentDescription;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of ContentDescription; builds the JNI-callable delegate once
	/// and returns that same delegate on every later call.
	/// </summary>
	static Delegate GetGetContentDescriptionHandler ()
	{
		if (cb_getContentDescription == null)
			cb_getContentDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentDescription);
		return cb_getContentDescription;
	}

	/// <summary>
	/// Runs when Java calls getContentDescription on an object backed by a managed peer;
	/// DoNotTransfer is used because native__this still belongs to the Java caller, and the
	/// property value goes back as a new local reference.
	/// </summary>
	static IntPtr n_GetContentDescription (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.DERUTF8String? __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.ContentHints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentDescription;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate for the getContentType callback, created on first request by
	/// GetGetContentTypeHandler.
	/// </summary>
	static Delegate? cb_getContentType;
#pragma warning disable 0169
	static Delegate GetGetContentTypeHandler ()
	{
		if (cb_getContentType == null)
			cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
		return cb_getContentType;
	}

	/// <summary>
	/// Same path as n_GetContentDescription, returning the managed ContentType as a new local
	/// reference.
	/// </summary>
	static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.ContentHints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentType;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the handler named in the Register
		/// attribute then routes Java calls to that override.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERUTF8String? ContentDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='ContentHints']/method[@name='getContentDescription' and count(parameter)=0]"
			[Register ("getContentDescription", "()Lorg/bouncycastle/asn1/DERUTF8String;", "GetGetContentDescriptionHandler")]
			get {
				const string __id = "getContentDescription.()Lorg/bouncycastle/asn1/DERUTF8String;";
				// Virtual JNI dispatch by "name.signature" key with no arguments, so an override
				// in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; a null Java result gives a
				// null property value.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERUTF8String> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='ContentHints']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetContentTypeHandler")]
			get {
				// Key must match the Register signature above, or the Java method lookup fails.
				const string __id = "getContentType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='ContentHints']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ess/ContentHints;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Ess.ContentHints? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java factory: the argument is passed on unchanged, and any conversion or
			// rejection of other input types happens on the Java side.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ess/ContentHints;";
			try {
				var __o = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __o;
				// Static call, so no instance handle is involved; the class comes from _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps whatever ContentHints the Java factory returns, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.ContentHints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	/// <summary>
	/// Delegate for the toASN1Primitive callback, created once on first request.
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
	/// Java-side entry into ToASN1Primitive; the managed result goes back to Java as a new local
	/// reference.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.ASN1Primitive? __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ess.ContentHints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ess']/class[@name='ContentHints']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object member but still calls the Java toASN1Primitive virtually,
			// so the ASN.1 form always comes from the Java object.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
