/*
 * Lets .NET code both call and override the Java abstract X509NameEntryConverter. Calls from
 * managed code go to Java through _members.InstanceMethods, using the Java method's
 * "name.signature" id. Calls from Java into a managed subclass come in through the static n_
 * methods. Their delegates are built lazily by the handler methods named in each Register
 * attribute. Each n_ method rebuilds the managed this and its arguments from JNI handles, calls
 * the virtual member, and converts the result back to a JNI handle. GetConvertedValue has no body
 * here; X509NameEntryConverterInvoker supplies one for Java objects with no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509NameEntryConverter']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/X509NameEntryConverter", DoNotGenerateAcw=true)]
	public abstract class X509NameEntryConverter : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java instance: it only attaches the handle and creates no Java object.
		/// </summary>
		protected X509NameEntryConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509NameEntryConverter']/constructor[@name='X509NameEntryConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe X509NameEntryConverter () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists for this object, so this
			// constructor must not create a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Passing the runtime type rather than this class lets a managed subclass get its own
			// Java peer type. SetHandle must attach the new reference to this object before
			// FinishCreateInstance completes construction, so that Java callbacks made during
			// construction can find the managed peer.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_canBePrintable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCanBePrintable_Ljava_lang_String_Handler ()
		{
			// The delegate is created only when the runtime first asks for this handler.
			if (cb_canBePrintable_Ljava_lang_String_ == null)
				cb_canBePrintable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanBePrintable_Ljava_lang_String_);
			return cb_canBePrintable_Ljava_lang_String_;
		}

		static bool n_CanBePrintable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the JNI this and argument references belong to the calling Java
			// frame, so they are borrowed here, not released.
			global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of CanBePrintable is what the Java
			// caller reaches.
			bool __ret = __this.CanBePrintable (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509NameEntryConverter']/method[@name='canBePrintable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canBePrintable", "(Ljava/lang/String;)Z", "GetCanBePrintable_Ljava_lang_String_Handler")]
		protected virtual unsafe bool CanBePrintable (string? p0)
		{
			// NewString makes a Java string local reference, or zero for a null p0; the finally
			// deletes it whether or not the Java call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// The stackalloc argument block lives only in this frame, which is long enough for
				// the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// When this is a managed subclass, the Java base method is called nonvirtually, so
				// a base call from an override does not loop back into the managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canBePrintable.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_convertHexEncoded_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConvertHexEncoded_Ljava_lang_String_IHandler ()
		{
			if (cb_convertHexEncoded_Ljava_lang_String_I == null)
				cb_convertHexEncoded_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ConvertHexEncoded_Ljava_lang_String_I);
			return cb_convertHexEncoded_Ljava_lang_String_I;
		}

		static IntPtr n_ConvertHexEncoded_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1Primitive? __ret = __this.ConvertHexEncoded (p0, p1);
			// ToLocalJniHandle gives Java a new local reference to the result, or zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509NameEntryConverter']/method[@name='convertHexEncoded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("convertHexEncoded", "(Ljava/lang/String;I)Lorg/bouncycastle/asn1/ASN1Primitive;", "GetConvertHexEncoded_Ljava_lang_String_IHandler")]
		protected virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ConvertHexEncoded (string? p0, int p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertHexEncoded.(Ljava/lang/String;I)Lorg/bouncycastle/asn1/ASN1Primitive;", this, __args);
				// Takes ownership of the returned local reference; a null Java result becomes null
				// here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getConvertedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConvertedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_getConvertedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
				cb_getConvertedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetConvertedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_getConvertedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		static IntPtr n_GetConvertedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The identifier argument is also wrapped with DoNotTransfer, because the Java caller
			// still owns that reference.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1Primitive? __ret = __this.GetConvertedValue (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509NameEntryConverter']/method[@name='getConvertedValue' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.lang.String']]"
		[Register ("getConvertedValue", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetConvertedValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
		public abstract global::Org.Bouncycastle.Asn1.ASN1Primitive? GetConvertedValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, string? p1);

		/// <summary>
		/// JNI class of X509NameEntryConverter as resolved by _members; "new" hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Always the declared Java class, rather than the object's own class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per managed type; the invoker declares its own table for the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/X509NameEntryConverter", typeof (global::Org.Bouncycastle.Asn1.X509.X509NameEntryConverter));
	}
}
