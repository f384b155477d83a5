/*
 * Exposes a Java ASN.1 class to managed code through JNI: one constructor, a static factory, three
 * property getters and two methods. Every call goes through the shared static _members table,
 * which finds the Java member by its JNI signature string and invokes it on the Java object behind
 * Handle. Results come back as JNI local references, and GetObject wraps them with
 * TransferLocalRef so the wrapper owns them. Each virtual member is paired with a cached delegate
 * and a static n_ callback, so Java can call into a managed override when a managed subclass is
 * used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to generate a Java callable wrapper for
	/// this type, because the named Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/GetCRL", DoNotGenerateAcw=true)]
	public class GetCRL : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Hides the base class's class_ref so that code in this type gets this Java class's
		/// handle, which comes from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer states
		/// whether the wrapper takes ownership of that handle.
		/// </summary>
		protected GetCRL (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class name and the managed type, and shared by every
		/// member below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/cmc/GetCRL", typeof (GetCRL));

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/ReasonFlags;)V", "")]
		public unsafe GetCRL (global::Org.Bouncycastle.Asn1.X500.X500Name? p0, global::Org.Bouncycastle.Asn1.X509.GeneralName? p1, global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p2, global::Org.Bouncycastle.Asn1.X509.ReasonFlags? p3) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java peer was created first, for example when
			// construction starts on the Java side. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null managed argument is passed as IntPtr.Zero, which is a null Java
				// reference, so the Java constructor receives null for that parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing GetType() rather than typeof(GetCRL) lets a managed subclass be created
				// with its own Java peer type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/ReasonFlags;)V", GetType (), __args);
				// The new local reference must be bound to this wrapper before
				// FinishCreateInstance runs, because that call completes construction on this
				// wrapper with the same four arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x509/ReasonFlags;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI calls return, so a
				// collection cannot release a handle that __args still points to.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the delegate for the getIssuerName callback. It is created on first use and then
		/// reused.
		/// </summary>
		static Delegate? cb_getIssuerName;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on IssuerName
		/// when it wires Java's getIssuerName to managed code.
		/// </summary>
		static Delegate GetGetIssuerNameHandler ()
		{
			if (cb_getIssuerName == null)
				cb_getIssuerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerName);
			return cb_getIssuerName;
		}

		/// <summary>
		/// Called from Java. It looks up the managed wrapper for native__this without taking
		/// ownership, reads IssuerName, which may be a managed override, and returns a new local
		/// reference for Java to consume.
		/// </summary>
		static IntPtr n_GetIssuerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.GetCRL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IssuerName);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name IssuerName {
			[global::Android.Runtime.Register ("getIssuerName", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerNameHandler")]
			get {
				const global::System.Reflection.BindingFlags __flags = global::System.Reflection.BindingFlags.InvokeMethod;
				// A virtual JNI call, so a Java subclass's getIssuerName runs if there is one. The
				// ! suppresses the nullable warning; a null Java result is not checked here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIssuerName.()Lorg/bouncycastle/asn1/x500/X500Name;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getReasons;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first call and caches it in cb_getReasons; later calls return
		/// the same instance.
		/// </summary>
		static Delegate GetGetReasonsHandler ()
		{
			if (cb_getReasons == null)
				cb_getReasons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReasons);
			return cb_getReasons;
		}

		static IntPtr n_GetReasons (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback pattern as n_GetIssuerName, applied to Reasons.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.GetCRL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Reasons);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.ReasonFlags Reasons {
			[global::Android.Runtime.Register ("getReasons", "()Lorg/bouncycastle/asn1/x509/ReasonFlags;", "GetGetReasonsHandler")]
			get {
				const global::System.Reflection.BindingFlags __flags = global::System.Reflection.BindingFlags.InvokeMethod;
				// Invokes Java's getReasons and wraps the returned local reference as a
				// ReasonFlags.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ReasonFlags> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReasons.()Lorg/bouncycastle/asn1/x509/ReasonFlags;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTime;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first call and caches it in cb_getTime.
		/// </summary>
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTime);
			return cb_getTime;
		}

		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.GetCRL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback pattern, returning the Time property as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime Time {
			[global::Android.Runtime.Register ("getTime", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetTimeHandler")]
			get {
				const global::System.Reflection.BindingFlags __flags = global::System.Reflection.BindingFlags.InvokeMethod;
				// Invokes Java's getTime and wraps the result as an ASN1GeneralizedTime.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTime.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/GetCRL;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.GetCRL? GetInstance (global::Java.Lang.Object? p0)
		{
			const global::System.Reflection.BindingFlags __flags = global::System.Reflection.BindingFlags.InvokeMethod;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call, so no instance Handle is involved; the argument may be any Java
				// object or null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/GetCRL;", __args);
				// Unlike the getters, this result is left nullable: GetObject yields null when the
				// Java method returns a null reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.GetCRL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getcRLName;
#pragma warning disable 0169
		static Delegate GetGetcRLNameHandler ()
		{
			if (cb_getcRLName == null)
				cb_getcRLName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcRLName);
			return cb_getcRLName;
		}

		static IntPtr n_GetcRLName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.GetCRL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback pattern, but it calls the GetcRLName method rather than reading a
			// property.
			return JNIEnv.ToLocalJniHandle (__this.GetcRLName ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getcRLName", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetcRLNameHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName GetcRLName ()
		{
			const global::System.Reflection.BindingFlags __flags = global::System.Reflection.BindingFlags.InvokeMethod;
			// Invokes Java's getcRLName and wraps the returned reference as a GeneralName.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getcRLName.()Lorg/bouncycastle/asn1/x509/GeneralName;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.GetCRL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java reach a managed override of ToASN1Primitive through this callback.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const global::System.Reflection.BindingFlags __flags = global::System.Reflection.BindingFlags.InvokeMethod;
			// Overrides the ASN1Object binding so the call is dispatched to this Java class's
			// toASN1Primitive, and wraps the result as an ASN1Primitive.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
