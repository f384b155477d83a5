/*
 * Gives managed code access to the Java RSAPublicKeyStructure, whose modulus and public exponent
 * form a two-INTEGER SEQUENCE, by forwarding every call through JNI to a Java peer object. A peer
 * comes from a constructor, which builds a new Java object from two BigIntegers or from an
 * ASN1Sequence, or from a GetInstance overload, which lets the Java side convert an existing
 * object. Modulus, PublicExponent and ToASN1Primitive then call into that peer. Each cb_ field,
 * Get...Handler method and n_ method trio lets Java call back into a managed override of the
 * matching member, and every lookup goes through the one static _members table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	/// <summary>
	/// <para>The RSAPublicKey structure. <br />
	/// RSAPublicKey ::= SEQUENCE {<br />
	/// modulus INTEGER -- n<br />
	/// publicExponent INTEGER -- e<br />
	/// } <br />
	/// This class is obsoleted in this android platform<br />
	/// </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/x509/RSAPublicKeyStructure
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/RSAPublicKeyStructure", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class RSAPublicKeyStructure : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Holds the JNI-callable delegate for getModulus; it stays null until the runtime first
		/// asks for it and is then reused.
		/// </summary>
		static Delegate? cb_getModulus;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Modulus names this method as its connector, so the runtime
		/// finds it by that string when Java needs the managed override; renaming it breaks that
		/// link.
		/// </summary>
		static Delegate GetGetModulusHandler ()
		{
			if (cb_getModulus is null)
				cb_getModulus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModulus);
			return cb_getModulus;
		}

		/// <summary>
		/// Runs when Java calls getModulus on an object whose managed peer overrides Modulus;
		/// DoNotTransfer is used because native__this is owned by the Java caller and must not be
		/// released here.
		/// </summary>
		static nint n_GetModulus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a fresh local reference to the result's Java
			// peer, which that caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Modulus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the modulus n from the Java object; the returned local reference is taken over
		/// with TransferLocalRef, so it is released once wrapped, and a null Java result comes back
		/// as null.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? Modulus {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='getModulus' and count(parameter)=0]"
			[Register ("getModulus", "()Ljava/math/BigInteger;", "GetGetModulusHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModulus.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPublicExponent;
#pragma warning disable 0169
		static Delegate GetGetPublicExponentHandler ()
		{
			if (cb_getPublicExponent is null)
				cb_getPublicExponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicExponent);
			return cb_getPublicExponent;
		}

		static nint n_GetPublicExponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PublicExponent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same route as Modulus, here for the public exponent e.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? PublicExponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='getPublicExponent' and count(parameter)=0]"
			[Register ("getPublicExponent", "()Ljava/math/BigInteger;", "GetGetPublicExponentHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicExponent.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/constructor[@name='RSAPublicKeyStructure' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe RSAPublicKeyStructure (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side is constructing this object and has
			// activated its managed peer; returning then keeps a second Java instance from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null BigInteger is passed as a null JNI reference; the argument block lives on
				// the stack only for this call.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
				// Passing GetType() lets a managed subclass be created as its own Java class
				// rather than as plain RSAPublicKeyStructure.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance so that any call the Java
				// constructor makes back into managed overrides can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call has returned, so they
				// cannot be finalized and their handles released while Java still uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/constructor[@name='RSAPublicKeyStructure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe RSAPublicKeyStructure (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sequence is passed by handle only; how the Java constructor treats a null or
				// unexpected sequence is decided on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/RSAPublicKeyStructure;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// The static Java getInstance does the conversion; the returned local reference is
				// taken over and wrapped, reusing an existing managed peer when one is registered
				// for it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/RSAPublicKeyStructure;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/RSAPublicKeyStructure;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flag is passed through unchanged as a JNI boolean; only the tagged object
				// needs keeping alive below, since a bool has no handle.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/RSAPublicKeyStructure;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static nint n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java reach a managed override of ToASN1Primitive; the result goes back as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object member so callers holding the base type also get the Java
			// object's own ASN.1 primitive form.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Hides the base class_ref with new, so code referring to this type gets the JNI class
		/// reference of RSAPublicKeyStructure rather than of ASN1Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; every instance and static call above
		/// finds its Java method through it by the name.signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/RSAPublicKeyStructure", typeof (RSAPublicKeyStructure));

		/// <summary>
		/// Returning this class's _members makes base-class invocations resolve against
		/// RSAPublicKeyStructure, not ASN1Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding code which Java class and managed
		/// type this wrapper stands for.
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
		/// Wraps an existing Java reference instead of creating an object; transfer says whether
		/// this peer takes over that reference, as when GetObject materializes a wrapper for a
		/// returned handle.
		/// </summary>
		protected RSAPublicKeyStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
