/*
 * Exposes the Java class org.bouncycastle.asn1.cms.AuthEnvelopedDataParser through JNI. The object
 * is built from an ASN1SequenceParser, and its getters call the matching Java methods. The
 * set-valued parts (AuthAttrs, RecipientInfos, UnauthAttrs) come back as IASN1SetParser, and the
 * encrypted content comes back as an EncryptedContentInfoParser, rather than as finished objects.
 * OriginatorInfo, Mac and Version are returned as full ASN.1 objects. Every getter follows the
 * same cached-delegate and n_ callback pattern as AuthEnvelopedData, routed through this file's
 * own _members table. Unlike that class, this one derives directly from Java.Lang.Object and has
 * neither GetInstance nor ToASN1Primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedDataParser']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/AuthEnvelopedDataParser", DoNotGenerateAcw=true)]
	public partial class AuthEnvelopedDataParser : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for getAuthAttrs overrides. It is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getAuthAttrs;
		/// <summary>
		/// Named as the connector in the Register attribute on AuthAttrs, so the runtime calls it
		/// only when a managed subclass overrides that getter.
		/// </summary>
		static Delegate GetGetAuthAttrsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAuthAttrs so that managed exceptions are
			// handled before control returns to Java.
			if (cb_getAuthAttrs is null)
				cb_getAuthAttrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthAttrs);
			return cb_getAuthAttrs;
		}

		/// <summary>
		/// Java's entry point for an overridden getAuthAttrs. It receives the JNI environment and
		/// the Java object's handle, and returns a JNI handle.
		/// </summary>
		static IntPtr n_GetAuthAttrs (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the handle, which stays owned by
			// Java's call frame.
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The set parser from the managed property, or from its override, is returned to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AuthAttrs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedDataParser']/method[@name='getAuthAttrs' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1SetParser AuthAttrs {
			// The JNI signature names the Java type ASN1SetParser, while the C# property exposes
			// it as the IASN1SetParser interface.
			[Register ("getAuthAttrs", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetAuthAttrsHandler")]
			get {
				// The name and signature must match the Java method exactly, because _members
				// resolves the method ID from this string.
				const string __id = "getAuthAttrs.()Lorg/bouncycastle/asn1/ASN1SetParser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the Java handle in an object that implements IASN1SetParser, and
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAuthEncryptedContentInfo overrides.
		/// </summary>
		static Delegate? cb_getAuthEncryptedContentInfo;
		static Delegate GetGetAuthEncryptedContentInfoHandler ()
		{
			if (cb_getAuthEncryptedContentInfo is null)
				cb_getAuthEncryptedContentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthEncryptedContentInfo);
			return cb_getAuthEncryptedContentInfo;
		}

		static IntPtr n_GetAuthEncryptedContentInfo (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AuthEncryptedContentInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedDataParser']/method[@name='getAuthEncryptedContentInfo' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfoParser AuthEncryptedContentInfo {
			[Register ("getAuthEncryptedContentInfo", "()Lorg/bouncycastle/asn1/cms/EncryptedContentInfoParser;", "GetGetAuthEncryptedContentInfoHandler")]
			get {
				// This signature returns EncryptedContentInfoParser, unlike AuthEnvelopedData,
				// whose getter of the same name returns EncryptedContentInfo.
				const string __id = "getAuthEncryptedContentInfo.()Lorg/bouncycastle/asn1/cms/EncryptedContentInfoParser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper owns the local reference, so nothing needs deleting here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfoParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMac overrides.
		/// </summary>
		static Delegate? cb_getMac;
		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac is null)
				cb_getMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMac);
			return cb_getMac;
		}

		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Mac);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedDataParser']/method[@name='getMac' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1OctetString Mac {
			[Register ("getMac", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetMacHandler")]
			get {
				// Returns the same ASN1OctetString type as AuthEnvelopedData.Mac, not a parser.
				const string __id = "getMac.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getOriginatorInfo overrides.
		/// </summary>
		static Delegate? cb_getOriginatorInfo;
		static Delegate GetGetOriginatorInfoHandler ()
		{
			if (cb_getOriginatorInfo is null)
				cb_getOriginatorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginatorInfo);
			return cb_getOriginatorInfo;
		}

		static IntPtr n_GetOriginatorInfo (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OriginatorInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedDataParser']/method[@name='getOriginatorInfo' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo OriginatorInfo {
			[Register ("getOriginatorInfo", "()Lorg/bouncycastle/asn1/cms/OriginatorInfo;", "GetGetOriginatorInfoHandler")]
			get {
				const string __id = "getOriginatorInfo.()Lorg/bouncycastle/asn1/cms/OriginatorInfo;";
				// Calls the Java getter on this parser's peer. There are no arguments, so the
				// argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRecipientInfos overrides.
		/// </summary>
		static Delegate? cb_getRecipientInfos;
		static Delegate GetGetRecipientInfosHandler ()
		{
			if (cb_getRecipientInfos is null)
				cb_getRecipientInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecipientInfos);
			return cb_getRecipientInfos;
		}

		static IntPtr n_GetRecipientInfos (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecipientInfos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedDataParser']/method[@name='getRecipientInfos' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1SetParser RecipientInfos {
			[Register ("getRecipientInfos", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetRecipientInfosHandler")]
			get {
				const string __id = "getRecipientInfos.()Lorg/bouncycastle/asn1/ASN1SetParser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The recipient set comes back as a set parser wrapper rather than as an ASN1Set.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getUnauthAttrs overrides.
		/// </summary>
		static Delegate? cb_getUnauthAttrs;
		static Delegate GetGetUnauthAttrsHandler ()
		{
			if (cb_getUnauthAttrs is null)
				cb_getUnauthAttrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnauthAttrs);
			return cb_getUnauthAttrs;
		}

		static IntPtr n_GetUnauthAttrs (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnauthAttrs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedDataParser']/method[@name='getUnauthAttrs' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1SetParser UnauthAttrs {
			[Register ("getUnauthAttrs", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetUnauthAttrsHandler")]
			get {
				const string __id = "getUnauthAttrs.()Lorg/bouncycastle/asn1/ASN1SetParser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result gives null, even though the property type is not marked
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVersion overrides.
		/// </summary>
		static Delegate? cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedDataParser']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The version comes back as an ASN1Integer wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedDataParser']/constructor[@name='AuthEnvelopedDataParser' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1SequenceParser']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1SequenceParser;)V", "")]
		public unsafe AuthEnvelopedDataParser (global::Org.Bouncycastle.Asn1.IASN1SequenceParser? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already bound when Handle is non-zero. In that case no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sequence parser is passed to Java as a null reference. Otherwise only its
				// raw handle goes across.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1SequenceParser;)V", GetType (), __args);
				// Binds the handle before the Java constructor runs, so callbacks made during
				// construction reach this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1SequenceParser;)V", this, __args);
			} finally {
				// Keeps the sequence parser's wrapper alive until construction is done, because
				// Java was given only its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The lookup table for this class, created once when the type initializes. Every method
		/// ID, the class handle and the managed peer type come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/AuthEnvelopedDataParser", typeof (AuthEnvelopedDataParser));




		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer trimming is not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "This API is not compatible with trimming in general")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer trimming is not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets Java.Lang.Object and the runtime use this class's table instead of the base
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer trimming is not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "This API is not compatible with trimming in general")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle from _members; it is the same value that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2063:Provided type cannot be statically discovered, does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have matching annotations.", Justification = "This API is not compatible with trimming in general")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "This API is not compatible with trimming in general")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java parser object. The transfer argument
		/// decides whether this wrapper takes over the reference.
		/// </summary>
		protected AuthEnvelopedDataParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI class handle for AuthEnvelopedDataParser. It is declared new because it hides the
		/// member of the same name in Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
