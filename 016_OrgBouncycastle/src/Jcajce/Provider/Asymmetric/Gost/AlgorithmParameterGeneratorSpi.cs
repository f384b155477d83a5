/*
 * Makes a Java parameter generator class usable from managed code by forwarding each member to the
 * Java object through the shared _members table, which looks up fields and methods by Java name
 * and JNI signature. The protected random and strength properties read and write the Java instance
 * fields directly, with no Java method in between. EngineGenerateParameters and the two EngineInit
 * overloads work in both directions. Managed callers reach Java through InvokeVirtual calls. Java
 * reaches a managed override through the static n_ methods, whose delegates the Get...Handler
 * methods named in each Register attribute create on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Gost {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='AlgorithmParameterGeneratorSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/gost/AlgorithmParameterGeneratorSpi", DoNotGenerateAcw=true)]
	public partial class AlgorithmParameterGeneratorSpi : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseAlgorithmParameterGeneratorSpi {

		/// <summary>
		/// The getter wraps the returned local reference with TransferLocalRef, so the managed
		/// wrapper takes over that reference and releases it.
		/// </summary>
		[Register ("random")]
		protected global::Java.Security.SecureRandom? Random {
			get {
				const string __id = "random.Ljava/security/SecureRandom;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "random.Ljava/security/SecureRandom;";

				// The setter makes a local JNI reference only for the duration of SetValue and
				// deletes it in the finally block, so the reference is freed even when SetValue
				// throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is a primitive int field, so it is read and written by value and no JNI references
		/// are created or freed.
		/// </summary>
		[Register ("strength")]
		protected int Strength {
			get {
				const string __id = "strength.I";

				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "strength.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Handle of the bound Java class, taken from the shared peer-member table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited invocation code resolve Java
		/// members against this class instead of its base class.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected AlgorithmParameterGeneratorSpi (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AlgorithmParameterGeneratorSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means this instance is already bound to a Java object, so the
			// constructor stops rather than create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object through the no-argument constructor for the runtime type,
			// binds its handle with SetHandle, and only then lets FinishCreateInstance complete
			// construction, so the instance is tied to its Java object before that step runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of engineGenerateParameters, built by the
		/// handler below the first time it is asked for.
		/// </summary>
		static Delegate cb_engineGenerateParameters;
#pragma warning disable 0169
		static Delegate GetEngineGenerateParametersHandler ()
		{
			if (cb_engineGenerateParameters == null)
				cb_engineGenerateParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineGenerateParameters);
			return cb_engineGenerateParameters;
		}

		/// <summary>
		/// Java enters here: the managed peer is looked up without taking ownership of the caller's
		/// reference, the override runs, and its result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_EngineGenerateParameters (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EngineGenerateParameters ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("engineGenerateParameters", "()Ljava/security/AlgorithmParameters;", "GetEngineGenerateParametersHandler")]
		protected override unsafe global::Java.Security.AlgorithmParameters EngineGenerateParameters ()
		{
			const string __id = "engineGenerateParameters.()Ljava/security/AlgorithmParameters;";
			// The call is dispatched virtually on the Java side, so a Java subclass's override
			// runs; the wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<Java.Security.AlgorithmParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_engineInit_ILjava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_ILjava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_ILjava_security_SecureRandom_ == null)
				cb_engineInit_ILjava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EngineInit_ILjava_security_SecureRandom_);
			return cb_engineInit_ILjava_security_SecureRandom_;
		}

		/// <summary>
		/// Turns both JNI handles into managed objects without owning them and forwards to
		/// EngineInit, so a managed override answers Java's call.
		/// </summary>
		static void n_EngineInit_ILjava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			AlgorithmParameterGeneratorSpi __this = Java.Lang.Object.GetObject<AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Security.SecureRandom? p1 = Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("engineInit", "(ILjava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (int p0, global::Java.Security.SecureRandom? p1)
		{
			const string __id = "engineInit.(ILjava/security/SecureRandom;)V";
			try {
				// The arguments fill a two-slot stack buffer in Java parameter order; a null
				// SecureRandom is sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the SecureRandom wrapper reachable until the Java call returns, so its
				// handle is not released while Java is still using it.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
				cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
			return cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Uses the same bridging as the int overload, except that the parameter spec arrives as a
		/// handle and is looked up as the interface type.
		/// </summary>
		static void n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AlgorithmParameterGeneratorSpi __this = Java.Lang.Object.GetObject<AlgorithmParameterGeneratorSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Security.Spec.IAlgorithmParameterSpec? p0 = Java.Lang.Object.GetObject<Java.Security.Spec.IAlgorithmParameterSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Security.SecureRandom? p1 = Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (p0!, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec p0, global::Java.Security.SecureRandom? p1)
		{
			const string __id = "engineInit.(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are object references, and either one becomes IntPtr.Zero when
				// null.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A single table serves the whole class and every member above; it binds the Java class
		/// name to this managed type and resolves the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/gost/AlgorithmParameterGeneratorSpi", typeof (AlgorithmParameterGeneratorSpi));
	}
}
