/*
 * Wraps a Java CMC status-info choice object so that .NET code can ask which of its alternatives
 * it holds and can convert it to its ASN.1 primitive form. Each public member forwards to the Java
 * method of the same name through the shared _members lookup, using a key made of the name plus
 * the JNI descriptor. Calls also go the other way. Each Get…Handler builds a delegate to an n_
 * method on first request and caches it, so Java calls to an overridable method reach the managed
 * virtual member. A managed subclass override therefore answers both Java and .NET callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherStatusInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/OtherStatusInfo", DoNotGenerateAcw=true)]
	public class OtherStatusInfo : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
		/// <summary>
		/// Lookup table for the Java class "org/bouncycastle/asn1/cmc/OtherStatusInfo". Every call
		/// in this class resolves its Java target through it, so this class name must match the
		/// Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/OtherStatusInfo", typeof (OtherStatusInfo));

		/// <summary>
		/// Each cb_ field caches the delegate built by its Get…Handler method. It stays null until
		/// the first request and is then reused.
		/// </summary>
		static Delegate? cb_isExtendedFailInfo;
		static Delegate? cb_isFailInfo;
		static Delegate? cb_isPendingInfo;
		static Delegate? cb_toASN1Primitive;

		internal static new IntPtr class_ref {
			get {
				// JNI class handle for this type, taken from the same peer lookup that the
				// instance members use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base wrapper this binding's Java class
			// handle and managed peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value states whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected OtherStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetIsExtendedFailInfoHandler ()
		{
			if (cb_isExtendedFailInfo == null)
				cb_isExtendedFailInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExtendedFailInfo);
			return cb_isExtendedFailInfo;
		}

		static bool n_IsExtendedFailInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the Java caller, so the
			// wrapper found here must not release it.
			global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property so that a managed override answers the Java
			// caller.
			return __this.IsExtendedFailInfo;
		}

		public virtual unsafe bool IsExtendedFailInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherStatusInfo']/method[@name='isExtendedFailInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isExtendedFailInfo", "()Z", "GetIsExtendedFailInfoHandler")]
			get {
				// The key "isExtendedFailInfo.()Z" pairs the Java method name with its descriptor:
				// no parameters and a boolean (Z) result. A virtual invocation lets a Java-side
				// override run.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExtendedFailInfo.()Z", this, null);
			}
		}

		static Delegate GetIsFailInfoHandler ()
		{
			if (cb_isFailInfo == null)
				cb_isFailInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFailInfo);
			return cb_isFailInfo;
		}

		static bool n_IsFailInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFailInfo;
		}

		public virtual unsafe bool IsFailInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherStatusInfo']/method[@name='isFailInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFailInfo", "()Z", "GetIsFailInfoHandler")]
			get {
				// Same pattern as IsExtendedFailInfo, calling isFailInfo with descriptor ()Z.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFailInfo.()Z", this, null);
			}
		}

		static Delegate GetIsPendingInfoHandler ()
		{
			if (cb_isPendingInfo == null)
				cb_isPendingInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPendingInfo);
			return cb_isPendingInfo;
		}

		static bool n_IsPendingInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPendingInfo;
		}

		public virtual unsafe bool IsPendingInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherStatusInfo']/method[@name='isPendingInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPendingInfo", "()Z", "GetIsPendingInfoHandler")]
			get {
				// Same pattern, calling isPendingInfo. The three checks are separate Java calls,
				// so each one crosses JNI.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPendingInfo.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='OtherStatusInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/OtherStatusInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/OtherStatusInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's underlying handle is sent as-is.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the resulting wrapper,
				// which then owns releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle is not released
				// while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result back into a JNI local reference that can
			// be returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java result comes back as a generic ASN1Primitive wrapper that owns the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
