/*
 * Wraps the Java class KeyAgreementSpi and its two nested variants, ECVKO256 and ECVKO512, as
 * managed peers, so .NET code can drive a Java object over JNI. When managed code calls
 * CalcSecret, EngineDoPhase or either EngineInit overload, the wrapper packs the arguments into a
 * stack array of JNI values and invokes the Java method by its name-and-signature string. Calls
 * that arrive from Java go through the static n_ methods instead; their delegates are built lazily
 * by the handler getters named in each Register attribute. Each class keeps one static _members
 * table that all its instances share, and a constructor must bind a Java handle before any method
 * is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyAgreementSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/KeyAgreementSpi", DoNotGenerateAcw=true)]
	public partial class KeyAgreementSpi : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseAgreementSpi {
		/// <summary>
		/// Returns the raw JNI class handle for this Java type. It is declared new to hide the base
		/// class member of the same name, so code in this type finds its own Java class rather than
		/// the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This single per-type table resolves and caches Java method and constructor IDs by their
		/// signature strings. Every instance and every call in this class goes through it, which is
		/// why each nested class declares its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Invalid xamarin.android_lint hint.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Invalid xamarin.android_lint hint.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Not available on all API levels.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "Referenced field is re-registered with the runtime on every construction.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/KeyAgreementSpi", typeof (KeyAgreementSpi));
		/// <summary>
		/// Returns the shared table, so base-class code resolves members against this Java class
		/// and not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer code which Java class and which
		/// managed type this wrapper level stands for. Both come from the same _members table.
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
		/// Wraps a Java object that already exists, such as one Java hands back to managed code.
		/// The transfer argument states whether the wrapper takes over the given JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected KeyAgreementSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyAgreementSpi']/constructor[@name='KeyAgreementSpi' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.agreement.ECVKOAgreement'] and parameter[3][@type='org.bouncycastle.crypto.DerivationFunction']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/ECVKOAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Invalid xamarin.android_lint hint.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Invalid xamarin.android_lint hint.")]
		protected unsafe KeyAgreementSpi (string p0, global::Org.Bouncycastle.Crypto.Agreement.ECVKOAgreement p1, global::Org.Bouncycastle.Crypto.IDerivationFunction p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and this peer is being attached. Creating another would leave two Java objects
			// for one wrapper, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a JNI local string reference from p0. It must be freed in the finally block
			// whatever happens, because local references are limited per JNI frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot per parameter in the signature. A null p1 or p2 is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance yields the Java object for the runtime type, which may be a
				// managed subclass. SetHandle then binds it to this wrapper and takes over the
				// returned local reference, and FinishCreateInstance completes construction. The
				// three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/ECVKOAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/ECVKOAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", this, __args);
			} finally {
				// Frees the string reference even when construction throws. The KeepAlive calls
				// keep p1 and p2 reachable until JNI has used their handles, so a finalizer cannot
				// release them mid-call.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Holding the callback delegate in a static field means it is created once and is not
		/// collected while Java may still call through it.
		/// </summary>
		static Delegate? cb_calcSecret;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named by the Register attribute on CalcSecret and is used when the native
		/// method is registered. It builds the delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetCalcSecretHandler ()
		{
			if (cb_calcSecret == null)
				cb_calcSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalcSecret);
			return cb_calcSecret;
		}

		/// <summary>
		/// Entry point when Java calls calcSecret on an object that has a managed peer. It finds
		/// the existing wrapper for native__this without taking over the reference and calls the
		/// managed CalcSecret, which a subclass may override. The returned byte array is then
		/// converted into a new Java array handle.
		/// </summary>
		static IntPtr n_CalcSecret (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CalcSecret ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyAgreementSpi']/method[@name='calcSecret' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calcSecret", "()[B", "GetCalcSecretHandler")]
		protected override unsafe byte[]? CalcSecret ()
		{
			try {
				// Calls the Java calcSecret with no arguments. The result is a JNI local reference
				// to a byte[], which GetArray turns into a managed array while taking over the
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calcSecret.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Uses the same caching pattern as cb_calcSecret, here for the Key-and-boolean form of
		/// engineDoPhase.
		/// </summary>
		static Delegate? cb_engineDoPhase_Ljava_security_Key_Z;
#pragma warning disable 0169
		static Delegate GetEngineDoPhase_Ljava_security_Key_ZHandler ()
		{
			if (cb_engineDoPhase_Ljava_security_Key_Z == null)
				cb_engineDoPhase_Ljava_security_Key_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_EngineDoPhase_Ljava_security_Key_Z);
			return cb_engineDoPhase_Ljava_security_Key_Z;
		}

		/// <summary>
		/// Java-to-managed path for engineDoPhase. It wraps the incoming key handle, forwards the
		/// boolean unchanged, and returns the managed result to Java as a JNI local reference.
		/// </summary>
		static IntPtr n_EngineDoPhase_Ljava_security_Key_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineDoPhase (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegates for the two engineInit overloads. Each handler getter and n_ method
		/// pair is tied to one Java signature, so the overloads cannot share them.
		/// </summary>
		static Delegate? cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ == null)
				cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_);
			return cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Wraps this, the key and the random source without taking over their references, then
		/// dispatches to the managed two-argument EngineInit. Nothing is returned to Java.
		/// </summary>
		static void n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
				cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
			return cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Three-argument form of the same path, adding the parameter spec between the key and the
		/// random source in the order of the Java signature.
		/// </summary>
		static void n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyAgreementSpi']/method[@name='engineDoPhase' and count(parameter)=2 and parameter[1][@type='java.security.Key'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("engineDoPhase", "(Ljava/security/Key;Z)Ljava/security/Key;", "GetEngineDoPhase_Ljava_security_Key_ZHandler")]
		protected override unsafe global::Java.Security.IKey? EngineDoPhase (global::Java.Security.IKey? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null key is sent as IntPtr.Zero, which is Java null, and the boolean goes into
				// the second slot as it is.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				// The name-and-signature string must match the Java declaration exactly, or the
				// method ID lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineDoPhase.(Ljava/security/Key;Z)Ljava/security/Key;", this, __args);
				// Wraps the returned Java key and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyAgreementSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='java.security.Key'] and parameter[2][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("engineInit", "(Ljava/security/Key;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.IKey? p0, global::Java.Security.SecureRandom? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This is a void call, so there is no result to wrap. A Java exception raised here
				// surfaces as a managed exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Ljava/security/Key;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				// Keeps the key and random source alive until after the call, because copying
				// their handles into __args does not hold a reference to the managed objects.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyAgreementSpi']/method[@name='engineInit' and count(parameter)=3 and parameter[1][@type='java.security.Key'] and parameter[2][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[3][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.IKey? p0, global::Java.Security.Spec.IAlgorithmParameterSpec? p1, global::Java.Security.SecureRandom? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The argument order in __args must follow the signature: key, then spec, then
				// random source.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyAgreementSpi.ECVKO256']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/KeyAgreementSpi$ECVKO256", DoNotGenerateAcw=true)]
		public partial class ECVKO256 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.KeyAgreementSpi {
			/// <summary>
			/// Hides the outer class_ref so that code in ECVKO256 resolves against the nested Java
			/// class, which the $ in the JNI name marks.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// ECVKO256 has its own member table, separate from the outer one, so its constructor
			/// and method lookups target KeyAgreementSpi$ECVKO256.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/KeyAgreementSpi$ECVKO256", typeof (ECVKO256));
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
			/// Wraps an existing ECVKO256 Java object under the given reference ownership.
			/// </summary>
			protected ECVKO256 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyAgreementSpi.ECVKO256']/constructor[@name='KeyAgreementSpi.ECVKO256' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ECVKO256 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early, as the outer constructor does, when the Java object already
				// exists.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Calls the no-argument Java constructor, so no argument array is passed.
					// Because the base chain was given IntPtr.Zero, this is where the Java object
					// comes into being.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyAgreementSpi.ECVKO512']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/KeyAgreementSpi$ECVKO512", DoNotGenerateAcw=true)]
		public partial class ECVKO512 : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.KeyAgreementSpi {
			/// <summary>
			/// ECVKO512 mirrors ECVKO256 in every member and differs only in the Java class it
			/// binds.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table bound to KeyAgreementSpi$ECVKO512, used by all lookups in this nested
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/KeyAgreementSpi$ECVKO512", typeof (ECVKO512));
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

			protected ECVKO512 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyAgreementSpi.ECVKO512']/constructor[@name='KeyAgreementSpi.ECVKO512' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ECVKO512 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when Java has already supplied the object for this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Creates, binds and finishes in that order, as the other constructors in this
					// file do.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

	}
}
