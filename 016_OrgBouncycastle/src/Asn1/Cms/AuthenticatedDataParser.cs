/*
 * Wraps the Java class org/bouncycastle/asn1/cms/AuthenticatedDataParser so managed code can build
 * one from a sequence parser and read its eight parts as Java objects. Every member goes through
 * the shared static _members table. The constructor creates the Java object through it, and each
 * property getter calls the matching Java getter through it and wraps the returned reference. Each
 * getter also has a static n_ callback and a delegate built once on first use, so calls arriving
 * from Java reach the managed virtual property and any override of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedDataParser']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/AuthenticatedDataParser", DoNotGenerateAcw=true)]
	public partial class AuthenticatedDataParser : global::Java.Lang.Object {
		/// <summary>
		/// Single per-type table that ties the JNI class name to this managed type. Method calls,
		/// the class handle and the threshold values below all read from it, so the string must
		/// match the class name in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/AuthenticatedDataParser", typeof (AuthenticatedDataParser));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held in _members; being
		/// static, it needs no instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object code, so member lookups for this
		/// instance run against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this binding's Java class and managed type to the
		/// base class; both come from _members, so they stay consistent.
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
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AuthenticatedDataParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedDataParser']/constructor[@name='AuthenticatedDataParser' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1SequenceParser']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1SequenceParser;)V", "")]
		public unsafe AuthenticatedDataParser (global::Org.Bouncycastle.Asn1.IASN1SequenceParser p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one ASN1SequenceParser argument and a void
			// return. It must match exactly, or the constructor cannot be found.
			const string __id = "(Lorg/bouncycastle/asn1/ASN1SequenceParser;)V";

			// A nonzero handle means this instance is already bound to a Java object, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. A null p0 is passed to Java as IntPtr.Zero, a
				// null reference, rather than being rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type rather than typeof(AuthenticatedDataParser) lets a
				// derived managed type be taken into account when the Java object is created.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new object arrives as a local reference, and TransferLocalRef makes this
				// wrapper take that reference over.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction once the handle is set, using the same signature and
				// arguments as the start call.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the JNI calls above return, so its handle
				// stays valid while Java reads it, even if a call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0109, 0162, 0169, 1591
		/// <summary>
		/// Cached delegate for the getAuthAttrs callback; it is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getAuthAttrs;
		/// <summary>
		/// Named in the Register attribute on AuthAttrs, this method supplies the delegate through
		/// which Java calls to getAuthAttrs reach managed code.
		/// </summary>
		static Delegate GetGetAuthAttrsHandler ()
		{
			if (cb_getAuthAttrs == null)
				cb_getAuthAttrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthAttrs);
			return cb_getAuthAttrs;
		}

		/// <summary>
		/// Entry point for a call from Java. The JNI this is mapped to its managed peer with
		/// DoNotTransfer, because that reference still belongs to the caller.
		/// </summary>
		static IntPtr n_GetAuthAttrs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override runs, and returns its result to
			// Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.AuthAttrs);
		}

		/// <summary>
		/// Authenticated attributes as a set parser; a null Java result becomes a null C# value.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1SetParser AuthAttrs {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedDataParser']/method[@name='getAuthAttrs' and count(parameter)=0]"
			[Register ("getAuthAttrs", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetAuthAttrsHandler")]
			get {
				// Method key made of the Java name followed by its JNI signature; it must match
				// the Java method for the lookup to succeed.
				const string __id = "getAuthAttrs.()Lorg/bouncycastle/asn1/ASN1SetParser;";
				// Virtual invocation, so an override of getAuthAttrs in a Java subclass is the one
				// that runs; null means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference, so the
				// reference does not stay behind in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same create-once callback pattern as above, here for getDigestAlgorithm.
		/// </summary>
		static Delegate cb_getDigestAlgorithm;
		static Delegate GetGetDigestAlgorithmHandler ()
		{
			if (cb_getDigestAlgorithm == null)
				cb_getDigestAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestAlgorithm);
			return cb_getDigestAlgorithm;
		}

		static IntPtr n_GetDigestAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DigestAlgorithm);
		}

		/// <summary>
		/// Digest algorithm identifier, fetched with the same call and ownership steps as AuthAttrs
		/// and wrapped as an X.509 AlgorithmIdentifier.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DigestAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedDataParser']/method[@name='getDigestAlgorithm' and count(parameter)=0]"
			[Register ("getDigestAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmHandler")]
			get {
				const string __id = "getDigestAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEncapsulatedContentInfo;
		static Delegate GetGetEncapsulatedContentInfoHandler ()
		{
			if (cb_getEncapsulatedContentInfo == null)
				cb_getEncapsulatedContentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncapsulatedContentInfo);
			return cb_getEncapsulatedContentInfo;
		}

		static IntPtr n_GetEncapsulatedContentInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncapsulatedContentInfo);
		}

		/// <summary>
		/// Parser for the encapsulated content, wrapped as ContentInfoParser; the wrapper owns the
		/// returned local reference, as in the getters above.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.ContentInfoParser EncapsulatedContentInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedDataParser']/method[@name='getEncapsulatedContentInfo' and count(parameter)=0]"
			[Register ("getEncapsulatedContentInfo", "()Lorg/bouncycastle/asn1/cms/ContentInfoParser;", "GetGetEncapsulatedContentInfoHandler")]
			get {
				const string __id = "getEncapsulatedContentInfo.()Lorg/bouncycastle/asn1/cms/ContentInfoParser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.ContentInfoParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMac;
		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac == null)
				cb_getMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMac);
			return cb_getMac;
		}

		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mac);
		}

		/// <summary>
		/// MAC value, returned as an ASN1OctetString wrapper around the Java object.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString Mac {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedDataParser']/method[@name='getMac' and count(parameter)=0]"
			[Register ("getMac", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetMacHandler")]
			get {
				const string __id = "getMac.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMacAlgorithm;
		static Delegate GetGetMacAlgorithmHandler ()
		{
			if (cb_getMacAlgorithm == null)
				cb_getMacAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAlgorithm);
			return cb_getMacAlgorithm;
		}

		static IntPtr n_GetMacAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MacAlgorithm);
		}

		/// <summary>
		/// MAC algorithm identifier. It shares a return type with DigestAlgorithm, so only the key
		/// string selects which Java method runs.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier MacAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedDataParser']/method[@name='getMacAlgorithm' and count(parameter)=0]"
			[Register ("getMacAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetMacAlgorithmHandler")]
			get {
				const string __id = "getMacAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOriginatorInfo;
		static Delegate GetGetOriginatorInfoHandler ()
		{
			if (cb_getOriginatorInfo == null)
				cb_getOriginatorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginatorInfo);
			return cb_getOriginatorInfo;
		}

		static IntPtr n_GetOriginatorInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OriginatorInfo);
		}

		/// <summary>
		/// Originator info; a null Java result becomes null here.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo OriginatorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedDataParser']/method[@name='getOriginatorInfo' and count(parameter)=0]"
			[Register ("getOriginatorInfo", "()Lorg/bouncycastle/asn1/cms/OriginatorInfo;", "GetGetOriginatorInfoHandler")]
			get {
				const string __id = "getOriginatorInfo.()Lorg/bouncycastle/asn1/cms/OriginatorInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRecipientInfos;
		static Delegate GetGetRecipientInfosHandler ()
		{
			if (cb_getRecipientInfos == null)
				cb_getRecipientInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecipientInfos);
			return cb_getRecipientInfos;
		}

		static IntPtr n_GetRecipientInfos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecipientInfos);
		}

		/// <summary>
		/// Recipient infos as a set parser, the same type as AuthAttrs and UnauthAttrs; only the
		/// method key tells the three apart.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1SetParser RecipientInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedDataParser']/method[@name='getRecipientInfos' and count(parameter)=0]"
			[Register ("getRecipientInfos", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetRecipientInfosHandler")]
			get {
				const string __id = "getRecipientInfos.()Lorg/bouncycastle/asn1/ASN1SetParser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnauthAttrs;
		static Delegate GetGetUnauthAttrsHandler ()
		{
			if (cb_getUnauthAttrs == null)
				cb_getUnauthAttrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnauthAttrs);
			return cb_getUnauthAttrs;
		}

		static IntPtr n_GetUnauthAttrs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnauthAttrs);
		}

		/// <summary>
		/// Unauthenticated attributes as a set parser, fetched and wrapped like AuthAttrs.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1SetParser UnauthAttrs {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedDataParser']/method[@name='getUnauthAttrs' and count(parameter)=0]"
			[Register ("getUnauthAttrs", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetUnauthAttrsHandler")]
			get {
				const string __id = "getUnauthAttrs.()Lorg/bouncycastle/asn1/ASN1SetParser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the eight callback fields. A new getter needs its own field, handler and n_
		/// method, all named in its Register attribute.
		/// </summary>
		static Delegate cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}

		/// <summary>
		/// Version as an ASN1Integer wrapper rather than a C# number, so callers read the value
		/// through that type.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedDataParser']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0109, 0162, 0169, 1591
	}
}
