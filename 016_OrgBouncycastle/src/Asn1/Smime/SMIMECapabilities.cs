/*
 * Wraps the Java SMIMECapabilities ASN.1 class for .NET. Static properties read algorithm and
 * capability object identifiers from Java static fields. The constructor, GetCapabilities,
 * GetInstance and ToASN1Primitive forward to Java methods looked up by name and JNI signature in
 * the shared members table. The two virtual methods also have registered callback handlers, so
 * when Java calls getCapabilities or toASN1Primitive on an object backed by a managed subclass,
 * the call reaches the .NET override. Argument wrappers are kept alive until each JNI call
 * returns, and returned local references are handed to new wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Org.Bouncycastle.Asn1.Smime {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/smime/SMIMECapabilities", DoNotGenerateAcw=true)]
	public class SMIMECapabilities : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Single members table tying this type to its Java class; every field read, constructor
		/// and method call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/smime/SMIMECapabilities", typeof (SMIMECapabilities));

		/// <summary>
		/// Handle of the Java class itself; new hides the base type's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper around its handle is
		/// needed; the transfer value says whether the wrapper takes over the reference.
		/// </summary>
		protected SMIMECapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("aes128_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Aes128CBC {
			// Like the other constants below, this reads the Java static field on every access and
			// wraps the returned local reference; nothing is cached on the managed side.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("aes128_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		
		[global::Android.Runtime.Register ("aes192_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Aes192CBC {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("aes192_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		
		[global::Android.Runtime.Register ("aes256_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Aes256CBC {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("aes256_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		
		[global::Android.Runtime.Register ("canNotDecryptAny")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CanNotDecryptAny {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		
		[global::Android.Runtime.Register ("cast5_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Cast5CBC {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("cast5_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		
		[global::Android.Runtime.Register ("dES_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DESCBC {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("dES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		
		[global::Android.Runtime.Register ("dES_EDE3_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DESEDE3CBC {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("dES_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		
		[global::Android.Runtime.Register ("idea_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdeaCBC {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("idea_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		
		[global::Android.Runtime.Register ("preferSignedData")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PreferSignedData {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		
		[global::Android.Runtime.Register ("rC2_CBC")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RC2CBC {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("rC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		
		[global::Android.Runtime.Register ("sMIMECapabilitesVersions")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SMIMECapabilitesVersions {
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sMIMECapabilitesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilities']/constructor[@name='SMIMECapabilities' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe SMIMECapabilities (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java constructor signature: one ASN1Sequence argument, void return.
			const string __id = "(Lorg/bouncycastle/asn1/ASN1Sequence;)V";
			// A non-zero handle means a Java object is already attached to this instance, so
			// construction on the Java side is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sequence is passed to Java as a null reference; otherwise only the raw
				// handle of its wrapper is sent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type is passed so that a derived managed type is created as its
				// matching Java type rather than as SMIMECapabilities.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callbacks into overridden methods during construction reach this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Because only p0's raw handle went to Java, its wrapper is kept alive until the
				// call finishes so it cannot be collected mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate, built once on first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_getCapabilities_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetCapabilities; the runtime calls it to get the
		/// native entry point when binding a managed subclass's override.
		/// </summary>
		static Delegate GetGetCapabilities_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getCapabilities_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getCapabilities_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCapabilities_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getCapabilities_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Entry point for Java calls to getCapabilities on a managed-backed object. Both incoming
		/// handles are wrapped without taking ownership, since JNI still owns them. The virtual
		/// method runs so that a managed override is used, and the result is returned as a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetCapabilities_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilities __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Vector? __ret = __this.GetCapabilities (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilities']/method[@name='getCapabilities' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getCapabilities", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/util/Vector;", "GetGetCapabilities_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Java.Util.Vector? GetCapabilities (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			// Method key: the Java name plus its JNI signature, taking an ASN1ObjectIdentifier and
			// returning java.util.Vector.
			const string __id = "getCapabilities.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/util/Vector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked virtually, so the Java implementation chosen matches the object's actual
				// Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is owned by the new Vector wrapper; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilities']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/smime/SMIMECapabilities;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilities? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/smime/SMIMECapabilities;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call with no receiver. The Java getInstance factory produces the result
				// from p0, and its local reference is owned by the returned wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback, created lazily like the one above.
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
		/// Java-to-.NET entry for toASN1Primitive: it wraps the receiver without taking its
		/// reference, calls the possibly overridden method and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilities __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1Primitive? __ret = __this.ToASN1Primitive ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilities']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// There are no arguments, so the argument pointer is null; the call is virtual like
			// GetCapabilities.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
