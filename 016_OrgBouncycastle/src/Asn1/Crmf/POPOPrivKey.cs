/*
 * Wraps the Java class org.bouncycastle.asn1.crmf.POPOPrivKey so C# code can build, read and
 * encode it through JNI, with every member forwarding to the Java object behind Handle. The static
 * _members table caches the Java class and its method IDs, and each call finds its target by a
 * "name.signature" key. Constructors create the Java peer and attach it to this wrapper, and
 * getters call Java and wrap the reference it returns. The n_* callbacks and their cached
 * delegates carry calls the other way, so Java calling getType, getValue or toASN1Primitive on an
 * instance of a managed subclass reaches the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Crmf {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/crmf/POPOPrivKey", DoNotGenerateAcw=true)]
	public class POPOPrivKey : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/field[@name='agreeMAC']"
		[Register ("agreeMAC")]
		public const int AgreeMAC = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/field[@name='dhMAC']"
		[Register ("dhMAC")]
		public const int DhMAC = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/field[@name='encryptedKey']"
		[Register ("encryptedKey")]
		public const int EncryptedKey = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/field[@name='subsequentMessage']"
		[Register ("subsequentMessage")]
		public const int SubsequentMessage = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/field[@name='thisMessage']"
		[Register ("thisMessage")]
		public const int ThisMessage = 0;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type cached in _members; the handle
		/// belongs to that cache, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's own table, so method lookups
		/// resolve against the POPOPrivKey Java class and not a base class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Android.Runtime.RegisterAttribute forces the member to be preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle the base wrapper uses as its threshold; it is read from the same
		/// cached peer type as class_ref, so both name one class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Android.Runtime.RegisterAttribute forces the member to be preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass: POPOPrivKey itself, as registered in _members,
		/// and never the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Android.Runtime.RegisterAttribute forces the member to be preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: the runtime uses it when a Java reference must
		/// surface as a POPOPrivKey, and transfer says whether the wrapper takes over the passed
		/// reference or makes its own copy.
		/// </summary>
		protected POPOPrivKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by all instances: it holds the JNI class and caches constructor and
		/// method IDs under their string keys, so each ID is looked up once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/POPOPrivKey", typeof (POPOPrivKey));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/constructor[@name='POPOPrivKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.crmf.PKMACValue']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/crmf/PKMACValue;)V", "")]
		public unsafe POPOPrivKey (global::Org.Bouncycastle.Asn1.Crmf.PKMACValue? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object and the runtime is attaching this
			// managed peer to it; returning here keeps a second Java instance from being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null; whether the
				// Java constructor accepts that is up to Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object; passing GetType() lets a C# subclass get an instance
				// of its own registered Java class instead of plain POPOPrivKey.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/crmf/PKMACValue;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so any callback the
				// constructor makes into managed code already finds this wrapper; TransferLocalRef
				// lets the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/crmf/PKMACValue;)V", this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the JNI call ends, so the GC cannot
				// finalize it and release the Java reference whose handle sits in __args.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/constructor[@name='POPOPrivKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.crmf.SubsequentMessage']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/crmf/SubsequentMessage;)V", "")]
		public unsafe POPOPrivKey (global::Org.Bouncycastle.Asn1.Crmf.SubsequentMessage? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/crmf/SubsequentMessage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/crmf/SubsequentMessage;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the getType callback from Java, built on first request and then reused.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Type; the runtime asks for it when it
		/// registers native methods for a managed subclass that overrides Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point Java calls for getType: it looks up the existing wrapper for native__this
		/// without owning that borrowed reference, then reads Type, which dispatches to any C#
		/// override.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Crmf.POPOPrivKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOPrivKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// Cache key made of the Java method name and its JNI signature: no arguments,
				// returning an int.
				const string __id = "getType.()I";
				try {
					// For an object whose type is exactly POPOPrivKey this is a normal virtual
					// call; for a managed subclass it calls the POPOPrivKey method non-virtually,
					// so an override that calls base.Type does not loop back through n_GetType.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Crmf.POPOPrivKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOPrivKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the returned object, or a zero handle for null;
			// JNI frees that local reference when the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper own the local reference Java returned;
					// the result is typed only as the IASN1Encodable interface, so callers test or
					// cast it to reach the concrete ASN.1 type.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/POPOPrivKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Crmf.POPOPrivKey? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java method, so there is no connector or callback and no virtual dispatch to
			// choose.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/POPOPrivKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call on the POPOPrivKey Java class; which inputs are accepted and what is
				// thrown for others is decided by Java's getInstance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java becomes null here, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOPrivKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/crmf/POPOPrivKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Crmf.POPOPrivKey? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/crmf/POPOPrivKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is a plain value sent as a JNI boolean, so only p0 needs GC.KeepAlive below.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOPrivKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate and connector for toASN1Primitive, following the same lazy pattern as
		/// cb_getType.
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
		/// Callback Java uses when it calls toASN1Primitive on an instance with a managed peer; the
		/// C# result goes back as a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Crmf.POPOPrivKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.POPOPrivKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='POPOPrivKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Overrides the ASN1Object wrapper so both bind to the same Java method, taking
				// the same virtual or non-virtual path as Type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
