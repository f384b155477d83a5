/*
 * Wraps the Java Admissions value, which is made from a GeneralName, a NamingAuthority and an
 * array of ProfessionInfo, and reads those parts back. Managed calls go through the shared member
 * table to the matching Java getters; object results are wrapped and the ProfessionInfo array is
 * copied into a managed array. Four cached delegates, built on demand by the Get...Handler methods
 * named in Register attributes, carry calls the other way. Each n_ function finds the managed
 * wrapper for the Java this and invokes the virtual managed member, so managed subclasses can
 * override it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Isismtt.X509
{
	/// <summary>
	/// <para>Implementation of the struct AdmissionSyntax in ISIS-MTT-Profile.</para>
	/// <para>Base class: java.lang.Object implements org.bouncycastle.asn1.ASN1Encodable </para>
	/// <para>ASN.1 declaration follows; <para><para>Admissions ::= SEQUENCE</para><para>{</para><para>  admissionAuthority  [0] EXPLICIT GeneralName OPTIONAL</para><para>  namingAuthority     [1] EXPLICIT NamingAuthority OPTIONAL</para><para>  professionInfos     SEQUENCE OF ProfessionInfo</para><para>}</para><para/></para>
	/// </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/isismtt/x509/Admissions
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/asn1/isismtt/x509/Admissions", DoNotGenerateAcw = true)]
	public class Admissions : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		/// <summary>
		/// One table per class; the name-plus-signature strings below are its lookup keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/isismtt/x509/Admissions", typeof (Admissions));

		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These are the four callback caches; each is filled once by its matching Get...Handler
		/// and then reused.
		/// </summary>
		static Delegate? cb_getAdmissionAuthority;
		static Delegate? cb_getNamingAuthority;
		static Delegate? cb_getProfessionInfos;
		static Delegate? cb_toASN1Primitive;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value decides who releases it.
		/// </summary>
		protected Admissions(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>
		/// Wraps n_GetAdmissionAuthority in a delegate the first time and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetAdmissionAuthorityHandler ()
		{
			if (cb_getAdmissionAuthority == null)
				cb_getAdmissionAuthority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmissionAuthority);
			return cb_getAdmissionAuthority;
		}

		static IntPtr n_GetAdmissionAuthority (IntPtr jnienv, IntPtr native__this)
		{
		// The JNI caller keeps ownership of native__this, so the lookup uses DoNotTransfer.
		var __this = global::Java.Lang.Object.GetObject<Admissions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property and hands the value back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AdmissionAuthority);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName AdmissionAuthority
		{
			[global::Android.Runtime.Register ("getAdmissionAuthority", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetAdmissionAuthorityHandler")]
			get
			{
				const string __id = "getAdmissionAuthority.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				try {
					// A virtual Java call; GetObject takes over the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same create-once caching, here for getNamingAuthority.
		/// </summary>
		static Delegate GetGetNamingAuthorityHandler ()
		{
			if (cb_getNamingAuthority == null)
				cb_getNamingAuthority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamingAuthority);
			return cb_getNamingAuthority;
		}

		static IntPtr n_GetNamingAuthority (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<Admissions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so a managed override answers Java.
			return JNIEnv.ToLocalJniHandle (__this.NamingAuthority);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.Isismtt.X509.NamingAuthority NamingAuthority
		{
			[global::Android.Runtime.Register ("getNamingAuthority", "()Lorg/bouncycastle/asn1/isismtt/x509/NamingAuthority;", "GetGetNamingAuthorityHandler")]
			get
			{
				const string __id = "getNamingAuthority.()Lorg/bouncycastle/asn1/isismtt/x509/NamingAuthority;";
				try {
					// Calls getNamingAuthority virtually and wraps the object it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Isismtt.X509.NamingAuthority>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds a new Java Admissions from three values; the signature lists a GeneralName, a
		/// NamingAuthority and a ProfessionInfo array, in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/isismtt/x509/NamingAuthority;[Lorg/bouncycastle/asn1/isismtt/x509/ProfessionInfo;)V", "")]
		public unsafe Admissions (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0, global::Org.Bouncycastle.Asn1.Isismtt.X509.NamingAuthority? p1, global::Org.Bouncycastle.Asn1.Isismtt.X509.ProfessionInfo[]? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The array is converted before the try, so native_p2 is already set when the finally
			// block reads it.
			var native_p2 = JNIEnv.NewArray (p2);
			const string __id = "(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/isismtt/x509/NamingAuthority;[Lorg/bouncycastle/asn1/isismtt/x509/ProfessionInfo;)V";
			try {
				var __p0 = stackalloc JniArgumentValue [3];
				// Null wrappers become IntPtr.Zero: a call with two null objects and an array of
				// infos sends two null references and the Java array.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__p0 [2] = new JniArgumentValue (native_p2);
				// Create, bind with SetHandle, then finish, so the wrapper is tied to the new Java
				// object before the Java constructor call completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __p0);
			} finally {
				// When the ProfessionInfo array argument is null there is nothing to copy back, so
				// both steps are skipped.
				if (p2 != null) {
					// Writes the Java array's elements back into the caller's array, so a
					// two-element array passed in holds whatever the Java constructor left in
					// those two slots.
					JNIEnv.CopyArray (native_p2, p2);
					// The array's local reference was needed only for the call, so it is freed
					// after copying.
					JNIEnv.DeleteLocalRef (native_p2);
				}

				// All three arguments stay reachable until Java is done with their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.isismtt.x509']/class[@name='Admissions']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/isismtt/x509/Admissions;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Isismtt.X509.Admissions? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/isismtt/x509/Admissions;";
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero to the static getInstance, which decides
				// what it accepts.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Isismtt.X509.Admissions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetProfessionInfosHandler ()
		{
			// Creates the getProfessionInfos delegate on first request and reuses it.
			if (cb_getProfessionInfos == null)
				cb_getProfessionInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfessionInfos);
			return cb_getProfessionInfos;
		}

		static IntPtr n_GetProfessionInfos (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<Admissions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual method and turns its array into a new Java array for the
			// caller.
			return JNIEnv.NewArray (__this.GetProfessionInfos ());
		}

		[global::Android.Runtime.Register ("getProfessionInfos", "()[Lorg/bouncycastle/asn1/isismtt/x509/ProfessionInfo;", "GetGetProfessionInfosHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Isismtt.X509.ProfessionInfo[] GetProfessionInfos ()
		{
			const string __id = "getProfessionInfos.()[Lorg/bouncycastle/asn1/isismtt/x509/ProfessionInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray takes over the local reference and copies the Java array into a
				// ProfessionInfo[]; the cast narrows the plain Array it returns.
				return (global::Org.Bouncycastle.Asn1.Isismtt.X509.ProfessionInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Isismtt.X509.ProfessionInfo));
			} finally {
			}
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			// Creates the toASN1Primitive delegate on first request and reuses it.
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
		var __this = global::Java.Lang.Object.GetObject<Admissions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of ToASN1Primitive answer Java; the result goes back as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// A virtual Java call whose result is wrapped and whose local reference is
				// released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
