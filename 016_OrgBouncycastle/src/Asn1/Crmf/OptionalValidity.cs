/*
 * Wraps a Java ASN.1 object holding two Time values, NotBefore and NotAfter, either of which may
 * come back null. Managed calls reach Java through the shared peer-member table, which is keyed by
 * method name and JNI signature. The n_ methods run in the other direction: Java calls into them,
 * and they look up the managed wrapper and read the property or method through virtual dispatch,
 * so a managed override is the one that answers. Each handler delegate is created on first request
 * and then cached. New objects come from the two-Time constructor or from the static GetInstance
 * conversion.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Asn1.Crmf {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='OptionalValidity']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/crmf/OptionalValidity", DoNotGenerateAcw=true)]
	public partial class OptionalValidity : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed getNotAfter callback; it stays null until
		/// GetGetNotAfterHandler first runs.
		/// </summary>
		static Delegate? cb_getNotAfter;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NotAfter's getter names this method, so the runtime fetches
		/// the delegate here when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetGetNotAfterHandler ()
		{
			if (cb_getNotAfter is null)
				cb_getNotAfter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotAfter);
			return cb_getNotAfter;
		}

		/// <summary>
		/// DoNotTransfer leaves native__this owned by the Java caller; ToLocalJniHandle gives Java
		/// a new local reference to the Time that was read.
		/// </summary>
		static IntPtr n_GetNotAfter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.OptionalValidity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NotAfter);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time? NotAfter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='OptionalValidity']/method[@name='getNotAfter' and count(parameter)=0]"
			[Register ("getNotAfter", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetNotAfterHandler")]
			get {
				// The lookup key is the Java method name, a dot, and its JNI signature; it must
				// match the Register attribute above.
				const string __id = "getNotAfter.()Lorg/bouncycastle/asn1/x509/Time;";
				try {
					// The call passes null arguments because getNotAfter takes none; the returned
					// local reference is then owned by the wrapper through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getNotBefore callback delegate; it is filled lazily, like the NotAfter
		/// one.
		/// </summary>
		static Delegate? cb_getNotBefore;
#pragma warning disable 0169
		static Delegate GetGetNotBeforeHandler ()
		{
			// Created only on the first call; later calls return the same delegate.
			if (cb_getNotBefore is null)
				cb_getNotBefore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotBefore);
			return cb_getNotBefore;
		}

		static IntPtr n_GetNotBefore (IntPtr jnienv, IntPtr native__this)
		{
			// Mirrors n_GetNotAfter: it finds the wrapper without taking ownership and returns the
			// NotBefore value as a fresh local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.OptionalValidity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NotBefore);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time? NotBefore {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='OptionalValidity']/method[@name='getNotBefore' and count(parameter)=0]"
			[Register ("getNotBefore", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetNotBeforeHandler")]
			get {
				const string __id = "getNotBefore.()Lorg/bouncycastle/asn1/x509/Time;";
				try {
					// Virtual Java call with no arguments; a null result gives a null Time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref so that callers get this type's Java class from its own
		/// peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table for this Java class; every instance and static call in the file goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/OptionalValidity", typeof (OptionalValidity));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members point at this class's own Java type and managed type, so
			// lookups are made against OptionalValidity rather than the ASN1Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected OptionalValidity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='OptionalValidity']/constructor[@name='OptionalValidity' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.Time'] and parameter[2][@type='org.bouncycastle.asn1.x509.Time']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x509/Time;)V", "")]
		public unsafe OptionalValidity (global::Org.Bouncycastle.Asn1.X509.Time? p0, global::Org.Bouncycastle.Asn1.X509.Time? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle, so a non-zero Handle here means the Java peer
			// already exists and no second Java object must be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two-slot argument block on the stack; a null Time is passed as a zero JNI
				// reference.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation has two steps, and SetHandle sits between them so that the wrapper
				// already holds the new object's reference when FinishCreateInstance runs the Java
				// constructor; passing GetType lets a managed subclass be created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x509/Time;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x509/Time;)V", this, __args);
			} finally {
				// Only raw handles were copied into the argument block, so the wrappers are kept
				// alive until the JNI calls have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='OptionalValidity']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/OptionalValidity;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Crmf.OptionalValidity? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java conversion: p0 is passed as its handle, or zero when null, and the
			// result is wrapped with ownership of the returned local reference, so it may be null.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/OptionalValidity;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.OptionalValidity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for toASN1Primitive, kept apart from the other handler caches.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.OptionalValidity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls ToASN1Primitive virtually, so a managed override supplies the value returned
			// to Java.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='OptionalValidity']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Overrides the base ASN1Object method but still forwards to the Java virtual
				// method; the null-forgiving operator reflects the non-nullable return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
