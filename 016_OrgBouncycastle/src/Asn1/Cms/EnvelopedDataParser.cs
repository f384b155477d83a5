/*
 * Exposes a Java EnvelopedDataParser object to .NET through JNI. A managed peer holds a handle to
 * the Java instance. Each property calls the matching Java getter, found by method name and
 * signature, and wraps the reference it returns. Every call resolves through the shared static
 * _members table for this Java class. Each getter also has a static n_ entry point and a lazily
 * cached delegate, so Java code calling the method on a managed subclass reaches the overriding C#
 * property. An instance is either built around an existing handle or created as a new Java object
 * from a sequence parser.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/EnvelopedDataParser", DoNotGenerateAcw=true)]
	public partial class EnvelopedDataParser : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for the Java type, read from _members, for binding code in this
		/// assembly that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's member table, so member lookups made through this object resolve
			// against this Java class and not a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, gives the runtime the Java class and managed type this
			// binding level stands for, so it can tell this type apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected EnvelopedDataParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedDataParser']/constructor[@name='EnvelopedDataParser' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1SequenceParser']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1SequenceParser;)V", "")]
		public unsafe EnvelopedDataParser (global::Org.Bouncycastle.Asn1.IASN1SequenceParser? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, so returning here
			// avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument on the stack; a null parser becomes a null Java reference. The
				// cast requires p0 to derive from Java.Lang.Object, otherwise it throws.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocation uses GetType(), so a managed subclass gets its own Java type. The
				// handle is adopted before FinishCreateInstance runs the Java constructor, so the
				// peer is already linked while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1SequenceParser;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1SequenceParser;)V", this, __args);
			} finally {
				// Only p0's raw handle went into the call, so p0 is kept alive until the JNI work
				// is done.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to getEncryptedContentInfo, built on first request
		/// and reused after that.
		/// </summary>
		static Delegate? cb_getEncryptedContentInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the property's Register attribute; the runtime asks for it when Java must be
		/// able to call into a managed override.
		/// </summary>
		static Delegate GetGetEncryptedContentInfoHandler ()
		{
			if (cb_getEncryptedContentInfo == null)
				cb_getEncryptedContentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptedContentInfo);
			return cb_getEncryptedContentInfo;
		}

		/// <summary>
		/// Finds the managed peer for native__this without taking ownership, reads the possibly
		/// overridden property, and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetEncryptedContentInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<EnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EncryptedContentInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually and wraps the returned local reference, taking ownership
		/// of it; a null Java result gives null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfoParser? EncryptedContentInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedDataParser']/method[@name='getEncryptedContentInfo' and count(parameter)=0]"
			[Register ("getEncryptedContentInfo", "()Lorg/bouncycastle/asn1/cms/EncryptedContentInfoParser;", "GetGetEncryptedContentInfoHandler")]
			get {
				const string __id = "getEncryptedContentInfo.()Lorg/bouncycastle/asn1/cms/EncryptedContentInfoParser;";
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfoParser> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOriginatorInfo;
#pragma warning disable 0169
		static Delegate GetGetOriginatorInfoHandler ()
		{
			if (cb_getOriginatorInfo == null)
				cb_getOriginatorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginatorInfo);
			return cb_getOriginatorInfo;
		}

		static IntPtr n_GetOriginatorInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetEncryptedContentInfo, reading OriginatorInfo.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<EnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OriginatorInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo? OriginatorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedDataParser']/method[@name='getOriginatorInfo' and count(parameter)=0]"
			[Register ("getOriginatorInfo", "()Lorg/bouncycastle/asn1/cms/OriginatorInfo;", "GetGetOriginatorInfoHandler")]
			get {
				const string __id = "getOriginatorInfo.()Lorg/bouncycastle/asn1/cms/OriginatorInfo;";
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRecipientInfos;
#pragma warning disable 0169
		static Delegate GetGetRecipientInfosHandler ()
		{
			if (cb_getRecipientInfos == null)
				cb_getRecipientInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecipientInfos);
			return cb_getRecipientInfos;
		}

		static IntPtr n_GetRecipientInfos (IntPtr jnienv, IntPtr native__this)
		{
			// Same path, reading RecipientInfos.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<EnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RecipientInfos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the IASN1SetParser interface; GetObject supplies a wrapper that implements it
		/// around the Java object returned.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1SetParser? RecipientInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedDataParser']/method[@name='getRecipientInfos' and count(parameter)=0]"
			[Register ("getRecipientInfos", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetRecipientInfosHandler")]
			get {
				const string __id = "getRecipientInfos.()Lorg/bouncycastle/asn1/ASN1SetParser;";
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUnprotectedAttrs;
#pragma warning disable 0169
		static Delegate GetGetUnprotectedAttrsHandler ()
		{
			if (cb_getUnprotectedAttrs == null)
				cb_getUnprotectedAttrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnprotectedAttrs);
			return cb_getUnprotectedAttrs;
		}

		static IntPtr n_GetUnprotectedAttrs (IntPtr jnienv, IntPtr native__this)
		{
			// Same path, reading UnprotectedAttrs.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<EnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnprotectedAttrs);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1SetParser? UnprotectedAttrs {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedDataParser']/method[@name='getUnprotectedAttrs' and count(parameter)=0]"
			[Register ("getUnprotectedAttrs", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetUnprotectedAttrsHandler")]
			get {
				const string __id = "getUnprotectedAttrs.()Lorg/bouncycastle/asn1/ASN1SetParser;";
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Same path, reading Version.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<EnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java ASN1Integer wrapped as a managed peer, not a .NET number.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedDataParser']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI member table for the Java class named here. Every constructor, getter and callback
		/// in this class resolves its method IDs through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/EnvelopedDataParser", typeof (EnvelopedDataParser));
	}
}
