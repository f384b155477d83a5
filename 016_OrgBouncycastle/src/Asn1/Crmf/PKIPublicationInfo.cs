/*
 * Wraps a Java CRMF publication-info object so that managed code can create, query and encode it
 * through JNI. Every member goes through the single static _members table. It looks up Java
 * fields, constructors and methods by name-plus-signature strings, which must match the Java class
 * exactly. Constructors build the Java object and bind its handle to this wrapper, and getters
 * call Java and wrap each returned reference as a managed peer. The n_ callbacks run the other
 * way: when Java calls getAction, getPubInfos or toASN1Primitive, they route the call into the
 * managed member, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Crmf {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIPublicationInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/crmf/PKIPublicationInfo", DoNotGenerateAcw=true)]
	public partial class PKIPublicationInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIPublicationInfo']/field[@name='dontPublish']"
		[Register ("dontPublish")]
		public static global::Org.Bouncycastle.Asn1.ASN1Integer? DontPublish {
			get {
				// The static field is read through JNI on every access and is not cached.
				// TransferLocalRef gives the returned local reference to the wrapper, so the
				// wrapper releases it.
				const string __id = "dontPublish.Lorg/bouncycastle/asn1/ASN1Integer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIPublicationInfo']/field[@name='pleasePublish']"
		[Register ("pleasePublish")]
		public static global::Org.Bouncycastle.Asn1.ASN1Integer? PleasePublish {
			get {
				// Same read-and-wrap path as DontPublish; only the field named in the id string
				// differs.
				const string __id = "pleasePublish.Lorg/bouncycastle/asn1/ASN1Integer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for this Java type, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so lookups made through this property use this Java
			// class's field and method ids rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they always describe
			// the same Java class and its managed peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected PKIPublicationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance; it resolves the Java class by its JNI name and ties
		/// it to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/crmf/PKIPublicationInfo", typeof (PKIPublicationInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIPublicationInfo']/constructor[@name='PKIPublicationInfo' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe PKIPublicationInfo (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the wrapper is already bound to a Java object, so returning
			// here avoids building a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; a null p0 is passed as a zero handle, which
				// Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is used rather than the declared class, so a managed subclass's own
				// type is passed on. StartCreateInstance makes the object, SetHandle binds it to
				// this wrapper, and only then does FinishCreateInstance run, so it receives an
				// already bound this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps p0's wrapper alive until the call has finished, because only its raw
				// handle went to JNI.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIPublicationInfo']/constructor[@name='PKIPublicationInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Integer']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
		public unsafe PKIPublicationInfo (global::Org.Bouncycastle.Asn1.ASN1Integer? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same as the BigInteger overload except for the argument type and the signature
				// string, which must agree with each other.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIPublicationInfo']/constructor[@name='PKIPublicationInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.crmf.SinglePubInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/crmf/SinglePubInfo;)V", "")]
		public unsafe PKIPublicationInfo (global::Org.Bouncycastle.Asn1.Crmf.SinglePubInfo? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/crmf/SinglePubInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/crmf/SinglePubInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIPublicationInfo']/constructor[@name='PKIPublicationInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.crmf.SinglePubInfo[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/crmf/SinglePubInfo;)V", "")]
		public unsafe PKIPublicationInfo (global::Org.Bouncycastle.Asn1.Crmf.SinglePubInfo[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java array before the call; the finally block
			// below handles only the non-null case.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/crmf/SinglePubInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/crmf/SinglePubInfo;)V", this, __args);
			} finally {
				// Copies the Java array's elements back into p0, so any change Java made shows up
				// in the managed array, then frees the local reference. With a null p0 there is
				// nothing to copy or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it has been created, so later requests reuse the same
		/// instance.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Action's getter; it builds the
		/// delegate only on the first request.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point when Java calls getAction. It finds the managed peer for native__this
			// without taking ownership of that reference, reads the virtual Action so a managed
			// override runs, and returns a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Action);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIPublicationInfo']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Lorg/bouncycastle/asn1/ASN1Integer;";
				// Virtual dispatch on the Java side, so a Java subclass's getAction is the one
				// that runs; null because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIPublicationInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java object can be passed; Java's getInstance decides how to turn it into
				// this type, and its result is wrapped as a managed peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getPubInfos;
#pragma warning disable 0169
		static Delegate GetGetPubInfosHandler ()
		{
			if (cb_getPubInfos == null)
				cb_getPubInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPubInfos);
			return cb_getPubInfos;
		}

		static IntPtr n_GetPubInfos (IntPtr jnienv, IntPtr native__this)
		{
			// Java receives a fresh Java array built from the managed result, not the managed
			// array itself.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPubInfos ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIPublicationInfo']/method[@name='getPubInfos' and count(parameter)=0]"
		[Register ("getPubInfos", "()[Lorg/bouncycastle/asn1/crmf/SinglePubInfo;", "GetGetPubInfosHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.SinglePubInfo[]? GetPubInfos ()
		{
			const string __id = "getPubInfos.()[Lorg/bouncycastle/asn1/crmf/SinglePubInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java array into a new managed SinglePubInfo array and releases
			// the local reference, so edits to the managed array do not reach Java.
			return (global::Org.Bouncycastle.Asn1.Crmf.SinglePubInfo[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Crmf.SinglePubInfo));
		}

		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java toASN1Primitive call to the managed member and returns its result as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='PKIPublicationInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Overrides the ASN1Object member but still calls Java virtually, so the Java class's
			// own encoding produces the primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
