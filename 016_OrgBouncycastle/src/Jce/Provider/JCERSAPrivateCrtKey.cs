/*
 * Exposes a Java RSA private key that also carries Chinese Remainder Theorem values, adding six
 * BigInteger getters to the JCERSAPrivateKey wrapper it extends, which supplies the modulus,
 * private exponent and the rest. Each getter works both ways: a managed read calls the Java method
 * through _members by its JNI name and signature, and the paired n_ callback lets Java reach a
 * managed override once the runtime registers it through the handler named in the Register
 * attribute. The cb_ fields cache those callback delegates once per type for all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateCrtKey']"
	[global::Android.Runtime.Register("org/bouncycastle/jce/provider/JCERSAPrivateCrtKey", DoNotGenerateAcw=true)]
	public class JCERSAPrivateCrtKey
		: global::Org.Bouncycastle.Jce.Provider.JCERSAPrivateKey, global::Java.Security.Interfaces.IRSAPrivateCrtKey {
		/// <summary>
		/// Binds this managed type to its own Java class, so every "name.signature" id below
		/// resolves against that class rather than the base one; it is built once and shared by
		/// every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/JCERSAPrivateCrtKey", typeof (JCERSAPrivateCrtKey));

		/// <summary>
		/// Handle of the Java class reference held by _members; it stays owned there, so callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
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
			// ThresholdClass and ThresholdType mark this binding as the boundary: when an
			// instance's runtime type is a managed subclass it differs from ThresholdType, which
			// is how the base Java.Lang.Object tells an override from the bound class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the JNI
		/// reference or leaves it with the caller (DoNotTransfer). It is the only constructor in
		/// this class, so this type alone cannot create a new Java instance.
		/// </summary>
		protected JCERSAPrivateCrtKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback delegate for getCrtCoefficient, built on the first handler request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getCrtCoefficient;

		/// <summary>
		/// Named in the Register attribute on CrtCoefficient; the runtime asks for it when
		/// registering natives for a managed subclass, so Java calls to getCrtCoefficient land in
		/// n_GetCrtCoefficient.
		/// </summary>
		static Delegate GetGetCrtCoefficientHandler ()
		{
			if (cb_getCrtCoefficient is null)
				cb_getCrtCoefficient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrtCoefficient);
			return cb_getCrtCoefficient;
		}

		/// <summary>
		/// Java-to-managed entry: the peer is looked up with DoNotTransfer because native__this
		/// belongs to the JNI call, then the possibly overridden property is read and handed back
		/// as a fresh local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetCrtCoefficient (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateCrtKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null BigInteger becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CrtCoefficient);
		}

		public virtual unsafe global::Java.Math.BigInteger? CrtCoefficient {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateCrtKey']/method[@name='getCrtCoefficient' and count(parameter)=0]"
			[Register ("getCrtCoefficient", "()Ljava/math/BigInteger;", "GetGetCrtCoefficientHandler")]
			get {
				// The id pairs the Java method name with its JNI descriptor, meaning no arguments
				// and a java.math.BigInteger result; both parts must match the Java method exactly
				// or the lookup fails.
				const string __id = "getCrtCoefficient.()Ljava/math/BigInteger;";
				// Calls virtually on a plain instance but non-virtually on this Java class when
				// the runtime type is a managed subclass, so an override that reads
				// base.CrtCoefficient reaches the Java code instead of re-entering itself through
				// n_GetCrtCoefficient.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take and release the returned local reference;
				// a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPrimeExponentP;

		static Delegate GetGetPrimeExponentPHandler ()
		{
			if (cb_getPrimeExponentP is null)
				cb_getPrimeExponentP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrimeExponentP);
			return cb_getPrimeExponentP;
		}

		static IntPtr n_GetPrimeExponentP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateCrtKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrimeExponentP);
		}

		/// <summary>
		/// Same two-way pattern as CrtCoefficient, for getPrimeExponentP.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? PrimeExponentP {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateCrtKey']/method[@name='getPrimeExponentP' and count(parameter)=0]"
			[Register ("getPrimeExponentP", "()Ljava/math/BigInteger;", "GetGetPrimeExponentPHandler")]
			get {
				const string __id = "getPrimeExponentP.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPrimeExponentQ;

		static Delegate GetGetPrimeExponentQHandler ()
		{
			if (cb_getPrimeExponentQ is null)
				cb_getPrimeExponentQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrimeExponentQ);
			return cb_getPrimeExponentQ;
		}

		static IntPtr n_GetPrimeExponentQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateCrtKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrimeExponentQ);
		}

		/// <summary>
		/// Same pattern again, for getPrimeExponentQ.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? PrimeExponentQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateCrtKey']/method[@name='getPrimeExponentQ' and count(parameter)=0]"
			[Register ("getPrimeExponentQ", "()Ljava/math/BigInteger;", "GetGetPrimeExponentQHandler")]
			get {
				const string __id = "getPrimeExponentQ.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPrimeP;

		static Delegate GetGetPrimePHandler ()
		{
			if (cb_getPrimeP is null)
				cb_getPrimeP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrimeP);
			return cb_getPrimeP;
		}

		static IntPtr n_GetPrimeP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateCrtKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrimeP);
		}

		/// <summary>
		/// Reads getPrimeP through the same virtual or non-virtual dispatch.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? PrimeP {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateCrtKey']/method[@name='getPrimeP' and count(parameter)=0]"
			[Register ("getPrimeP", "()Ljava/math/BigInteger;", "GetGetPrimePHandler")]
			get {
				const string __id = "getPrimeP.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPrimeQ;

		static Delegate GetGetPrimeQHandler ()
		{
			if (cb_getPrimeQ is null)
				cb_getPrimeQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrimeQ);
			return cb_getPrimeQ;
		}

		static IntPtr n_GetPrimeQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateCrtKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrimeQ);
		}

		/// <summary>
		/// Reads getPrimeQ the same way.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? PrimeQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateCrtKey']/method[@name='getPrimeQ' and count(parameter)=0]"
			[Register ("getPrimeQ", "()Ljava/math/BigInteger;", "GetGetPrimeQHandler")]
			get {
				const string __id = "getPrimeQ.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPublicExponent;

		static Delegate GetGetPublicExponentHandler ()
		{
			if (cb_getPublicExponent is null)
				cb_getPublicExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicExponent);
			return cb_getPublicExponent;
		}

		static IntPtr n_GetPublicExponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateCrtKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PublicExponent);
		}

		/// <summary>
		/// PublicExponent exists only on this subclass; JCERSAPrivateKey exposes no such getter.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? PublicExponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateCrtKey']/method[@name='getPublicExponent' and count(parameter)=0]"
			[Register ("getPublicExponent", "()Ljava/math/BigInteger;", "GetGetPublicExponentHandler")]
			get {
				const string __id = "getPublicExponent.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference moves to the wrapper, as in the other
				// getters.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
