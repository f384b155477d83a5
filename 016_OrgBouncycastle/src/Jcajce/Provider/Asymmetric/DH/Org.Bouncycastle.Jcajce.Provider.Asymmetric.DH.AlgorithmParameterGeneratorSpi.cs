/*
 * Binds a Java parameter-generator class to .NET, so managed code can create it, read and write
 * its two protected Java fields, and call or override its three engine methods through JNI. Every
 * member finds its Java counterpart through the one static _members table, keyed by a
 * name-plus-descriptor string. Calls from .NET go out through _members, with virtual dispatch.
 * Calls from Java into a managed override come back through the static n_ methods, whose delegates
 * are built on demand by the handler getters named in the Register attributes. Values cross the
 * boundary as JNI handles, so each path wraps them with GetObject or ToLocalJniHandle and then
 * releases or keeps alive what it borrowed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='AlgorithmParameterGeneratorSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/AlgorithmParameterGeneratorSpi", DoNotGenerateAcw=true)]
	public class AlgorithmParameterGeneratorSpi : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseAlgorithmParameterGeneratorSpi {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='AlgorithmParameterGeneratorSpi']/field[@name='random']"
		[global::Android.Runtime.Register ("random")]
		protected global::Java.Security.SecureRandom? Random {
			get {
				// The id is the Java field name followed by its JNI type descriptor, and it must
				// match the Java field exactly for the lookup to resolve.
				const string __id = "random.Ljava/security/SecureRandom;";

				// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
				// returned wrapper, so the reference is not left in the JNI local table.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "random.Ljava/security/SecureRandom;";

				// A fresh local reference is made for the value and deleted in the finally block,
				// so it is released even when SetValue throws.
				IntPtr native_value =  global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='AlgorithmParameterGeneratorSpi']/field[@name='strength']"
		[global::Android.Runtime.Register ("strength")]
		protected int Strength {
			get {
				const string __id = "strength.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "strength.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref and gives the JNI class handle of this Java class, as
		/// resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't understand Register.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class helpers this class's member table, so ids resolve against this Java
			// class and not its parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't understand Register.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class as the boundary class that the runtime uses for
			// this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't understand Register.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, which is this binding type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected AlgorithmParameterGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per class from the JNI class name and the managed type, and shared by every
		/// field, method and constructor call above and below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/AlgorithmParameterGeneratorSpi", typeof (AlgorithmParameterGeneratorSpi));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='AlgorithmParameterGeneratorSpi']/constructor[@name='AlgorithmParameterGeneratorSpi' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AlgorithmParameterGeneratorSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime is activating this wrapper for an object
			// Java created, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java peer class
			// rather than the base one.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached between the start and finish steps, so this wrapper is
			// registered before the Java ()V constructor runs in FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed engineGenerateParameters callback once it
		/// has been built.
		/// </summary>
		static Delegate? cb_engineGenerateParameters;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EngineGenerateParameters, and asked for when a
		/// managed subclass overrides that method; the delegate is created on the first call and
		/// reused afterwards.
		/// </summary>
		static Delegate GetEngineGenerateParametersHandler ()
		{
			if (cb_engineGenerateParameters == null)
				cb_engineGenerateParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineGenerateParameters);
			return cb_engineGenerateParameters;
		}

		/// <summary>
		/// Java calls this for an overridden engineGenerateParameters. The receiver is wrapped with
		/// DoNotTransfer because the JNI caller owns that reference. The managed result is then
		/// turned into a new local handle, which becomes Java's to manage.
		/// </summary>
		static IntPtr n_EngineGenerateParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.AlgorithmParameterGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EngineGenerateParameters ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='AlgorithmParameterGeneratorSpi']/method[@name='engineGenerateParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("engineGenerateParameters", "()Ljava/security/AlgorithmParameters;", "GetEngineGenerateParametersHandler")]
		protected override unsafe global::Java.Security.AlgorithmParameters? EngineGenerateParameters ()
		{
			const string __id = "engineGenerateParameters.()Ljava/security/AlgorithmParameters;";
			// Virtual dispatch makes a Java subclass override run. The returned local reference
			// goes to the wrapper through TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_engineInit_ILjava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_ILjava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_ILjava_security_SecureRandom_ == null)
				cb_engineInit_ILjava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EngineInit_ILjava_security_SecureRandom_);
			return cb_engineInit_ILjava_security_SecureRandom_;
		}

		/// <summary>
		/// The int argument arrives as-is. The SecureRandom handle is wrapped without taking
		/// ownership, because it belongs to the JNI caller.
		/// </summary>
		static void n_EngineInit_ILjava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.AlgorithmParameterGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInit (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='AlgorithmParameterGeneratorSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("engineInit", "(ILjava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (int p0, global::Java.Security.SecureRandom? p1)
		{
			const string __id = "engineInit.(ILjava/security/SecureRandom;)V";
			try {
				// The two slots must follow the descriptor's order, int first and then
				// SecureRandom. A null SecureRandom is sent as a zero handle, which Java sees as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the p1 wrapper reachable until the Java call returns, so its handle is not
				// released while Java still uses the raw value.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
				cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
			return cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Both object arguments are wrapped with DoNotTransfer and passed to the managed override
		/// of the spec-based EngineInit.
		/// </summary>
		static void n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.AlgorithmParameterGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Spec.IAlgorithmParameterSpec p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.SecureRandom p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInit (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='AlgorithmParameterGeneratorSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[2][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec? p0, global::Java.Security.SecureRandom? p1)
		{
			const string __id = "engineInit.(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Follows the same null-to-zero-handle rule as the int overload, here for the
				// parameter spec and then the random source, in descriptor order.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive across the call because only their raw handles were
				// passed to Java.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
