/*
 * Exposes a Java ElGamal parameter-generator object to .NET, with every member reading or writing
 * that Java object's state or calling its Java methods through JNI. All lookups go through the
 * shared static _members table, keyed by Java member name and JNI signature. Managed calls to
 * EngineGenerateParameters or either EngineInit go out to Java through _members. When Java calls
 * those methods on an instance of a managed subclass, the cached handler delegate routes the call
 * into the matching static n_ method, which finds the managed peer and runs the C# override.
 * Random and Strength read and write the Java object's own fields, so a value set from either side
 * is seen by the other.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal
{
	[global::Android.Runtime.Register("org/bouncycastle/jcajce/provider/asymmetric/elgamal/AlgorithmParameterGeneratorSpi", DoNotGenerateAcw=true)]
	public class AlgorithmParameterGeneratorSpi : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseAlgorithmParameterGeneratorSpi {
		/// <summary>
		/// Each of these starts null, is built on first request by its matching Get...Handler
		/// method and is then reused as the JNI entry point for one overridable Java method.
		/// </summary>
		static Delegate? cb_engineGenerateParameters;
		static Delegate? cb_engineInit_ILjava_security_SecureRandom_;
		static Delegate? cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		
		/// <summary>
		/// Reads and writes the Java field itself, not a managed copy.
		/// </summary>
		[Register ("random")]
		protected global::Java.Security.SecureRandom Random {
			get {
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (_members.InstanceFields.GetObjectValue ("random.Ljava/security/SecureRandom;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A temporary local reference is made for the value, and it is deleted in the
				// finally so it does not leak even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("random.Ljava/security/SecureRandom;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// A primitive int field reached by its JNI name and type code, so no references need
		/// creating or releasing.
		/// </summary>
		[Register ("strength")]
		protected int Strength {
			get {
				return _members.InstanceFields.GetInt32Value ("strength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("strength.I", this, value);
			}
		}
		/// <summary>
		/// JNI handle of the Java class, taken from the static peer table; new hides the value
		/// inherited from the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns the one static member table, so base-class code resolves fields and methods
		/// against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know which JniPeerMembers subclasses are statically referenced, and only porcelain uses this, which is preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "This only runs when porcelain is used, which is dynamic and can't be known ahead of time")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this binding level stands for; both come from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know which JniPeerMembers subclasses are statically referenced, and only porcelain uses this, which is preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "This only runs when porcelain is used, which is dynamic and can't be known ahead of time")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know which JniPeerMembers subclasses are statically referenced, and only porcelain uses this, which is preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "This only runs when porcelain is used, which is dynamic and can't be known ahead of time")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the Java class name and this managed type, and every field and
		/// method lookup in this class goes through it. The name must stay the same as the one in
		/// the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/elgamal/AlgorithmParameterGeneratorSpi", typeof (AlgorithmParameterGeneratorSpi));

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected AlgorithmParameterGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AlgorithmParameterGeneratorSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be bound before this body runs, and creating a second Java
			// object would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class instead of this one. SetHandle has to run before FinishCreateInstance so
				// that the constructor call has a peer to run on.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on EngineGenerateParameters names this handler. It wraps
		/// n_EngineGenerateParameters in a JNI-callable delegate once and caches it.
		/// </summary>
		static Delegate GetEngineGenerateParametersHandler ()
		{
			if (cb_engineGenerateParameters == null)
				cb_engineGenerateParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineGenerateParameters);
			return cb_engineGenerateParameters;
		}

		static IntPtr n_EngineGenerateParameters (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this. The result
			// goes back to Java as a new local reference.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.AlgorithmParameterGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EngineGenerateParameters ());
		}

		[Register ("engineGenerateParameters", "()Ljava/security/AlgorithmParameters;", "GetEngineGenerateParametersHandler")]
		protected override unsafe global::Java.Security.AlgorithmParameters EngineGenerateParameters ()
		{
			// For an instance of exactly this type, this is an ordinary virtual Java call. For a
			// managed subclass, the call goes nonvirtually to this class's Java implementation, so
			// an override that calls base does not loop back through n_EngineGenerateParameters.
			return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod ("engineGenerateParameters.()Ljava/security/AlgorithmParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEngineInit_ILjava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_ILjava_security_SecureRandom_ == null)
				cb_engineInit_ILjava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EngineInit_ILjava_security_SecureRandom_);
			return cb_engineInit_ILjava_security_SecureRandom_;
		}

		static void n_EngineInit_ILjava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.AlgorithmParameterGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java passes null, p1 is null despite the !, and EngineInit forwards it to Java
			// as null.
			global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInit (p0, p1);
		}

		[Register ("engineInit", "(ILjava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (int p0, global::Java.Security.SecureRandom? p1)
		{
			try {
				// The arguments go into a two-slot stack buffer in Java parameter order: the int
				// first, then the SecureRandom handle, or IntPtr.Zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(ILjava/security/SecureRandom;)V", this, __args);
			} finally {
				// Keeps p1 reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
				cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
			return cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		}

		static void n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.AlgorithmParameterGeneratorSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Elgamal.AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped without taking ownership, because the JNI caller keeps
			// its references.
			global::Java.Security.Spec.IAlgorithmParameterSpec? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInit (p0, p1);
		}

		[Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec? p0, global::Java.Security.SecureRandom? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface argument is cast to Java.Lang.Object to get its handle, so a
				// non-null p0 must be backed by a Java.Lang.Object or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				// Both wrappers are kept alive past the call so neither handle is released while
				// Java still uses it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
