/*
 * Wraps the Java class org/bouncycastle/asn1/cms/TimeStampedData, an ASN1Object built from a data
 * URI string, metadata, octet-string content and temporal evidence. These four values are read
 * back through four matching properties. The constructor passes its arguments to Java in the order
 * of the JNI signature. Each getter calls the Java getter through the shared _members table and
 * wraps the returned local reference as a managed peer. The n_ handlers let Java reach managed
 * overrides of these properties, and GetInstance converts an arbitrary Java object through the
 * Java class's static getInstance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Cms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedData']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/TimeStampedData", DoNotGenerateAcw=true)]
	public partial class TimeStampedData : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI class handle for TimeStampedData. It hides the base ASN1Object's class_ref, so code
		/// in this assembly gets the handle of this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Method IDs for every call below are looked up in this table, so it must belong to
			// TimeStampedData and not to a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Used as the target of non-virtual calls when a managed subclass overrides a bound
			// method, so the override does not call itself again through Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// An instance whose managed type equals this type is dispatched virtually; subclasses
			// cross this threshold and use the non-virtual path.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object without calling any Java constructor.
		/// </summary>
		protected TimeStampedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name must match the Java class exactly, because every "name.signature" lookup
		/// below resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/TimeStampedData", typeof (TimeStampedData));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedData']/constructor[@name='TimeStampedData' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.DERIA5String'] and parameter[2][@type='org.bouncycastle.asn1.cms.MetaData'] and parameter[3][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[4][@type='org.bouncycastle.asn1.cms.Evidence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/DERIA5String;Lorg/bouncycastle/asn1/cms/MetaData;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/cms/Evidence;)V", "")]
		public unsafe TimeStampedData (global::Org.Bouncycastle.Asn1.DERIA5String? p0, global::Org.Bouncycastle.Asn1.Cms.MetaData? p1, global::Org.Bouncycastle.Asn1.ASN1OctetString? p2, global::Org.Bouncycastle.Asn1.Cms.Evidence? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this constructor is
			// running for it, so creating another would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one per parameter, in signature order: data URI, metadata, content,
				// evidence. Any null argument becomes a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Start allocates or creates the Java object, SetHandle binds this peer to it, and
				// Finish then runs the Java constructor where needed. The peer is therefore bound
				// before any Java code can call back into it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/DERIA5String;Lorg/bouncycastle/asn1/cms/MetaData;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/cms/Evidence;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/DERIA5String;Lorg/bouncycastle/asn1/cms/MetaData;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/cms/Evidence;)V", this, __args);
			} finally {
				// Each argument's peer must stay alive until the JNI calls return, so its Java
				// reference is not released early.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for getContent, built on first use.
		/// </summary>
		static Delegate? cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller. Content is read
			// through the managed peer, so a subclass override is what Java gets.
			global::Org.Bouncycastle.Asn1.Cms.TimeStampedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedData']/method[@name='getContent' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? Content {
			[Register ("getContent", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				// The Java result is a local reference that GetObject takes over via
				// TransferLocalRef; a null result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDataUri.
		/// </summary>
		static Delegate? cb_getDataUri;
#pragma warning disable 0169
		static Delegate GetGetDataUriHandler ()
		{
			if (cb_getDataUri == null)
				cb_getDataUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataUri);
			return cb_getDataUri;
		}

		static IntPtr n_GetDataUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.TimeStampedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the DataUri value for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.DataUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedData']/method[@name='getDataUri' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERIA5String? DataUri {
			[Register ("getDataUri", "()Lorg/bouncycastle/asn1/DERIA5String;", "GetGetDataUriHandler")]
			get {
				const string __id = "getDataUri.()Lorg/bouncycastle/asn1/DERIA5String;";
				// The data URI comes back as a DERIA5String, matching the constructor's first
				// argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERIA5String> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getMetaData.
		/// </summary>
		static Delegate? cb_getMetaData;
#pragma warning disable 0169
		static Delegate GetGetMetaDataHandler ()
		{
			if (cb_getMetaData == null)
				cb_getMetaData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetaData);
			return cb_getMetaData;
		}

		static IntPtr n_GetMetaData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.TimeStampedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java the MetaData value of the managed peer, including a subclass override.
			return JNIEnv.ToLocalJniHandle (__this.MetaData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedData']/method[@name='getMetaData' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.MetaData? MetaData {
			[Register ("getMetaData", "()Lorg/bouncycastle/asn1/cms/MetaData;", "GetGetMetaDataHandler")]
			get {
				const string __id = "getMetaData.()Lorg/bouncycastle/asn1/cms/MetaData;";
				// Returns the MetaData wrapper, or null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.MetaData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTemporalEvidence.
		/// </summary>
		static Delegate? cb_getTemporalEvidence;
#pragma warning disable 0169
		static Delegate GetGetTemporalEvidenceHandler ()
		{
			if (cb_getTemporalEvidence == null)
				cb_getTemporalEvidence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemporalEvidence);
			return cb_getTemporalEvidence;
		}

		static IntPtr n_GetTemporalEvidence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.TimeStampedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Evidence value to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.TemporalEvidence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedData']/method[@name='getTemporalEvidence' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.Evidence? TemporalEvidence {
			[Register ("getTemporalEvidence", "()Lorg/bouncycastle/asn1/cms/Evidence;", "GetGetTemporalEvidenceHandler")]
			get {
				const string __id = "getTemporalEvidence.()Lorg/bouncycastle/asn1/cms/Evidence;";
				// Evidence is the type of the constructor's fourth argument; it is read back
				// through its own Java getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.Evidence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/TimeStampedData;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.TimeStampedData? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/TimeStampedData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call with no instance and no threshold dispatch. How p0, including
				// null, is handled is left to the Java getInstance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as TimeStampedData, or gives null for a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's peer alive for the duration of the static call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.TimeStampedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed ToASN1Primitive, so a subclass override decides what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedData']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// The encoded form is built by the Java toASN1Primitive; this side only wraps the
			// returned ASN1Primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
