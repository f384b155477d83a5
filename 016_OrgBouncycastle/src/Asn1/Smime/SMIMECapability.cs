/*
 * Makes a Java ASN.1 object usable from managed code through JNI; it pairs an object identifier
 * with optional encodable parameters. Static properties read identifier constants from Java static
 * fields on each access. Constructors either wrap an existing Java reference or create a new Java
 * object from an identifier and parameters, or from a sequence. Instance members call the Java
 * methods virtually. Each has a cached delegate and an n_ callback so that Java can call back into
 * a managed subclass override. All lookups go through one shared peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Smime {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']"
	[Register ("org/bouncycastle/asn1/smime/SMIMECapability", DoNotGenerateAcw=true)]
	public class SMIMECapability : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared table for every field, constructor and method lookup in this class; the keys used
		/// with it are "name.signature" strings that must match the Java declarations.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/smime/SMIMECapability", typeof (SMIMECapability));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/field[@name='aES128_CBC']"
		[Register ("aES128_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier AES128CBC {
			get {
				// Reads the Java static field again on every access, with no managed caching. The
				// key joins the field name and its JNI type signature. The resulting local
				// reference is handed to the returned wrapper through TransferLocalRef.
				var __v = _members.StaticFields.GetObjectValue ("aES128_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/field[@name='aES192_CBC']"
		[Register ("aES192_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier AES192CBC {
			get {
				// Same read-on-every-access pattern as AES128CBC; only the field name in the key
				// differs.
				var __v = _members.StaticFields.GetObjectValue ("aES192_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/field[@name='aES256_CBC']"
		[Register ("aES256_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier AES256CBC {
			get {
				var __v = _members.StaticFields.GetObjectValue ("aES256_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/field[@name='canNotDecryptAny']"
		[Register ("canNotDecryptAny")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CanNotDecryptAny {
			get {
				// Each of these identifier properties builds its lookup key the same way: the Java
				// field name, a dot, then the ASN1ObjectIdentifier type signature.
				var __v = _members.StaticFields.GetObjectValue ("canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/field[@name='dES_CBC']"
		[Register ("dES_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DESCBC {
			get {
				var __v = _members.StaticFields.GetObjectValue ("dES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/field[@name='dES_EDE3_CBC']"
		[Register ("dES_EDE3_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DESEDE3CBC {
			get {
				var __v = _members.StaticFields.GetObjectValue ("dES_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/field[@name='preferSignedData']"
		[Register ("preferSignedData")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PreferSignedData {
			get {
				var __v = _members.StaticFields.GetObjectValue ("preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/field[@name='rC2_CBC']"
		[Register ("rC2_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RC2CBC {
			get {
				var __v = _members.StaticFields.GetObjectValue ("rC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/field[@name='sMIMECapabilitiesVersions']"
		[Register ("sMIMECapabilitiesVersions")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SMIMECapabilitiesVersions {
			get {
				var __v = _members.StaticFields.GetObjectValue ("sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base type's static, so callers naming this type receive this class's JNI
		/// handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so inherited base-class code that invokes members on this
		/// wrapper resolves them against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overrides the base value so inherited wrapper code sees this binding's Java class rather
		/// than the parent's.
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
		/// Used to wrap a Java SMIMECapability reference that already exists, for example a result
		/// returned from Java. Transfer decides who owns that reference afterwards.
		/// </summary>
		protected SMIMECapability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/constructor[@name='SMIMECapability' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe SMIMECapability (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Null arguments become IntPtr.Zero, which Java receives as null. Non-null
				// arguments are cast to Java.Lang.Object to reach their handles.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() rather than a fixed type lets a managed subclass be created
				// under its own runtime type. The handle is set before Finish because Finish
				// invokes the Java constructor on this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call has returned.
				// Otherwise their Java references could be released while the raw handles are
				// still in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/constructor[@name='SMIMECapability' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe SMIMECapability (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same creation sequence as the two-argument constructor, but with a single
				// sequence argument and the matching one-argument JNI signature.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for getCapabilityID, created on first request and reused after that.
		/// </summary>
		static Delegate? cb_getCapabilityID;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CapabilityID, so the runtime calls it to obtain the
		/// delegate that routes Java calls into managed code.
		/// </summary>
		static Delegate GetGetCapabilityIDHandler ()
		{
			if (cb_getCapabilityID == null)
				cb_getCapabilityID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapabilityID);
			return cb_getCapabilityID;
		}

		static IntPtr n_GetCapabilityID (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java. It finds the managed wrapper for the Java this without taking
			// ownership of the reference. It then reads the virtual CapabilityID, so a managed
			// override's value is returned to Java as a new local reference.
			global::Org.Bouncycastle.Asn1.Smime.SMIMECapability __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Smime.SMIMECapability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CapabilityID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/method[@name='getCapabilityID' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CapabilityID {
			[Register ("getCapabilityID", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetCapabilityIDHandler")]
			get {
				const string __id = "getCapabilityID.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Dispatches virtually on the Java object, so a Java subclass's getCapabilityID
				// runs. The returned local reference passes to the wrapper, and a null Java result
				// gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getParameters, built the first time its handler is
		/// requested.
		/// </summary>
		static Delegate? cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed entry for getParameters. It uses DoNotTransfer because the Java
			// caller still owns native__this. The virtual Parameters property is read, so managed
			// overrides take effect.
			global::Org.Bouncycastle.Asn1.Smime.SMIMECapability __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Smime.SMIMECapability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/method[@name='getParameters' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Parameters {
			[Register ("getParameters", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				// The result is typed as the encodable interface because the Java method returns
				// ASN1Encodable; the wrapper is obtained for that interface.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/smime/SMIMECapability;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Smime.SMIMECapability? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static, so no callback delegate or handler exists; managed subclasses cannot
			// override this call.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/smime/SMIMECapability;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java static method with the object's handle, or with Java null when p0
				// is null. The returned local reference is given to the SMIMECapability wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Smime.SMIMECapability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback; the handler name appears in the
		/// Register attribute on ToASN1Primitive.
		/// </summary>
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
			global::Org.Bouncycastle.Asn1.Smime.SMIMECapability __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Smime.SMIMECapability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ToASN1Primitive virtually, so a managed subclass override answers
			// the Java call. The result goes back as a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapability']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Overrides the base binding but still invokes the Java method virtually by its name
			// and signature. The Java implementation for the object's actual class therefore
			// produces the primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
