/*
 * Exposes a Java BouncyCastle DisplayText object to managed code. Constructors create the Java
 * object and attach its handle to this wrapper. The String getter, the GetInstance converters and
 * ToASN1Primitive call Java methods by name-and-signature strings and wrap what comes back. All of
 * these find their Java members through the one static _members table, while the n_ methods run
 * the other way, letting calls made from Java reach managed overrides of String and
 * ToASN1Primitive.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DisplayText']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/x509/DisplayText", DoNotGenerateAcw=true)]
	public class DisplayText : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {

		/// <summary>
		/// These are C# constants, so their values are copied into any assembly that reads them
		/// when that assembly is built; changing one here does not reach callers built earlier.
		/// </summary>
		[Register ("CONTENT_TYPE_BMPSTRING")]
		public const int ContentTypeBmpstring = 1;

		[Register ("CONTENT_TYPE_IA5STRING")]
		public const int ContentTypeIa5string = 0;

		[Register ("CONTENT_TYPE_UTF8STRING")]
		public const int ContentTypeUtf8string = 2;

		[Register ("CONTENT_TYPE_VISIBLESTRING")]
		public const int ContentTypeVisiblestring = 3;

		/// <summary>
		/// Nothing in this class compares a string's length with this value.
		/// </summary>
		[Register ("DISPLAY_TEXT_MAXIMUM_SIZE")]
		public const int DisplayTextMaximumSize = 200;

		/// <summary>
		/// Created once for the type and keyed by the Java class name; every Java call below finds
		/// its method or constructor here by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/DisplayText", typeof (DisplayText));

		/// <summary>
		/// The JNI class handle from _members; new hides the base type's class_ref so code in this
		/// type gets DisplayText's class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType read the same static _members, so they report
		/// DisplayText's Java class and managed type even when the running object is a subclass.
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
		/// For wrapping a Java object that already exists; transfer tells the base whether this
		/// wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected DisplayText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe DisplayText (int p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so the constructor stops
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET string becomes a Java local reference, which the finally block deletes so
			// it is released even when creation throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Order matters: StartCreateInstance obtains the Java object for this signature
				// and runtime type, SetHandle binds it here and takes over its local reference,
				// and FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same sequence as the two-argument constructor, with only the string passed.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DisplayText (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getString, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getString;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on String's getter; the runtime asks for it when it
		/// registers managed overrides with Java.
		/// </summary>
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for native__this without taking ownership,
		/// since Java still owns that reference, reads the virtual String property and returns the
		/// value as a new Java string.
		/// </summary>
		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.DisplayText __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DisplayText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.String);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls getString virtually, so a Java-side override runs; TransferLocalRef
		/// lets GetString consume the returned local reference.
		/// </summary>
		public virtual unsafe string String {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='DisplayText']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegates the conversion to Java's static getInstance; a null p0 is sent as a null
		/// reference, and the result may be null.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DisplayText;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.DisplayText? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/DisplayText;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DisplayText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper from being collected while Java still uses its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// p1 goes to Java unchanged as a boolean after the tagged object's handle.
		/// </summary>
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DisplayText;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.DisplayText? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/DisplayText;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DisplayText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Same pattern as n_GetString; ToLocalJniHandle gives Java a local reference to the
		/// returned object.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.DisplayText __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DisplayText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides ASN1Object by calling Java's toASN1Primitive virtually and wrapping the
		/// ASN1Primitive it returns.
		/// </summary>
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
