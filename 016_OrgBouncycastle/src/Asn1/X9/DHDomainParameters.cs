/*
 * Wraps a Java Diffie-Hellman domain-parameter object, an ASN.1 object, so managed code can create
 * one, read back the values exposed by GetP, GetG, GetQ, GetJ and ValidationParms, and turn it
 * into an ASN.1 primitive. Every call is forwarded through the shared _members table, which looks
 * up Java methods by their JNI signature strings; the local reference each call returns is then
 * wrapped as a managed object. The constructors create the Java object only when no handle is
 * attached yet. For the other direction, each overridable member has a cb_ field, a Get...Handler
 * method and an n_ method: the handler builds and caches a delegate, and the n_ method finds the
 * managed peer and hands its result back to Java as a local JNI handle.
 */
namespace Org.Bouncycastle.Asn1.X9 {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHDomainParameters']"
	[Obsolete("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x9/DHDomainParameters", DoNotGenerateAcw=true)]
	public class DHDomainParameters : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// One static table per type that caches the Java class and method lookups for this class;
		/// every constructor, property and method below goes through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/x9/DHDomainParameters", typeof (DHDomainParameters));

		/// <summary>
		/// Returns the JNI handle of the Java class; new hides the base class's class_ref, so code
		/// on this type gets this Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this type's member table so that calls routed through the base class resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass gives the Java class handle and ThresholdType the managed type, so the
		/// runtime can tell an exact instance of this type from a managed subclass.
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
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// the wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected DHDomainParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHDomainParameters']/constructor[@name='DHDomainParameters' and count(parameter)=5 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger'] and parameter[5][@type='org.bouncycastle.asn1.x9.DHValidationParms']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", "")]
		public unsafe DHDomainParameters (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, global::Java.Math.BigInteger p2, global::Java.Math.BigInteger p3, global::Org.Bouncycastle.Asn1.X9.DHValidationParms p4)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached when the runtime is activating a managed peer for
			// an object Java created; building another Java object here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five stack slots, filled in the same order as the parameters in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument is passed as a null Java reference, and the Java constructor
				// decides how to treat it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The signature string selects the BigInteger overload, and GetType() lets a
				// managed subclass get an instance of its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", GetType (), __args);
				// The wrapper takes ownership of the local reference and registers as the peer
				// before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", this, __args);
			} finally {
				// The arguments crossed into Java as raw handles, so the managed wrappers must
				// stay reachable until the call returns, or collection could free the references
				// while Java still uses them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHDomainParameters']/constructor[@name='DHDomainParameters' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[4][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[5][@type='org.bouncycastle.asn1.x9.DHValidationParms']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", "")]
		public unsafe DHDomainParameters (global::Org.Bouncycastle.Asn1.ASN1Integer p0, global::Org.Bouncycastle.Asn1.ASN1Integer p1, global::Org.Bouncycastle.Asn1.ASN1Integer p2, global::Org.Bouncycastle.Asn1.ASN1Integer p3, global::Org.Bouncycastle.Asn1.X9.DHValidationParms p4)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the BigInteger constructor: an already-attached Java object is kept,
			// not replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Differs from the other constructor only in its parameter types; Java chooses the
				// overload purely from this signature string, so it must match the ASN1Integer
				// variant exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getValidationParms;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on ValidationParms; it builds the delegate on first use
		/// and returns the cached one after that, so a managed override runs when Java calls
		/// getValidationParms.
		/// </summary>
		static Delegate GetGetValidationParmsHandler ()
		{
			if (cb_getValidationParms == null)
				cb_getValidationParms = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValidationParms));
			return cb_getValidationParms;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java this without taking
		/// ownership, because the reference belongs to the JNI caller, then returns the virtual
		/// property's result as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetValidationParms (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ValidationParms);
		}

		/// <summary>
		/// Reads the validation parameters from the Java object; a managed subclass may override
		/// it, and the n_ callback above makes Java see that override.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X9.DHValidationParms ValidationParms {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHDomainParameters']/method[@name='getValidationParms' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValidationParms", "()Lorg/bouncycastle/asn1/x9/DHValidationParms;", "GetGetValidationParmsHandler")]
			get {
				const string __id = "getValidationParms.()Lorg/bouncycastle/asn1/x9/DHValidationParms;";
				// Virtual dispatch, so an override in a Java subclass runs; null is passed because
				// the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper, which owns it from then
				// on.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHValidationParms> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getG;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate caching as for getValidationParms, here for getG.
		/// </summary>
		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetG));
			return cb_getG;
		}

		/// <summary>
		/// Java-to-managed callback for getG, following the same peer lookup and local-handle
		/// return as n_GetValidationParms.
		/// </summary>
		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetG ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHDomainParameters']/method[@name='getG' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getG", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetGHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer GetG ()
		{
			// Calls Java getG by signature and wraps the ASN1Integer it returns.
			const string __id = "getG.()Lorg/bouncycastle/asn1/ASN1Integer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHDomainParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DHDomainParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.DHDomainParameters? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java factory that builds a DHDomainParameters from a general object; there is
			// no this, so it goes through StaticMethods.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DHDomainParameters;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null input becomes a null Java reference; what comes back for it is decided by
				// the Java factory, so the result is typed as nullable.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the input wrapper alive until the static call has finished using its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHDomainParameters']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DHDomainParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.DHDomainParameters? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload that reads the parameters from an ASN.1 tagged object; the boolean is
			// passed through to Java unchanged.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DHDomainParameters;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean goes as a JNI boolean value and, being no reference, needs no
				// KeepAlive in the finally block.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getJ, null until first requested.
		/// </summary>
		static Delegate cb_getJ;
#pragma warning restore 0169

		/// <summary>
		/// Builds and caches the getJ delegate that Java uses to reach a managed override of GetJ.
		/// </summary>
		static Delegate GetGetJHandler ()
		{
			if (cb_getJ == null)
				cb_getJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetJ));
			return cb_getJ;
		}

		/// <summary>
		/// Java-to-managed callback for getJ; it borrows the Java this reference and returns GetJ's
		/// result as a local handle.
		/// </summary>
		static IntPtr n_GetJ (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetJ ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHDomainParameters']/method[@name='getJ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getJ", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetJHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer GetJ ()
		{
			// Calls Java getJ by signature and wraps the ASN1Integer it returns.
			const string __id = "getJ.()Lorg/bouncycastle/asn1/ASN1Integer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getP, null until first requested.
		/// </summary>
		static Delegate cb_getP;
#pragma warning restore 0169

		/// <summary>
		/// Builds and caches the getP delegate, following the same pattern as the other handlers.
		/// </summary>
		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetP));
			return cb_getP;
		}

		/// <summary>
		/// Java-to-managed callback for getP; the managed peer is looked up without taking
		/// ownership of the reference.
		/// </summary>
		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetP ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHDomainParameters']/method[@name='getP' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getP", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetPHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer GetP ()
		{
			// Calls Java getP by signature and wraps the ASN1Integer it returns.
			const string __id = "getP.()Lorg/bouncycastle/asn1/ASN1Integer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getQ, null until first requested.
		/// </summary>
		static Delegate cb_getQ;
#pragma warning restore 0169

		/// <summary>
		/// Builds and caches the getQ delegate, following the same pattern as the other handlers.
		/// </summary>
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQ));
			return cb_getQ;
		}

		/// <summary>
		/// Java-to-managed callback for getQ; its result is handed to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetQ ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHDomainParameters']/method[@name='getQ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getQ", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetQHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer GetQ ()
		{
			// Calls Java getQ by signature and wraps the ASN1Integer it returns.
			const string __id = "getQ.()Lorg/bouncycastle/asn1/ASN1Integer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for toASN1Primitive, null until first requested.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0169

		/// <summary>
		/// Builds and caches the toASN1Primitive delegate, so Java callers that go through the
		/// ASN1Object base reach a managed override.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-to-managed callback for toASN1Primitive; it borrows the Java this reference and
		/// returns the encoded primitive as a local handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHDomainParameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the ASN1Object member, so the encoding is produced by the Java object and
			// wrapped as an ASN1Primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
