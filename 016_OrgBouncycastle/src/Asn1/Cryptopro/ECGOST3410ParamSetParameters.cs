/*
 * Exposes a Java ASN.1 object to .NET through JNI, with every constructor, getter and factory
 * forwarding to the Java class named in _members and wrapping what comes back. A new Java instance
 * is built either from five BigInteger wrappers and an int or from an ASN.1 sequence. An existing
 * Java object is wrapped through the protected handle constructor, which GetObject relies on when
 * adopting results. Each overridable Java method pairs a lazily cached delegate with a static n_
 * callback, so a Java call on a managed subclass reaches that subclass's override. GC.KeepAlive
 * holds each argument wrapper until its handle has been used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410ParamSetParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/ECGOST3410ParamSetParameters", DoNotGenerateAcw=true)]
	public class ECGOST3410ParamSetParameters : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds this managed type to its Java class. Every constructor and method below looks up
		/// its Java counterpart by JNI signature through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/ECGOST3410ParamSetParameters", typeof (ECGOST3410ParamSetParameters));

		/// <summary>
		/// Declared with new to hide the base class's class_ref, so asking this type for its Java
		/// class yields this class's reference rather than the parent's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing back this type's own member table makes calls routed through the base type
			// resolve against this class, not the parent.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, identifies the Java class and managed type this wrapper
			// corresponds to. An instance whose runtime type differs from ThresholdType is a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. transfer states whether
		/// this wrapper takes over the JNI reference, as with TransferLocalRef when GetObject
		/// adopts a call result.
		/// </summary>
		protected ECGOST3410ParamSetParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410ParamSetParameters']/constructor[@name='ECGOST3410ParamSetParameters' and count(parameter)=6 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger'] and parameter[5][@type='int'] and parameter[6][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;ILjava/math/BigInteger;)V", "")]
		public unsafe ECGOST3410ParamSetParameters (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2, global::Java.Math.BigInteger? p3, int p4, global::Java.Math.BigInteger? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer was attached while the base constructor ran.
			// Creating a second Java object would leave one of them unowned, so the constructor
			// returns early instead.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of four BigInteger arguments, an int, then another BigInteger,
			// returning void. It must match the Java constructor exactly or the lookup fails.
			const string __id = "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;ILjava/math/BigInteger;)V";
			try {
				// One slot per parameter, in signature order, allocated on the stack for the
				// duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null wrapper becomes a null JNI reference. Otherwise the wrapper's existing
				// handle is passed as is.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// p4 travels as a plain JNI int, so it needs no handle and is absent from the
				// KeepAlive calls below.
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Start allocates the Java object using this object's runtime type, so a managed
				// subclass gets its matching Java type. SetHandle then adopts the local reference
				// before Finish runs the Java constructor, so callbacks made during construction
				// already find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI call has returned, so a
				// finalizer cannot release a handle still sitting in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410ParamSetParameters']/constructor[@name='ECGOST3410ParamSetParameters' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe ECGOST3410ParamSetParameters (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/ASN1Sequence;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ASN1Sequence is itself a Java object wrapper, so its handle goes into the single
				// slot directly, or zero when p0 is null.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call getA on a managed subclass. It is built on the
		/// first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getA;
#pragma warning disable 0169
		/// <summary>
		/// GetA's Register attribute names this method, which is how the runtime finds the callback
		/// when registering native methods for a subclass that overrides GetA.
		/// </summary>
		static Delegate GetGetAHandler ()
		{
			if (cb_getA is null)
				cb_getA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetA);
			return cb_getA;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		static IntPtr n_GetA (IntPtr jnienv, IntPtr native__this)
		{
			// The caller owns native__this for the duration of the call, hence DoNotTransfer. The
			// managed result goes back as a new local reference that the Java side's frame will
			// release.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.ECGOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetA ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410ParamSetParameters']/method[@name='getA' and count(parameter)=0]"
		[Register ("getA", "()Ljava/math/BigInteger;", "GetGetAHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		public virtual unsafe global::Java.Math.BigInteger GetA ()
		{
			// The lookup key is the Java method name and its JNI signature joined by a dot.
			const string __id = "getA.()Ljava/math/BigInteger;";
			// For an instance of exactly this type, the Java method dispatches normally. For a
			// managed subclass, the Java implementation is called non-virtually, so base.GetA()
			// inside an override does not bounce back into that override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over and release the returned local
			// reference. The ! asserts a non-null result from the Java side.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410ParamSetParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/ECGOST3410ParamSetParameters;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.ECGOST3410ParamSetParameters? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call with no instance. The nullable return means a null Java result arrives
			// as null.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/ECGOST3410ParamSetParameters;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is passed as its handle, or as a null JNI reference when p0 is null.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.ECGOST3410ParamSetParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410ParamSetParameters']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/ECGOST3410ParamSetParameters;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.ECGOST3410ParamSetParameters? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/ECGOST3410ParamSetParameters;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : p0.Handle);
				// p1 is marshalled as a JNI boolean value alongside the tagged object's handle.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.ECGOST3410ParamSetParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getP, built on first use like cb_getA.
		/// </summary>
		static Delegate? cb_getP;
#pragma warning disable 0169
		static Delegate GetGetPHandler ()
		{
			if (cb_getP is null)
				cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
			return cb_getP;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer of the Java receiver, then calls the virtual GetP so a
			// managed override supplies the value.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.ECGOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410ParamSetParameters']/method[@name='getP' and count(parameter)=0]"
		[Register ("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		public virtual unsafe global::Java.Math.BigInteger GetP ()
		{
			const string __id = "getP.()Ljava/math/BigInteger;";
			// Uses the same virtual or non-virtual dispatch rule as GetA, keyed on whether this
			// instance is a managed subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getQ, created on first request and then reused.
		/// </summary>
		static Delegate? cb_getQ;
#pragma warning disable 0169
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ is null)
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
			return cb_getQ;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.ECGOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is handed to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetQ ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410ParamSetParameters']/method[@name='getQ' and count(parameter)=0]"
		[Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		public virtual unsafe global::Java.Math.BigInteger GetQ ()
		{
			const string __id = "getQ.()Ljava/math/BigInteger;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for toASN1Primitive, which overrides the ASN1Object base and can in turn
		/// be overridden by managed subclasses.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver without taking over its reference,
			// then calls the managed ToASN1Primitive.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.ECGOST3410ParamSetParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='ECGOST3410ParamSetParameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Unlike the getters, this carries no ! because the declared return is nullable, so a
			// null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
