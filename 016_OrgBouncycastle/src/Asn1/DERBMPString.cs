/*
 * Wraps the Java DERBMPString class so .NET code can build one from a string, read its text back,
 * compare it and hash it. Each member forwards through JNI to the Java object behind this wrapper.
 * Every call looks up its Java method by signature through the shared _members table. The Register
 * attributes and the lazily built cb_ delegates let Java call back into managed overrides of
 * String, Asn1Equals and GetHashCode. The public constructor must bind the Java peer before
 * anything else uses Handle, and the static GetInstance overloads return wrappers that take over
 * the local reference Java hands back.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBMPString']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/DERBMPString", DoNotGenerateAcw=true)]
	public class DERBMPString : global::Org.Bouncycastle.Asn1.ASN1Primitive, global::Org.Bouncycastle.Asn1.IASN1String {
		/// <summary>
		/// Peer-member table for the Java class; every instance and static call below resolves its
		/// JNI method id through it, keyed by the JNI signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERBMPString", typeof (DERBMPString));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited invocation helpers resolve methods
		/// against DERBMPString rather than ASN1Primitive.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the interop layer tell a plain wrapper apart from a
		/// managed subclass when it decides how to dispatch a call.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected DERBMPString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBMPString']/constructor[@name='DERBMPString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DERBMPString (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a peer was already bound while the base constructor
			// ran, so creating another Java object would leave it orphaned; return instead.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a JNI local reference that the Java constructor only borrows, so the
			// finally block deletes it whether creation succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0); // Note: we still need to dispose native_p0
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance is given GetType() so a managed subclass gets its own Java
				// type. SetHandle must store the new reference before FinishCreateInstance runs
				// the Java constructor, because that constructor may call back into overrides that
				// need to find this wrapper by its handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable CA1416, CA1418

		/// <summary>
		/// Cached callback delegates, one per overridable Java method, each created on first
		/// request by its Get...Handler method and reused afterwards.
		/// </summary>
		static Delegate? cb_getString;
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418

		static Delegate? cb_asn1Equals_Lorg_bouncycastle_asn1_ASN1Primitive_;
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418

		static Delegate? cb_hashCode;
#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Named in the Register attribute on String; supplies the delegate through which Java
		/// reaches n_GetString.
		/// </summary>
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller's reference stays owned by the Java side; the
			// lookup only finds or creates the managed wrapper.
			global::Org.Bouncycastle.Asn1.DERBMPString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBMPString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual String property so a managed override is what Java sees, then
			// hands Java a fresh local string reference.
			return JNIEnv.NewString (__this.String);
		}

		public virtual unsafe string? String {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBMPString']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference once it has
				// copied the text; a Java null yields a null .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAsn1Equals_Lorg_bouncycastle_asn1_ASN1Primitive_Handler ()
		{
			if (cb_asn1Equals_Lorg_bouncycastle_asn1_ASN1Primitive_ == null)
				cb_asn1Equals_Lorg_bouncycastle_asn1_ASN1Primitive_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Asn1Equals_Lorg_bouncycastle_asn1_ASN1Primitive_);
			return cb_asn1Equals_Lorg_bouncycastle_asn1_ASN1Primitive_;
		}

		/// <summary>
		/// Java-to-managed entry for asn1Equals; p0 comes back null when Java passes null.
		/// </summary>
		static bool n_Asn1Equals_Lorg_bouncycastle_asn1_ASN1Primitive_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.DERBMPString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBMPString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1Primitive? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Asn1Equals (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBMPString']/method[@name='asn1Equals' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Primitive']]"
		[Register ("asn1Equals", "(Lorg/bouncycastle/asn1/ASN1Primitive;)Z", "GetAsn1Equals_Lorg_bouncycastle_asn1_ASN1Primitive_Handler")]
		protected virtual unsafe bool Asn1Equals (global::Org.Bouncycastle.Asn1.ASN1Primitive? p0)
		{
			const string __id = "asn1Equals.(Lorg/bouncycastle/asn1/ASN1Primitive;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a zero handle, which JNI treats as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper alive until Java has finished with its raw handle, so the
				// collector cannot release that Java reference in the middle of the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBMPString']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERBMPString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERBMPString? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call with no instance; the wrapper built by GetObject takes over the returned
			// local reference, and a Java null comes back as null.
			var __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/DERBMPString;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBMPString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBMPString']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERBMPString;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERBMPString? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// The bool is passed as a JNI boolean next to the tagged object's handle, and the
			// result is wrapped the same way as in the single-argument overload.
			var __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/DERBMPString;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBMPString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Java-to-managed entry for hashCode; it calls the virtual GetHashCode so a managed
		/// override decides the value Java gets.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DERBMPString __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBMPString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERBMPString']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Forwards .NET GetHashCode to Java hashCode, so hashing on the .NET side uses the
			// same number the Java object computes.
			const string __id = "hashCode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
