/*
 * Wraps the Java CrlIdentifier, an ASN.1 value holding a CRL issuer name, the time the CRL was
 * issued and an optional CRL number. Managed code can build one with or without the number, read
 * the three fields through properties, obtain an instance from a Java object, and convert it to an
 * ASN1Primitive. Each constructor and getter goes through the static _members table with JNI
 * signature strings, and every property read is a fresh call into Java rather than a cached value.
 * For each getter and for toASN1Primitive, a Get...Handler method lazily builds a delegate to a
 * static n_ method through which Java reaches managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Esf
{
	/// <summary>
	/// <para>CrlIdentifier ::= SEQUENCE {</para>
	/// <para>    crlissuer              Name,</para>
	/// <para>    crlIssuedTime          UTCTime,</para>
	/// <para>    crlNumber              INTEGER OPTIONAL }</para>
	/// </summary>
	/// <java-name>org/bouncycastle/asn1/esf/CrlIdentifier</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/esf/CrlIdentifier", DoNotGenerateAcw=true)]
	public class CrlIdentifier : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Raw handle of the Java class reference that _members resolved for CrlIdentifier.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolved from _members, as is ThresholdType below, so both always agree on the Java
		/// class and managed type for this binding level.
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
		/// Used when wrapping a Java object that already exists, for example a result of
		/// GetInstance; transfer decides whether this wrapper takes over the passed reference.
		/// </summary>
		protected CrlIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for every constructor, property and method in this class; each
		/// signature string passed to it must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/CrlIdentifier", typeof (CrlIdentifier));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlIdentifier']/constructor[@name='CrlIdentifier' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='org.bouncycastle.asn1.ASN1UTCTime']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/ASN1UTCTime;)V", "")]
		public unsafe CrlIdentifier (global::Org.Bouncycastle.Asn1.X500.X500Name? p0, global::Org.Bouncycastle.Asn1.ASN1UTCTime? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper is already bound to a Java object, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments go to Java as zero handles; what the Java constructor does with
				// them is up to that constructor.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Selects the two-argument Java constructor, the form without a CRL number.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/ASN1UTCTime;)V", GetType (), __args);
				// SetHandle must run between StartCreateInstance and FinishCreateInstance so this
				// wrapper owns the new object's reference before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/ASN1UTCTime;)V", this, __args);
			} finally {
				// Keeps both argument wrappers, and so their handles, alive until the JNI calls
				// have returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlIdentifier']/constructor[@name='CrlIdentifier' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='org.bouncycastle.asn1.ASN1UTCTime'] and parameter[3][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/ASN1UTCTime;Ljava/math/BigInteger;)V", "")]
		public unsafe CrlIdentifier (global::Org.Bouncycastle.Asn1.X500.X500Name? p0, global::Org.Bouncycastle.Asn1.ASN1UTCTime? p1, global::Java.Math.BigInteger? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third argument carries the CRL number as a Java BigInteger; null becomes a
				// zero handle.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Selects the three-argument Java constructor; its signature string differs from
				// the other constructor only by the trailing BigInteger.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/ASN1UTCTime;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/ASN1UTCTime;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// All three arguments are kept alive until after the JNI calls, even when
				// construction throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the getCrlIssuedTime callback; null until GetGetCrlIssuedTimeHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_getCrlIssuedTime;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the CrlIssuedTime getter; builds the delegate once
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCrlIssuedTimeHandler ()
		{
			if (cb_getCrlIssuedTime == null)
				cb_getCrlIssuedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrlIssuedTime);
			return cb_getCrlIssuedTime;
		}

		/// <summary>
		/// Called from Java on an object backed by a managed subclass: finds the wrapper without
		/// taking ownership of native__this, reads the virtual property and returns it as a local
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetCrlIssuedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CrlIssuedTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1UTCTime CrlIssuedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlIdentifier']/method[@name='getCrlIssuedTime' and count(parameter)=0]"
			[Register ("getCrlIssuedTime", "()Lorg/bouncycastle/asn1/ASN1UTCTime;", "GetGetCrlIssuedTimeHandler")]
			get {
				// Each read calls the Java getter again and wraps its result, so a derived class
				// overriding this property changes what Java sees through n_GetCrlIssuedTime.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrlIssuedTime.()Lorg/bouncycastle/asn1/ASN1UTCTime;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1UTCTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCrlIssuer;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getCrlIssuer callback delegate on first request and caches it in
		/// cb_getCrlIssuer.
		/// </summary>
		static Delegate GetGetCrlIssuerHandler ()
		{
			if (cb_getCrlIssuer == null)
				cb_getCrlIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrlIssuer);
			return cb_getCrlIssuer;
		}

		/// <summary>
		/// Java-to-managed path for getCrlIssuer; the X500Name from the managed property is
		/// returned as a new local handle.
		/// </summary>
		static IntPtr n_GetCrlIssuer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CrlIssuer);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name CrlIssuer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlIdentifier']/method[@name='getCrlIssuer' and count(parameter)=0]"
			[Register ("getCrlIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetCrlIssuerHandler")]
			get {
				// Calls the Java getCrlIssuer and wraps the returned X500Name, taking over its
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrlIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCrlNumber;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getCrlNumber callback delegate once and caches it in cb_getCrlNumber.
		/// </summary>
		static Delegate GetGetCrlNumberHandler ()
		{
			if (cb_getCrlNumber == null)
				cb_getCrlNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrlNumber);
			return cb_getCrlNumber;
		}

		/// <summary>
		/// Forwards getCrlNumber from Java to the managed property; a null number goes back to Java
		/// as a zero handle.
		/// </summary>
		static IntPtr n_GetCrlNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CrlNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared nullable because the number is optional; when the Java getter returns null,
		/// GetObject yields null rather than a wrapper.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? CrlNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlIdentifier']/method[@name='getCrlNumber' and count(parameter)=0]"
			[Register ("getCrlNumber", "()Ljava/math/BigInteger;", "GetGetCrlNumberHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrlNumber.()Ljava/math/BigInteger;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlIdentifier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CrlIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle; any conversion of p0 is done by the Java
				// getInstance.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CrlIdentifier;", __args);
				// Wraps the returned Java object, or gives null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback, created by GetToASN1PrimitiveHandler.
		/// </summary>
		static Delegate? cb_toASN1Primitive;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlIdentifier']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Runs the Java toASN1Primitive and wraps the result as an ASN1Primitive, taking over
			// its local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ToASN1Primitive; creates the delegate on first use
		/// and reuses it.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToASN1Primitive; the result is returned as a new
		/// local JNI handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

	}
}
