/*
 * Wraps the Java class org/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters so managed code
 * can construct, read and encode instances that live in the Java VM. Constructors and getters all
 * go through the shared static _members table: a constructor has it create the Java object and
 * then binds the returned handle to this wrapper, and each getter invokes the matching Java method
 * by its name-and-signature string and wraps the returned reference. The static cb_* fields,
 * Get*Handler methods and n_* callbacks form the reverse path, which lets Java calls reach
 * overridden virtual members of a managed subclass. Apart from the inherited handle, no
 * per-instance state is kept in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters", DoNotGenerateAcw=true)]
	public class GOST3410ParamSetParameters : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Ties this managed type to its Java class name once per type. Every method lookup by the
		/// signature strings below goes through it, so the class path must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters", typeof (GOST3410ParamSetParameters));

		/// <summary>
		/// Gives other types in this assembly the JNI class handle held by _members; it is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that _members was built for, alongside ThresholdType
		/// below, which reports the matching managed type.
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
		/// Wraps a Java reference that already exists instead of creating a new Java object;
		/// transfer tells the base class whether this wrapper takes over the reference or leaves it
		/// with the caller.
		/// </summary>
		protected GOST3410ParamSetParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/constructor[@name='GOST3410ParamSetParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger']]"
		[Register (".ctor", "(ILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe GOST3410ParamSetParameters (int p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2, global::Java.Math.BigInteger? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java object is already bound, so the
			// constructor returns rather than allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four JNI arguments live on the stack only for this call. A null BigInteger
				// is sent as IntPtr.Zero, so Java receives null and decides how to handle it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// StartCreateInstance obtains the Java object for this signature, SetHandle binds
				// it to the wrapper and takes over the local reference, and FinishCreateInstance
				// completes construction with the same arguments. These three calls must stay in
				// this order, and the letters in the signature (I, then three BigInteger) must
				// match the order of __args.
				var __id = _members.InstanceMethods.StartCreateInstance ("(ILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// KeepAlive holds each managed wrapper until the JNI calls have returned, so the
				// Java references copied into __args cannot be released while native code still
				// reads them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/constructor[@name='GOST3410ParamSetParameters' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe GOST3410ParamSetParameters (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sequence is sent to Java as a null reference; the Java constructor
				// decides whether it accepts it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the getKeySize callback. It is built on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getKeySize;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on KeySize names this method, and it supplies the delegate that
		/// serves as the native getKeySize implementation when a managed subclass overrides
		/// KeySize.
		/// </summary>
		static Delegate GetGetKeySizeHandler ()
		{
			if (cb_getKeySize == null)
				cb_getKeySize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeySize);
			return cb_getKeySize;
		}

		/// <summary>
		/// Entry point for calls from Java. GetObject finds the managed wrapper for native__this
		/// without taking ownership of the reference, and the virtual KeySize read lets a subclass
		/// override supply the answer.
		/// </summary>
		static int n_GetKeySize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.KeySize;
		}
#pragma warning restore 0169

		public virtual unsafe int KeySize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getKeySize' and count(parameter)=0]"
			[Register ("getKeySize", "()I", "GetGetKeySizeHandler")]
			get {
				// The id joins the Java method name with its JNI signature ()I: no arguments and
				// an int result. Java resolves the method by this exact string.
				const string __id = "getKeySize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy handler pattern as KeySize, here for getLKeySize; the handler and callback
		/// carry Obsolete to match the deprecated property.
		/// </summary>
		static Delegate? cb_getLKeySize;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetLKeySizeHandler ()
		{
			if (cb_getLKeySize == null)
				cb_getLKeySize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLKeySize);
			return cb_getLKeySize;
		}

		[Obsolete]
		static int n_GetLKeySize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LKeySize;
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int LKeySize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getLKeySize' and count(parameter)=0]"
			[Register ("getLKeySize", "()I", "GetGetLKeySizeHandler")]
			get {
				const string __id = "getLKeySize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getA;
#pragma warning disable 0169
		static Delegate GetGetAHandler ()
		{
			if (cb_getA == null)
				cb_getA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetA);
			return cb_getA;
		}

		/// <summary>
		/// Hands the managed BigInteger back to the Java caller as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetA (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetA ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getA' and count(parameter)=0]"
		[Register ("getA", "()Ljava/math/BigInteger;", "GetGetAHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetA ()
		{
			const string __id = "getA.()Ljava/math/BigInteger;";
			// The call returns a local reference. GetObject takes it over through
			// TransferLocalRef, so it is not released again here, and a null Java result comes
			// back as null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters? GetInstance (global::Java.Lang.Object? p0)
		{
			// Calls the static Java factory getInstance. The argument is sent as a handle, or zero
			// for null, and the result is wrapped as GOST3410ParamSetParameters; the Java method
			// decides how input of another type is converted or rejected.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 goes over as a JNI boolean, matching the Z in the signature. It is a plain
				// value, so only p0 needs KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getP, built and reused in the same way as the KeySize handler.
		/// </summary>
		static Delegate? cb_getP;
#pragma warning disable 0169
		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
			return cb_getP;
		}

		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getP' and count(parameter)=0]"
		[Register ("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetP ()
		{
			const string __id = "getP.()Ljava/math/BigInteger;";
			// The BigInteger is fetched from Java on each call and is not cached on the managed
			// side, so repeated calls make repeated JNI calls.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for getQ, following the same pattern as getP.
		/// </summary>
		static Delegate? cb_getQ;
#pragma warning disable 0169
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
			return cb_getQ;
		}

		static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetQ ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='getQ' and count(parameter)=0]"
		[Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetQ ()
		{
			const string __id = "getQ.()Ljava/math/BigInteger;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Lets a Java caller encode a managed subclass by sending its ToASN1Primitive result back
		/// as a local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410ParamSetParameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The trailing ! declares the result non-null to match the non-nullable return type of
			// the overridden ASN1Object member; no check is made at run time.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
