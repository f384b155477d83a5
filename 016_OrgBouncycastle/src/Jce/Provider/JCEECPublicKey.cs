/*
 * Wraps a Java elliptic-curve public key object so managed code can create it and call it through
 * JNI. Each constructor builds the Java object and binds its handle to this instance, and each
 * property or method calls the matching Java method by its name and JNI signature, then turns the
 * returned reference back into a managed string, byte array or wrapper. The static n_ methods and
 * their Get...Handler factories carry calls the other way. When Java calls one of the registered
 * methods, the handler's delegate finds the managed instance for the Java reference, calls its
 * virtual member, and converts the result into a JNI local reference. All members share the static
 * _members, which ties this type to its Java class.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider {

	// Metadata.xml XPath class reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/jce/provider/JCEECPublicKey", DoNotGenerateAcw=true)]
	public partial class JCEECPublicKey : global::Java.Lang.Object, global::Java.Security.Interfaces.IECPublicKey, global::Org.Bouncycastle.Jce.Interfaces.IECPointEncoder, global::Org.Bouncycastle.Jce.Interfaces.IECPublicKey {
		/// <summary>
		/// Created once for the type and bound to the Java class name. Every member lookup below
		/// goes through it using a name plus JNI signature string, so each signature string must
		/// match the Java class exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/JCEECPublicKey", typeof (JCEECPublicKey));

		/// <summary>
		/// Raw JNI class handle taken from _members; `new` hides the base class member of the same
		/// name so callers of this type get this class rather than java.lang.Object.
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
		/// Used when an existing Java reference is wrapped rather than a new Java object created;
		/// no Java constructor runs, and transfer decides whether this instance takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected JCEECPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/constructor[@name='JCEECPublicKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.spec.ECPublicKeySpec']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/security/spec/ECPublicKeySpec;)V", "")]
		public unsafe JCEECPublicKey (string? p0, global::Java.Security.Spec.ECPublicKeySpec? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means the instance is
			// already bound to a Java object; returning avoids creating a second Java object for
			// it.
			if (Handle != IntPtr.Zero)
				return;

			// The name string becomes a Java local reference that only this constructor owns,
			// which is why the finally block deletes it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Slots follow the order of the JNI signature; a null p1 is passed as IntPtr.Zero,
				// which Java sees as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it and takes
				// ownership of the local reference, and FinishCreateInstance runs the Java
				// constructor with __args. The handle is set before the constructor runs, so a
				// callback from Java into an overridden member during construction can already map
				// back to this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/security/spec/ECPublicKeySpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/security/spec/ECPublicKeySpec;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the string reference is always released;
				// KeepAlive stops p1 from being collected while its handle is still in use by the
				// call above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/constructor[@name='JCEECPublicKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPublicKeyParameters']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", "")]
		public unsafe JCEECPublicKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the constructor above; only the second argument's Java type in the
			// signature differs.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Only the handle of p1 is passed, and a null p1 becomes a Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/constructor[@name='JCEECPublicKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPublicKeyParameters'] and parameter[3][@type='java.security.spec.ECParameterSpec']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Ljava/security/spec/ECParameterSpec;)V", "")]
		public unsafe JCEECPublicKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? p1, global::Java.Security.Spec.ECParameterSpec? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument form that also takes a java.security.spec parameter spec as the third
			// slot.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Three slots, one for each parameter in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The parameter spec is passed the same way as p1, with null mapping to a Java
				// null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Ljava/security/spec/ECParameterSpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Ljava/security/spec/ECParameterSpec;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				// Both object arguments are kept alive until the Java constructor has finished
				// with their handles.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/constructor[@name='JCEECPublicKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPublicKeyParameters'] and parameter[3][@type='org.bouncycastle.jce.spec.ECParameterSpec']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jce/spec/ECParameterSpec;)V", "")]
		public unsafe JCEECPublicKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? p1, global::Org.Bouncycastle.Jce.Spec.ECParameterSpec? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same as the previous constructor, except the third argument is the Bouncy Castle
			// ECParameterSpec rather than the java.security.spec one; the two are told apart only
			// by the signature string.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jce/spec/ECParameterSpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jce/spec/ECParameterSpec;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/constructor[@name='JCEECPublicKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.jce.provider.JCEECPublicKey']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/jce/provider/JCEECPublicKey;)V", "")]
		public unsafe JCEECPublicKey (string? p0, global::Org.Bouncycastle.Jce.Provider.JCEECPublicKey? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes another key of this same type as the second argument; its handle is passed
			// straight through to Java.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/jce/provider/JCEECPublicKey;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/jce/provider/JCEECPublicKey;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/constructor[@name='JCEECPublicKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.jce.spec.ECPublicKeySpec']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/jce/spec/ECPublicKeySpec;)V", "")]
		public unsafe JCEECPublicKey (string? p0, global::Org.Bouncycastle.Jce.Spec.ECPublicKeySpec? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Variant whose second argument is the Bouncy Castle ECPublicKeySpec, as opposed to
			// the java.security.spec one taken by the first constructor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/jce/spec/ECPublicKeySpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/jce/spec/ECPublicKeySpec;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/constructor[@name='JCEECPublicKey' and count(parameter)=1 and parameter[1][@type='java.security.interfaces.ECPublicKey']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/security/interfaces/ECPublicKey;)V", "")]
		public unsafe JCEECPublicKey (global::Java.Security.Interfaces.IECPublicKey? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Single-argument form with no string, so nothing needs deleting afterwards; the
			// finally block only keeps p0 alive.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 is typed as an interface, so it is cast to Java.Lang.Object to reach its
				// handle; an implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/interfaces/ECPublicKey;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/interfaces/ECPublicKey;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getAlgorithm path, filled on the first request
		/// for the handler named in the Register attribute.
		/// </summary>
		static global::System.Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		static global::System.Delegate GetGetAlgorithmHandler ()
		{
			// Created lazily; every later request returns the same delegate.
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the managed instance for native__this without taking over the reference, reads
		/// its possibly overridden Algorithm, and returns a new Java string local reference to the
		/// caller.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<JCEECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Algorithm);
		}

		/// <summary>
		/// Virtual, so a managed subclass can override it; Java calls to getAlgorithm on such an
		/// object reach the override through n_GetAlgorithm.
		/// </summary>
		public virtual unsafe string? Algorithm {
			[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
		
				// When the instance is a subclass, the Java implementation is called
				// non-virtually, so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the returned Java string reference
				// after reading it; a Java null comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getFormat callback, filled lazily by the handler below.
		/// </summary>
		static global::System.Delegate? cb_getFormat;
#pragma warning disable 0169
		static global::System.Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same route as n_GetAlgorithm, but reads Format.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<JCEECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Format);
		}

		public virtual unsafe string? Format {
			[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
		
				// Calls Java getFormat and converts the result to a managed string the same way as
				// Algorithm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getParameters callback.
		/// </summary>
		static global::System.Delegate? cb_getParameters;
#pragma warning disable 0169
		static global::System.Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}
#pragma warning restore 0169

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a new local reference to the Java object behind the
			// returned wrapper, or IntPtr.Zero when Parameters is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JCEECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Parameters);
		}

		/// <summary>
		/// Returns the Bouncy Castle ECParameterSpec; Params below returns the java.security.spec
		/// type from the same object.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Jce.Spec.ECParameterSpec? Parameters {
			[global::Android.Runtime.Register ("getParameters", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lorg/bouncycastle/jce/spec/ECParameterSpec;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses an existing wrapper for the returned reference or creates one,
				// taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.ECParameterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getParams callback.
		/// </summary>
		static global::System.Delegate? cb_getParams;
#pragma warning disable 0169
		static global::System.Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}
#pragma warning restore 0169

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the java.security.spec parameter spec of the managed instance to Java as a
			// local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JCEECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Params);
		}

		public virtual unsafe global::Java.Security.Spec.ECParameterSpec? Params {
			[global::Android.Runtime.Register ("getParams", "()Ljava/security/spec/ECParameterSpec;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/security/spec/ECParameterSpec;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the java.security.spec ECParameterSpec, matching the
				// declared return type in the signature.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.ECParameterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the engineGetQ callback.
		/// </summary>
		static global::System.Delegate? cb_engineGetQ;
#pragma warning disable 0169
		static global::System.Delegate GetEngineGetQHandler ()
		{
			if (cb_engineGetQ == null)
				cb_engineGetQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineGetQ);
			return cb_engineGetQ;
		}
#pragma warning restore 0169

		static IntPtr n_EngineGetQ (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed EngineGetQ, which may be overridden, and passes the point back to
			// Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JCEECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EngineGetQ ());
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/method[@name='engineGetQ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("engineGetQ", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetEngineGetQHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? EngineGetQ ()
		{
			// Returns the Bouncy Castle ECPoint type, the same Java type that GetQ returns.
			const string __id = "engineGetQ.()Lorg/bouncycastle/math/ec/ECPoint;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getEncoded callback.
		/// </summary>
		static global::System.Delegate? cb_getEncoded;
#pragma warning disable 0169
		static global::System.Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}
#pragma warning restore 0169

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray turns the managed byte array into a Java byte[] local reference for the
			// caller.
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<JCEECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEncoded ());
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/method[@name='getEncoded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the returned Java byte[] into a managed byte array and releases the
			// local reference; a Java null yields null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getQ callback.
		/// </summary>
		static global::System.Delegate? cb_getQ;
#pragma warning disable 0169
		static global::System.Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
			return cb_getQ;
		}
#pragma warning restore 0169

		static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_EngineGetQ, but routed through GetQ.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JCEECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetQ ());
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/method[@name='getQ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getQ", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetQHandler")]
		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? GetQ ()
		{
			const string __id = "getQ.()Lorg/bouncycastle/math/ec/ECPoint;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Bouncy Castle point, taking ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getW callback.
		/// </summary>
		static global::System.Delegate? cb_getW;
#pragma warning disable 0169
		static global::System.Delegate GetGetWHandler ()
		{
			if (cb_getW == null)
				cb_getW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetW);
			return cb_getW;
		}
#pragma warning restore 0169

		static IntPtr n_GetW (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the java.security.spec point from GetW to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JCEECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetW ());
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/method[@name='getW' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getW", "()Ljava/security/spec/ECPoint;", "GetGetWHandler")]
		public virtual unsafe global::Java.Security.Spec.ECPoint? GetW ()
		{
			// Unlike GetQ, this returns java.security.spec.ECPoint, the point type of the standard
			// Java key interface.
			const string __id = "getW.()Ljava/security/spec/ECPoint;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setPointFormat callback, whose delegate type takes one object
		/// argument and returns nothing.
		/// </summary>
		static global::System.Delegate? cb_setPointFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetPointFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setPointFormat_Ljava_lang_String_ == null)
				cb_setPointFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPointFormat_Ljava_lang_String_);
			return cb_setPointFormat_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for setPointFormat; the argument reference belongs to the JNI
		/// caller, so it is read with DoNotTransfer and not deleted here.
		/// </summary>
		static void n_SetPointFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JCEECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual managed SetPointFormat, so a subclass override receives
			// calls made from Java.
			__this.SetPointFormat (p0);
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPublicKey']/method[@name='setPointFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPointFormat", "(Ljava/lang/String;)V", "GetSetPointFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPointFormat (string? p0)
		{
			// Only a string is passed, so the one local reference created here is the only thing
			// to release and no GC.KeepAlive is needed.
			const string __id = "setPointFormat.(Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Passes the format string to the Java setPointFormat method; the Java method's
				// return is void, so there is nothing to convert back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the string reference is released even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
