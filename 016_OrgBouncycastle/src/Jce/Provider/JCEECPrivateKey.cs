/*
 * Wraps the Java class org.bouncycastle.jce.provider.JCEECPrivateKey in a managed object that
 * holds a JNI handle to one Java instance. Constructors create the Java object through the static
 * _members table and bind its handle to the wrapper. Properties and methods pass each call to the
 * Java method named by a JNI signature string, then turn the returned reference into a managed
 * string, byte array or wrapper. For a managed subclass, each Register attribute names a static
 * handler getter whose cached delegate lets Java call the managed override through an n_ method.
 * Every member resolves through the shared _members table, which is keyed by the Java class name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']"
	[Register ("org/bouncycastle/jce/provider/JCEECPrivateKey", DoNotGenerateAcw=true)]
	public class JCEECPrivateKey : Java.Lang.Object, Java.Security.Interfaces.IECPrivateKey, Java.Security.Interfaces.IECKey, IJavaObject, IDisposable, IJavaPeerable, Java.Security.IPrivateKey, Java.Security.IKey, Java.IO.ISerializable, Org.Bouncycastle.Jce.Interfaces.IECPointEncoder, Org.Bouncycastle.Jce.Interfaces.IECPrivateKey, Org.Bouncycastle.Jce.Interfaces.IECKey, Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier {
		/// <summary>
		/// JNI class reference for the Java type, read from the shared _members table. The handle
		/// belongs to the peer type held by _members, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. It returns the static table, so the
		/// runtime resolves every constructor and method lookup for this instance against the Java
		/// class JCEECPrivateKey, even when the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same JNI class handle as class_ref. The base uses it
		/// together with ThresholdType to tell this bound type apart from managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always typeof(JCEECPrivateKey), the type registered with _members. A subclass therefore
		/// still reports this class as the bound type, while GetType() returns the subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one. transfer decides
		/// whether the wrapper takes over the incoming reference, as with TransferLocalRef, or
		/// leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		protected JCEECPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/constructor[@name='JCEECPrivateKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe JCEECPrivateKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer was already bound before this body ran, for example
			// by a subclass path. The constructor then returns without creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for GetType(), which is the subclass type
			// when a managed subclass is being built. SetHandle then binds the returned local
			// reference to this wrapper. FinishCreateInstance runs only after that binding, so
			// Java code running during construction can already find this managed peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/constructor[@name='JCEECPrivateKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.spec.ECPrivateKeySpec']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/security/spec/ECPrivateKeySpec;)V", "")]
		public unsafe JCEECPrivateKey (string p0, global::Java.Security.Spec.ECPrivateKeySpec p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: a java.lang.String and a
			// java.security.spec.ECPrivateKeySpec, returning void. It must match the Java
			// constructor exactly, or the method lookup in StartCreateInstance fails.
			const string __id = "(Ljava/lang/String;Ljava/security/spec/ECPrivateKeySpec;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The name string becomes a JNI local reference before the try, so the finally below
			// can release it whether construction succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack for this call only. Positions 0 and 1
				// follow the parameter order of the JNI signature, and a null p1 is passed as a
				// null Java reference, IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The cast to Java.Lang.Object reads the JNI handle of the Java spec object behind
				// the managed wrapper.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string's local reference is freed even if the Java constructor threw.
				// KeepAlive keeps p1 reachable up to this point, so finalization cannot release
				// its handle while Java is still using it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/constructor[@name='JCEECPrivateKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPrivateKeyParameters']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;)V", "")]
		public unsafe JCEECPrivateKey (string p0, global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the ECPrivateKeySpec overload, but the second argument is the Bouncy
			// Castle ECPrivateKeyParameters wrapper, and its Handle is read directly.
			const string __id = "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/constructor[@name='JCEECPrivateKey' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPrivateKeyParameters'] and parameter[3][@type='org.bouncycastle.jce.provider.JCEECPublicKey'] and parameter[4][@type='java.security.spec.ECParameterSpec']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/jce/provider/JCEECPublicKey;Ljava/security/spec/ECParameterSpec;)V", "")]
		public unsafe JCEECPrivateKey (string p0, global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters p1, global::Org.Bouncycastle.Jce.Provider.JCEECPublicKey p2, global::Java.Security.Spec.ECParameterSpec p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Four-argument signature: name string, private key parameters, a JCEECPublicKey and a
			// java.security.spec.ECParameterSpec. The Java side picks the constructor by this
			// exact string.
			const string __id = "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/jce/provider/JCEECPublicKey;Ljava/security/spec/ECParameterSpec;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Four argument slots in signature order. Each of the three object arguments may
				// be null, and a null is passed as IntPtr.Zero rather than rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// p3 is cast to Java.Lang.Object to read the handle of the java.security.spec
				// parameter wrapper.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Besides releasing the string reference, all three object wrappers are kept alive
				// until the Java constructor has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/constructor[@name='JCEECPrivateKey' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPrivateKeyParameters'] and parameter[3][@type='org.bouncycastle.jce.provider.JCEECPublicKey'] and parameter[4][@type='org.bouncycastle.jce.spec.ECParameterSpec']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/jce/provider/JCEECPublicKey;Lorg/bouncycastle/jce/spec/ECParameterSpec;)V", "")]
		public unsafe JCEECPrivateKey (string p0, global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters p1, global::Org.Bouncycastle.Jce.Provider.JCEECPublicKey p2, global::Org.Bouncycastle.Jce.Spec.ECParameterSpec p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Differs from the previous overload only in its fourth parameter, which is Bouncy
			// Castle's own org.bouncycastle.jce.spec.ECParameterSpec instead of the
			// java.security.spec one. The two signature strings keep the overloads apart on the
			// Java side.
			const string __id = "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/jce/provider/JCEECPublicKey;Lorg/bouncycastle/jce/spec/ECParameterSpec;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/constructor[@name='JCEECPrivateKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.jce.provider.JCEECPrivateKey']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/jce/provider/JCEECPrivateKey;)V", "")]
		public unsafe JCEECPrivateKey (string p0, global::Org.Bouncycastle.Jce.Provider.JCEECPrivateKey p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This overload takes another JCEECPrivateKey. p1 is passed by its handle, so the Java
			// constructor receives the Java object behind that wrapper, not a managed copy.
			const string __id = "(Ljava/lang/String;Lorg/bouncycastle/jce/provider/JCEECPrivateKey;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/constructor[@name='JCEECPrivateKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.jce.spec.ECPrivateKeySpec']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/jce/spec/ECPrivateKeySpec;)V", "")]
		public unsafe JCEECPrivateKey (string p0, global::Org.Bouncycastle.Jce.Spec.ECPrivateKeySpec p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern, with Bouncy Castle's org.bouncycastle.jce.spec.ECPrivateKeySpec as the
			// second argument.
			const string __id = "(Ljava/lang/String;Lorg/bouncycastle/jce/spec/ECPrivateKeySpec;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/constructor[@name='JCEECPrivateKey' and count(parameter)=1 and parameter[1][@type='java.security.interfaces.ECPrivateKey']]"
		[Register (".ctor", "(Ljava/security/interfaces/ECPrivateKey;)V", "")]
		public unsafe JCEECPrivateKey (global::Java.Security.Interfaces.IECPrivateKey p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Single-argument constructor. No string is involved, so the finally only has to keep
			// the argument wrapper alive.
			const string __id = "(Ljava/security/interfaces/ECPrivateKey;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is typed as an interface, so it is cast to Java.Lang.Object to reach its JNI
				// handle. An implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java object is created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to getAlgorithm. It stays null until
		/// GetGetAlgorithmHandler first runs, and is reused afterwards.
		/// </summary>
		static Delegate cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on Algorithm, and used when Java native
		/// methods are registered for a subclass. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAlgorithm for the JNI boundary, and the check builds it only on the first request.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking over
		/// Java's reference, reads Algorithm (possibly an override) and returns it as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Algorithm);
		}
#pragma warning restore 0169

		public virtual unsafe string Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
			
				// Calls Java getAlgorithm on this object. With TransferLocalRef, GetString
				// converts the returned local reference and releases it, so the caller holds only
				// the managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBagAttributeKeys;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getBagAttributeKeys. It caches its delegate on first use, in the same
		/// way as the Algorithm handler.
		/// </summary>
		static Delegate GetGetBagAttributeKeysHandler ()
		{
			if (cb_getBagAttributeKeys == null)
				cb_getBagAttributeKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBagAttributeKeys);
			return cb_getBagAttributeKeys;
		}

		static IntPtr n_GetBagAttributeKeys (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a local reference to the Java enumeration behind the
			// managed wrapper that the property returns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BagAttributeKeys);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.IEnumeration BagAttributeKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/method[@name='getBagAttributeKeys' and count(parameter)=0]"
			[Register ("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler")]
			get {
				const string __id = "getBagAttributeKeys.()Ljava/util/Enumeration;";
			
				// Calls Java getBagAttributeKeys. GetObject maps the returned reference to an
				// IEnumeration wrapper and takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFormat;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getFormat, cached on first request.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed Format string into a new Java string for the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Format);
		}
#pragma warning restore 0169

		public virtual unsafe string Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
			
				// Calls Java getFormat. The returned local reference is converted and released by
				// GetString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParameters;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getParameters, cached on first request.
		/// </summary>
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java the reference behind the managed ECParameterSpec wrapper returned by
			// Parameters.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Parameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameters and Params call two different Java getters. getParameters yields Bouncy
		/// Castle's org.bouncycastle.jce.spec.ECParameterSpec, while getParams yields
		/// java.security.spec.ECParameterSpec. The two results are unrelated managed types.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Jce.Spec.ECParameterSpec Parameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/method[@name='getParameters' and count(parameter)=0]"
			[Register ("getParameters", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lorg/bouncycastle/jce/spec/ECParameterSpec;";
			
				// The returned reference is wrapped as the Bouncy Castle spec type, and the
				// wrapper takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.ECParameterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParams;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getParams, cached on first request.
		/// </summary>
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java the reference behind the java.security.spec wrapper returned by Params.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Params);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Security.Spec.ECParameterSpec Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()Ljava/security/spec/ECParameterSpec;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/security/spec/ECParameterSpec;";
			
				// Calls Java getParams and wraps the result as java.security.spec.ECParameterSpec,
				// taking over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.ECParameterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument getBagAttribute callback. Its Func has three IntPtr
		/// inputs (environment, this, identifier) and one IntPtr result.
		/// </summary>
		static Delegate cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Converts this and the identifier from references Java still owns (DoNotTransfer), then
		/// calls the virtual GetBagAttribute. The result goes back as a local reference.
		/// </summary>
		static IntPtr n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Jce.Provider.JCEECPrivateKey __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBagAttribute (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/method[@name='getBagAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable GetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			// The signature pairs an ASN1ObjectIdentifier argument with an ASN1Encodable result.
			// The managed side maps that result to the IASN1Encodable interface.
			const string __id = "getBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The identifier is passed by handle, and a null identifier becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as IASN1Encodable, and the wrapper takes over
				// the local reference. p0 stays alive in the finally until the Java call has
				// returned.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getD;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getD, cached on first request.
		/// </summary>
		static Delegate GetGetDHandler ()
		{
			if (cb_getD == null)
				cb_getD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetD);
			return cb_getD;
		}

		static IntPtr n_GetD (IntPtr jnienv, IntPtr native__this)
		{
			// Returns to Java the reference behind the BigInteger wrapper that GetD produces.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetD ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/method[@name='getD' and count(parameter)=0]"
		[Register ("getD", "()Ljava/math/BigInteger;", "GetGetDHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetD ()
		{
			// Calls Java getD. The result is a wrapper around a java.math.BigInteger, not a
			// System.Numerics value.
			const string __id = "getD.()Ljava/math/BigInteger;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getEncoded;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getEncoded, cached on first request.
		/// </summary>
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewArray turns the managed byte[] from GetEncoded into a new Java byte array
			// for the Java caller.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
		
			// Calls Java getEncoded. GetArray<byte> converts the returned Java byte[] into a
			// managed byte[] and releases the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetArray<byte> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getS;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getS, cached on first request.
		/// </summary>
		static Delegate GetGetSHandler ()
		{
			if (cb_getS == null)
				cb_getS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetS);
			return cb_getS;
		}

		static IntPtr n_GetS (IntPtr jnienv, IntPtr native__this)
		{
			// Returns to Java the reference behind the BigInteger wrapper that GetS produces.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/method[@name='getS' and count(parameter)=0]"
		[Register ("getS", "()Ljava/math/BigInteger;", "GetGetSHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetS ()
		{
			const string __id = "getS.()Ljava/math/BigInteger;";
		
			// Calls Java getS and wraps the returned java.math.BigInteger, taking over the local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		/// <summary>
		/// Uses an Action delegate because setBagAttribute returns void. It is cached on first
		/// request, like the other handlers.
		/// </summary>
		static Delegate GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Converts this, the identifier and the value from references Java still owns, then calls
		/// the virtual SetBagAttribute. Nothing is returned to Java.
		/// </summary>
		static void n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Org.Bouncycastle.Jce.Provider.JCEECPrivateKey __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Asn1.IASN1Encodable p1 = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBagAttribute (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/method[@name='setBagAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void SetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1)
		{
			// Signature for the two-argument setter, an ASN1ObjectIdentifier and an ASN1Encodable,
			// with a void return.
			const string __id = "setBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are passed by handle, and a null becomes IntPtr.Zero. p1 is typed
				// as an interface, so its cast throws InvalidCastException when the implementation
				// is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the void Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setPointFormat_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setPointFormat, cached on first request. Its Action delegate takes
		/// environment, this and the string reference.
		/// </summary>
		static Delegate GetSetPointFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setPointFormat_Ljava_lang_String_ == null)
				cb_setPointFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointFormat_Ljava_lang_String_);
			return cb_setPointFormat_Ljava_lang_String_;
		}

		static void n_SetPointFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Jce.Provider.JCEECPrivateKey __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string with DoNotTransfer, which leaves the
			// reference with Java, then forwards it to the override.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPointFormat (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEECPrivateKey']/method[@name='setPointFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPointFormat", "(Ljava/lang/String;)V", "GetSetPointFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPointFormat (string p0)
		{
			const string __id = "setPointFormat.(Ljava/lang/String;)V";
		
			// The string's local reference is created before the try and always deleted in the
			// finally. No KeepAlive is needed because no managed wrapper is passed.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shared binding between the Java class name and this managed type, used by every
		/// constructor, property and method above. Being static readonly, it is set once when the
		/// class is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/JCEECPrivateKey", typeof (JCEECPrivateKey));
	}
}
