/*
 * Wraps a Java object from the Bouncy Castle CMC ASN.1 package so managed code can build it from
 * an object identifier and an encodable value, read both back, convert an object with GetInstance,
 * and encode it with ToASN1Primitive. Every call crosses JNI through the shared _members table,
 * keyed by Java method name plus JNI signature. Each overridable getter is paired with a cached
 * delegate, a handler named in its Register attribute and an n_ callback, so a Java call on a
 * managed subclass reaches the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtendedFailInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/ExtendedFailInfo", DoNotGenerateAcw=true)]
	public class ExtendedFailInfo : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// JNI class handle for the Java class, taken from the shared member table; new hides the
		/// base class's class_ref of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves and caches JNI method and constructor ids for the Java class named here; every
		/// constructor, getter and static call below goes through this one instance, so the class
		/// path string must match the Java class exactly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use this property.")]
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/ExtendedFailInfo", typeof (ExtendedFailInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use this property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref; the base Java.Lang.Object machinery
			// reads ThresholdClass and ThresholdType to tell this binding type apart from managed
			// subclasses of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use this property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ExtendedFailInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtendedFailInfo']/constructor[@name='ExtendedFailInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe ExtendedFailInfo (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already bound to a Java object, so creating
			// a second one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null; whether
				// that is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance creates the Java object for the runtime type, SetHandle
				// binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance completes construction; it receives this, so the handle has
				// to be set first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps both managed arguments reachable until the JNI calls that use their raw
				// handles have returned, so neither can be collected mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate, built on the first request and reused for every later one.
		/// </summary>
		static Delegate? cb_getFailInfoOID;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FailInfoOID's getter, which links Java's
		/// getFailInfoOID to n_GetFailInfoOID when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetFailInfoOIDHandler ()
		{
			if (cb_getFailInfoOID == null)
				cb_getFailInfoOID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailInfoOID);
			return cb_getFailInfoOID;
		}

		static IntPtr n_GetFailInfoOID (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this; DoNotTransfer leaves that reference
			// owned by the calling JNI frame.
			global::Org.Bouncycastle.Asn1.Cmc.ExtendedFailInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ExtendedFailInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the possibly overridden managed property and hands Java a new local reference
			// to its result.
			return JNIEnv.ToLocalJniHandle (__this.FailInfoOID);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier FailInfoOID {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtendedFailInfo']/method[@name='getFailInfoOID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFailInfoOID", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetFailInfoOIDHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot, which
				// _members uses to look up and cache the method id.
				const string __id = "getFailInfoOID.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own and release the call's local
				// reference; the ! only silences the nullable warning and checks nothing.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getFailInfoValue;
#pragma warning disable 0169
		static Delegate GetGetFailInfoValueHandler ()
		{
			if (cb_getFailInfoValue == null)
				cb_getFailInfoValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailInfoValue);
			return cb_getFailInfoValue;
		}

		static IntPtr n_GetFailInfoValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.ExtendedFailInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ExtendedFailInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FailInfoValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable FailInfoValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtendedFailInfo']/method[@name='getFailInfoValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFailInfoValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetFailInfoValueHandler")]
			get {
				// Same lookup as FailInfoOID, but the result is wrapped as the IASN1Encodable
				// interface rather than a concrete class.
				const string __id = "getFailInfoValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtendedFailInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/ExtendedFailInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.ExtendedFailInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java call with no instance; the result is nullable because a zero returned
			// handle gives null from GetObject.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/ExtendedFailInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ExtendedFailInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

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
			global::Org.Bouncycastle.Asn1.Cmc.ExtendedFailInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ExtendedFailInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Encodes through the managed, possibly overridden, method and returns a local
			// reference to the ASN1Primitive for Java.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ExtendedFailInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the base ASN1Object method, so callers holding the base type still reach
			// the Java encoding of this object.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
