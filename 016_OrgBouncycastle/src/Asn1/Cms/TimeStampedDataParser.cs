/*
 * Wraps the Java class org/bouncycastle/asn1/cms/TimeStampedDataParser. It exposes the same fields
 * as TimeStampedData plus a version number, but returns the content as an IASN1OctetStringParser
 * rather than a whole octet string. It derives from Java.Lang.Object, not ASN1Object, and has no
 * public constructor. Managed code therefore gets instances only through the static GetInstance or
 * by wrapping an existing Java reference. Each property forwards to its Java getter through
 * _members, and the n_ handlers with their cached delegates serve Java calls that reach managed
 * overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Cms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedDataParser']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/TimeStampedDataParser", DoNotGenerateAcw=true)]
	public partial class TimeStampedDataParser : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for TimeStampedDataParser. It hides Java.Lang.Object's class_ref so
		/// code in this assembly gets this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every method ID used below is looked up through this table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Target class for non-virtual calls made for managed subclasses, which stops an
			// override from calling itself again through Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// An instance whose managed type is exactly this type is dispatched virtually.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps a Java object that already exists, and transfer decides
		/// whether this peer takes over javaReference.
		/// </summary>
		protected TimeStampedDataParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The per-class member table; its JNI name must match the Java class for the lookups below
		/// to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/TimeStampedDataParser", typeof (TimeStampedDataParser));


		/// <summary>
		/// Cached delegate for getContent, built on first request.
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
			// DoNotTransfer because the Java caller keeps its reference to the instance.
			global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedDataParser']/method[@name='getContent' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1OctetStringParser? Content {
			[Register ("getContent", "()Lorg/bouncycastle/asn1/ASN1OctetStringParser;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Lorg/bouncycastle/asn1/ASN1OctetStringParser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Asking GetObject for an interface type gives a managed object implementing
				// IASN1OctetStringParser over the returned Java reference. A null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1OctetStringParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed DataUri to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DataUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedDataParser']/method[@name='getDataUri' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERIA5String? DataUri {
			[Register ("getDataUri", "()Lorg/bouncycastle/asn1/DERIA5String;", "GetGetDataUriHandler")]
			get {
				const string __id = "getDataUri.()Lorg/bouncycastle/asn1/DERIA5String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The data URI is a DERIA5String, as in TimeStampedData.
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
			global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the peer's MetaData, which may come from a subclass override, to Java.
			return JNIEnv.ToLocalJniHandle (__this.MetaData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedDataParser']/method[@name='getMetaData' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.MetaData? MetaData {
			[Register ("getMetaData", "()Lorg/bouncycastle/asn1/cms/MetaData;", "GetGetMetaDataHandler")]
			get {
				const string __id = "getMetaData.()Lorg/bouncycastle/asn1/cms/MetaData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned MetaData reference, or gives null.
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
			global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Evidence value to a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.TemporalEvidence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedDataParser']/method[@name='getTemporalEvidence' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.Evidence? TemporalEvidence {
			[Register ("getTemporalEvidence", "()Lorg/bouncycastle/asn1/cms/Evidence;", "GetGetTemporalEvidenceHandler")]
			get {
				const string __id = "getTemporalEvidence.()Lorg/bouncycastle/asn1/cms/Evidence;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Evidence reference, or gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.Evidence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getVersion. Its signature returns int rather than IntPtr.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Returns the int directly, because primitives cross JNI by value and need no reference
		/// conversion.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedDataParser']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				// The Java int is returned as is, with no wrapping and no reference ownership to
				// manage.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='TimeStampedDataParser']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/TimeStampedDataParser;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/TimeStampedDataParser;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call on the class resolved by _members. Whether null or a given object
				// is accepted is decided by the Java getInstance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The only public way shown to get a TimeStampedDataParser. A null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampedDataParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's peer alive until the static call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
