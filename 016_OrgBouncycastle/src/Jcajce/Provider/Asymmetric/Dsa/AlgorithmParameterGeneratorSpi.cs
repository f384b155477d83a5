/*
 * Exposes a Java DSA parameter generator to .NET, and every member forwards through JNI to the
 * Java object behind this wrapper. The Params, Random and Strength properties read and write the
 * Java fields of those names directly, with no Java method in between. The engine methods call
 * into Java. Each one is paired with a cached delegate and a static handler that route calls
 * starting in Java back to the managed override, so a .NET subclass can replace engineInit or
 * engineGenerateParameters.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa {
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dsa/AlgorithmParameterGeneratorSpi", DoNotGenerateAcw=true)]
	public class AlgorithmParameterGeneratorSpi : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseAlgorithmParameterGeneratorSpi {

		[global::Android.Runtime.Register ("params")]
		protected global::Org.Bouncycastle.Crypto.Params.DSAParameterGenerationParameters Params {
			get {
				// The field is looked up by name plus JNI type signature. The wrapper takes over
				// the local reference it reads, and a Java null field gives null.
				JniObjectReference native_val = _members.InstanceFields.GetObjectValue ("params.Lorg/bouncycastle/crypto/params/DSAParameterGenerationParameters;", this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DSAParameterGenerationParameters> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made for the value and deleted in finally, even
				// if the write throws, so repeated sets do not fill the JNI local reference table.
				// A null value is written as Java null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("params.Lorg/bouncycastle/crypto/params/DSAParameterGenerationParameters;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("random")]
		protected global::Java.Security.SecureRandom Random {
			get {
				JniObjectReference native_val = _members.InstanceFields.GetObjectValue ("random.Ljava/security/SecureRandom;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("random.Ljava/security/SecureRandom;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("strength")]
		protected int Strength {
			get {
				// Strength is a Java int field, so it passes by value with no reference to create
				// or free.
				return _members.InstanceFields.GetInt32Value ("strength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("strength.I", this, value);
			}
		}

		/// <summary>
		/// JNI handle of the Java class this wrapper is bound to, for other code in the assembly
		/// that needs the raw class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type these members
		/// belong to. The runtime compares them with the instance's actual type when it dispatches
		/// calls for subclasses.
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
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this wrapper takes over the given reference and must release it.
		/// </summary>
		protected AlgorithmParameterGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AlgorithmParameterGeneratorSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this managed peer is
			// being attached to it. Creating another here would bind a second Java object to the
			// same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a .NET subclass get an instance of its own registered Java
			// type. SetHandle binds the reference before FinishCreateInstance completes
			// construction, so callbacks made during construction reach this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once on first request. The Register attribute on EngineGenerateParameters names
		/// GetEngineGenerateParametersHandler as the source of this native callback.
		/// </summary>
		static Delegate? cb_engineGenerateParameters;
#pragma warning disable 0169
		static Delegate GetEngineGenerateParametersHandler ()
		{
			if (cb_engineGenerateParameters == null)
				cb_engineGenerateParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineGenerateParameters);
			return cb_engineGenerateParameters;
		}

		/// <summary>
		/// Entry point when Java calls engineGenerateParameters on an object with a managed peer.
		/// The instance reference stays with the caller, and the result goes back as a new local
		/// reference that Java then owns.
		/// </summary>
		static IntPtr n_EngineGenerateParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EngineGenerateParameters ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("engineGenerateParameters", "()Ljava/security/AlgorithmParameters;", "GetEngineGenerateParametersHandler")]
		protected override unsafe global::Java.Security.AlgorithmParameters EngineGenerateParameters ()
		{
			const string __id = "engineGenerateParameters.()Ljava/security/AlgorithmParameters;";
			// The call dispatches on the Java object, except that for a managed subclass this
			// class's Java method is called directly, so an override that calls base does not loop
			// back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Java.Security.AlgorithmParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate? cb_engineInit_ILjava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_ILjava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_ILjava_security_SecureRandom_ == null)
				cb_engineInit_ILjava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EngineInit_ILjava_security_SecureRandom_);
			return cb_engineInit_ILjava_security_SecureRandom_;
		}

		/// <summary>
		/// Java's int arrives unchanged. The SecureRandom is wrapped without taking its reference,
		/// which stays owned by the Java caller.
		/// </summary>
		static void n_EngineInit_ILjava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInit (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("engineInit", "(ILjava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (int p0, global::Java.Security.SecureRandom p1)
		{
			const string __id = "engineInit.(ILjava/security/SecureRandom;)V";
			try {
				// Two JNI arguments are placed on the stack. The int goes by value, and a null
				// SecureRandom is passed as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so a collection cannot
				// release its handle while Java still uses it.
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
				cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
			return cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Follows the same route as the int overload, but both arguments are object references
		/// wrapped without taking ownership.
		/// </summary>
		static void n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Security.Spec.IAlgorithmParameterSpec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInit (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec p0, global::Java.Security.SecureRandom p1)
		{
			const string __id = "engineInit.(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive for the whole call, for the same reason as in the
				// int overload.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Built once for the type, and every field, method and constructor lookup above goes
		/// through it. A name or signature that does not match the Java class fails only when that
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dsa/AlgorithmParameterGeneratorSpi", typeof (AlgorithmParameterGeneratorSpi));
	}
}
