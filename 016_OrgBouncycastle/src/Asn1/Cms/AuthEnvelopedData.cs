/*
 * Exposes the Java class org.bouncycastle.asn1.cms.AuthEnvelopedData to .NET through JNI. Each
 * property getter looks up a Java method by name and signature in the shared _members table, calls
 * it on this object's Java peer, and wraps the returned reference in a managed object. Each
 * overridable member has two parts: a lazily built delegate, and an n_ callback that Java calls
 * when a managed subclass overrides that member, which routes the call back through the managed
 * property or method. The two static GetInstance overloads call Java factory methods. The
 * six-argument constructor creates the Java object in two steps and binds its handle to this peer
 * in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/AuthEnvelopedData", DoNotGenerateAcw=true)]
	public partial class AuthEnvelopedData : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Holds the Java-to-managed delegate for getAuthAttrs. It is null until
		/// GetGetAuthAttrsHandler first runs, and the same instance is reused after that.
		/// </summary>
		static Delegate? cb_getAuthAttrs;
		/// <summary>
		/// Named as the connector in the Register attribute on AuthAttrs. The runtime asks it for a
		/// native entry point when a managed subclass overrides the getter.
		/// </summary>
		static Delegate GetGetAuthAttrsHandler ()
		{
			// Builds the wrapper only on the first request. JNINativeWrapper.CreateDelegate wraps
			// n_GetAuthAttrs so that a managed exception is handled before control returns to
			// Java.
			if (cb_getAuthAttrs is null)
				cb_getAuthAttrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthAttrs);
			return cb_getAuthAttrs;
		}

		/// <summary>
		/// Java calls this with its JNI environment and a handle to the Java object. It has to
		/// return a JNI handle rather than a managed object.
		/// </summary>
		static IntPtr n_GetAuthAttrs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the JNI frame of this call. The
			// lookup finds the managed peer without taking ownership of the reference or releasing
			// it.
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property runs any managed override. ToLocalJniHandle then turns the
			// result into a local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AuthAttrs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']/method[@name='getAuthAttrs' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Set AuthAttrs {
			// Ties the Java name and JNI signature to this getter, and names the connector that
			// supplies the callback delegate.
			[Register ("getAuthAttrs", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetAuthAttrsHandler")]
			get {
				// The id is the Java method name joined to its JNI signature. _members resolves it
				// to a method ID, so it must match the Java declaration exactly.
				const string __id = "getAuthAttrs.()Lorg/bouncycastle/asn1/ASN1Set;";
				// Calls the Java getter on this object's peer. The argument pointer is null
				// because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller never deletes it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for getAuthAttrs, here serving overrides of
		/// getAuthEncryptedContentInfo.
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
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The EncryptedContentInfo from the managed property, or from its override, goes back
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AuthEncryptedContentInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']/method[@name='getAuthEncryptedContentInfo' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfo AuthEncryptedContentInfo {
			[Register ("getAuthEncryptedContentInfo", "()Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;", "GetGetAuthEncryptedContentInfoHandler")]
			get {
				// The signature fixes the return type to EncryptedContentInfo. Changing the C#
				// property type without changing this string would make the GetObject cast
				// disagree with what Java returns.
				const string __id = "getAuthEncryptedContentInfo.()Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMac overrides; it follows the same pattern as the other getters.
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
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Mac);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']/method[@name='getMac' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1OctetString Mac {
			[Register ("getMac", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetMacHandler")]
			get {
				// The MAC is returned as an ASN1OctetString wrapper, not as a byte array. Callers
				// read its bytes through that object.
				const string __id = "getMac.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOriginatorInfo;
		static Delegate GetGetOriginatorInfoHandler ()
		{
			if (cb_getOriginatorInfo is null)
				cb_getOriginatorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginatorInfo);
			return cb_getOriginatorInfo;
		}

		static IntPtr n_GetOriginatorInfo (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OriginatorInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']/method[@name='getOriginatorInfo' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo OriginatorInfo {
			[Register ("getOriginatorInfo", "()Lorg/bouncycastle/asn1/cms/OriginatorInfo;", "GetGetOriginatorInfoHandler")]
			get {
				// Looked up by this exact name and signature like every other getter, so a typo
				// only shows up at run time, when the method ID lookup fails.
				const string __id = "getOriginatorInfo.()Lorg/bouncycastle/asn1/cms/OriginatorInfo;";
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
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecipientInfos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']/method[@name='getRecipientInfos' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Set RecipientInfos {
			[Register ("getRecipientInfos", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetRecipientInfosHandler")]
			get {
				const string __id = "getRecipientInfos.()Lorg/bouncycastle/asn1/ASN1Set;";
				// Returns the whole recipient set as one ASN1Set. Iterating it takes further JNI
				// calls through the set's own wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnauthAttrs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']/method[@name='getUnauthAttrs' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Set UnauthAttrs {
			[Register ("getUnauthAttrs", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetUnauthAttrsHandler")]
			get {
				const string __id = "getUnauthAttrs.()Lorg/bouncycastle/asn1/ASN1Set;";
				// Same call shape as AuthAttrs. The two differ only in the Java method they name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				// The version comes back as an ASN1Integer wrapper, not as a .NET number.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/AuthEnvelopedData;", "")]
		public unsafe static global::Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory. Java is given an arbitrary object and returns an AuthEnvelopedData
			// built from it.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/AuthEnvelopedData;";
			try {
				// Allocates the argument block on the stack, one slot per Java parameter. This is
				// why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise only
				// the raw handle is passed, not the wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static invocation: no receiver is needed, only the class resolved by _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is declared nullable, so a null Java return gives null here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the call has returned. Without this, the wrapper could
				// be collected once its handle was read, and its Java reference freed while the
				// call was still running.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/AuthEnvelopedData;", "")]
		public unsafe static global::Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// The second overload takes a tagged object plus a boolean and passes both to the Java
			// factory of the same name.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/AuthEnvelopedData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean travels as a JNI value, so only p0 needs a KeepAlive below.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for toASN1Primitive overrides. That method overrides the one declared on
		/// ASN1Object.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToASN1Primitive in the same way the property
		/// callbacks reach getters.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AuthEnvelopedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// The signature returns the base ASN1Primitive type. GetObject wraps the result as
			// that base type.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference is owned by the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthEnvelopedData']/constructor[@name='AuthEnvelopedData' and count(parameter)=6 and parameter[1][@type='org.bouncycastle.asn1.cms.OriginatorInfo'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Set'] and parameter[3][@type='org.bouncycastle.asn1.cms.EncryptedContentInfo'] and parameter[4][@type='org.bouncycastle.asn1.ASN1Set'] and parameter[5][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[6][@type='org.bouncycastle.asn1.ASN1Set']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
		public unsafe AuthEnvelopedData (global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo? p0, global::Org.Bouncycastle.Asn1.ASN1Set? p1, global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfo? p2, global::Org.Bouncycastle.Asn1.ASN1Set? p3, global::Org.Bouncycastle.Asn1.ASN1OctetString? p4, global::Org.Bouncycastle.Asn1.ASN1Set? p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when a Java object is already bound to this peer. In that
			// case the constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots, in the order of the Java constructor's parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Each null argument maps to IntPtr.Zero, so Java receives null for that position.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Allocates the Java object for GetType(). A managed subclass therefore gets its
				// own Java peer class instead of AuthEnvelopedData's.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Set;)V", GetType (), __args);
				// Binding the handle before the Java constructor runs lets Java callbacks into
				// overridden members, made during construction, find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Set;)V", this, __args);
			} finally {
				// Each argument wrapper is kept alive until both creation steps are done, since
				// Java only holds the raw handles passed in.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// The JNI handle of the Java class. It is declared new because it hides the class_ref of
		/// the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The shared lookup table for this class, built once when the type initializes. It pairs
		/// the Java class name with the managed type, and every method ID and class reference above
		/// comes from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/AuthEnvelopedData", typeof (AuthEnvelopedData));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer trimming is not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "This API is not compatible with trimming in general")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer trimming is not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base classes and the runtime resolve members through this class's table
			// rather than the base table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer trimming is not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "This API is not compatible with trimming in general")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle, taken from the same table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2063:Provided type cannot be statically discovered, does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have matching annotations.", Justification = "This API is not compatible with trimming in general")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "This API is not compatible with trimming in general")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example from
		/// GetObject. The transfer argument says whether this wrapper takes ownership of the
		/// reference.
		/// </summary>
		protected AuthEnvelopedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
