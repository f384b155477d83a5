/*
 * Lets .NET code use the Java class org/bouncycastle/math/ec/custom/sec/SecP521R1Curve, and lets
 * Java code reach managed overrides of its methods. Calls from .NET go through the static _members
 * table, which looks up each Java method by name plus JNI signature, invokes it on this peer's
 * handle, and wraps the returned local reference in a managed peer. Calls from Java enter through
 * the static n_ methods. Each Get...Handler builds the delegate for its n_ method on first use and
 * caches it in a cb_ field. The n_ method finds the managed peer for the Java object and calls the
 * virtual member, so a managed override runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP521R1Curve", DoNotGenerateAcw=true)]
	public partial class SecP521R1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp {
		/// <summary>
		/// JNI class handle for the bound Java class, read from the shared _members table; it is
		/// the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this peer takes over javaReference or only borrows it.
		/// </summary>
		protected SecP521R1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/constructor[@name='SecP521R1Curve' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecP521R1Curve ()
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally zero here. A
			// non-zero handle means the peer was bound to a Java object during base construction,
			// and returning early keeps the peer at one Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than SecP521R1Curve lets a managed subclass get its
			// own matching Java type instead of the plain Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The new local reference is handed to the peer, which takes ownership of it. This
			// must happen before FinishCreateInstance, which runs the Java no-argument constructor
			// on the object bound here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of getFieldSize; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getFieldSize;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/83613")]
		static Delegate GetGetFieldSizeHandler ()
		{
			// The lazy fill takes no lock, so two threads may each build a delegate; either one is
			// usable because both wrap the same static method.
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// Entry point for Java calls to getFieldSize on an object backed by a managed peer.
		/// DoNotTransfer is used because the this-reference belongs to the JNI caller's frame and
		/// must not be released by the peer.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so an override in a managed subclass supplies the
			// value returned to Java.
			return __this.FieldSize;
		}

		/// <summary>
		/// The third Register argument names GetGetFieldSizeHandler, which the runtime uses to
		/// connect Java's getFieldSize to n_GetFieldSize when a subclass overrides this property.
		/// </summary>
		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is required when a method or type has 'RequiresUnreferencedCodeAttribute', 'RequiresDynamicCodeAttribute' or 'RequiresUnsafeCodeAttribute'. Methods with 'RequiresUnsafeCodeAttribute' do not require 'UnconditionalSuppressMessageAttribute' when the method has no parameters (including an implicit 'this' parameter) and a 'void' or unmanaged return type.", Justification = "Compat with previous behavior.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'TypeForName' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Accesses the properties CurrentActivity or ApplicationContext which requires the type used in the type parameter to be kept or `JNIEnvInit.InitializeJniRuntime()` wasn't called.", Justification = "Previous behavior.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.Interfaces' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/83613")]
			get {
				// The key joins the Java method name with its JNI signature: no arguments, int
				// result. For a managed subclass, the members helper calls the Java implementation
				// non-virtually, so an override that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldSize.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getInfinity, built on the first request by
		/// GetGetInfinityHandler.
		/// </summary>
		static Delegate? cb_getInfinity;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/83613")]
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
			return cb_getInfinity;
		}

		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference for the Java caller, because the peer keeps its own
			// reference to the point.
			return JNIEnv.ToLocalJniHandle (__this.Infinity);
		}

		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='getInfinity' and count(parameter)=0]"
			[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is required when a method or type has 'RequiresUnreferencedCodeAttribute', 'RequiresDynamicCodeAttribute' or 'RequiresUnsafeCodeAttribute'. Methods with 'RequiresUnsafeCodeAttribute' do not require 'UnconditionalSuppressMessageAttribute' when the method has no parameters (including an implicit 'this' parameter) and a 'void' or unmanaged return type.", Justification = "Compat with previous behavior.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'TypeForName' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Accesses the properties CurrentActivity or ApplicationContext which requires the type used in the type parameter to be kept or `JNIEnvInit.InitializeJniRuntime()` wasn't called.", Justification = "Previous behavior.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.Interfaces' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/83613")]
			get {
				// The Java result arrives as a local reference, and TransferLocalRef lets the
				// returned peer own and release it. The ! means a null Java result is not checked
				// here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to cloneCurve, so a managed override of CloneCurve can
		/// serve Java callers.
		/// </summary>
		static Delegate? cb_cloneCurve;
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
			return cb_cloneCurve;
		}

		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual CloneCurve and converts the resulting curve peer into a local
			// reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='cloneCurve' and count(parameter)=0]"
		[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is required when a method or type has 'RequiresUnreferencedCodeAttribute', 'RequiresDynamicCodeAttribute' or 'RequiresUnsafeCodeAttribute'. Methods with 'RequiresUnsafeCodeAttribute' do not require 'UnconditionalSuppressMessageAttribute' when the method has no parameters (including an implicit 'this' parameter) and a 'void' or unmanaged return type.", Justification = "Compat with previous behavior.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'TypeForName' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Accesses the properties CurrentActivity or ApplicationContext which requires the type used in the type parameter to be kept or `JNIEnvInit.InitializeJniRuntime()` wasn't called.", Justification = "Previous behavior.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.Interfaces' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/83613")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			// Calls Java cloneCurve, which takes no arguments and returns an ECCurve, then wraps
			// the reference it returns. The wrapper takes ownership of that reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (_members.InstanceMethods.InvokeVirtualObjectMethod ("cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the two-argument createRawPoint handler. The long name encodes the JNI
		/// parameter types, so each overload gets its own field.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Java entry point for the two-argument createRawPoint. All three handles are borrowed
		/// from the caller's frame.
		/// </summary>
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null p0 or p1, and the ! operators pass it on to the
			// managed method without a check.
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0!, p1!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='createRawPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1)
		{
			// The finally block keeps the argument peers alive for the whole call, even if the
			// Java method throws.
			try {
				// One stack-allocated slot per Java parameter, filled in declaration order; the
				// memory is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				// The new point's local reference is wrapped with TransferLocalRef, so the
				// returned peer owns it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// GC.KeepAlive keeps the managed peers reachable until the Java call has returned.
				// Without it, their handles could be released while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the three-argument createRawPoint handler, whose last parameter is an
		/// ECFieldElement array.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
		}

		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, so changes made in .NET do
			// not reach Java on their own.
			global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			// The result is converted before the copy-back below, so the point and the array are
			// both ready before Java resumes.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0!, p1!, p2!));
			// Writes the managed array's elements back into the Java array, so Java sees changes
			// made by the managed override. The step is skipped when Java passed no array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
		[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is required when a method or type has 'RequiresUnreferencedCodeAttribute', 'RequiresDynamicCodeAttribute' or 'RequiresUnsafeCodeAttribute'. Methods with 'RequiresUnsafeCodeAttribute' do not require 'UnconditionalSuppressMessageAttribute' when the method has no parameters (including an implicit 'this' parameter) and a 'void' or unmanaged return type.", Justification = "Compat with previous behavior.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'TypeForName' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Accesses the properties CurrentActivity or ApplicationContext which requires the type used in the type parameter to be kept or `JNIEnvInit.InitializeJniRuntime()` wasn't called.", Justification = "Previous behavior.")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2)
		{
			// Copies p2 into a new Java array, because JNI can only pass a Java array handle.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot carries the array handle, not an element handle.
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The copy-back must run before DeleteLocalRef, because the handle is no longer
				// valid after deletion. It brings Java-side changes to the elements into p2, and
				// the local reference is then freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// All three arguments, including the array, are kept reachable until the Java call
				// is done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to fromBigInteger, so a managed override of
		/// FromBigInteger can serve Java callers.
		/// </summary>
		static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}

		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the borrowed BigInteger peer, possibly null, to the virtual FromBigInteger
			// and returns a local reference to the field element.
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is required when a method or type has 'RequiresUnreferencedCodeAttribute', 'RequiresDynamicCodeAttribute' or 'RequiresUnsafeCodeAttribute'. Methods with 'RequiresUnsafeCodeAttribute' do not require 'UnconditionalSuppressMessageAttribute' when the method has no parameters (including an implicit 'this' parameter) and a 'void' or unmanaged return type.", Justification = "Compat with previous behavior.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'TypeForName' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Accesses the properties CurrentActivity or ApplicationContext which requires the type used in the type parameter to be kept or `JNIEnvInit.InitializeJniRuntime()` wasn't called.", Justification = "Previous behavior.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.Interfaces' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/83613")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
		{
			// The try/finally only keeps p0 alive across the call; no array or local reference
			// needs cleanup here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java fromBigInteger, which takes a BigInteger and returns an
				// ECFieldElement of this curve's field type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One shared lookup table per class, binding the Java class name to this managed type.
		/// Every call, field read and handle in this file goes through it, and it caches the method
		/// and field IDs it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP521R1Curve", typeof (SecP521R1Curve));

		/// <summary>
		/// Reads the Java static field q on each access. It is separate from the instance method
		/// GetQ, which calls Java getQ virtually.
		/// </summary>
		[Register ("q")]
		public static global::Java.Math.BigInteger Q {
    		get {
    			// The key joins the field name with its type descriptor. The JNI lookup needs
    			// both.
    			var __v = _members.StaticFields.GetObjectValue ("q.Ljava/math/BigInteger;");
    			// The static field value arrives as a local reference, which the returned
    			// BigInteger peer takes over.
    			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
    		}
		}

		/// <summary>
		/// Lets the base peer code resolve members against this Java class rather than the
		/// AbstractFp base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)] public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the base peer code compares with the instance's actual type to choose
		/// between virtual and non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)] protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both come from _members, so they always
		/// name the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)] protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate for Java calls to getQ, so a managed override of GetQ can answer Java
		/// callers.
		/// </summary>
		static Delegate? cb_getQ;
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
			return cb_getQ;
		}

		static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual GetQ, so an override can supply the value, and returns a local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetQ ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Curve']/method[@name='getQ' and count(parameter)=0]"
		[Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is required when a method or type has 'RequiresUnreferencedCodeAttribute', 'RequiresDynamicCodeAttribute' or 'RequiresUnsafeCodeAttribute'. Methods with 'RequiresUnsafeCodeAttribute' do not require 'UnconditionalSuppressMessageAttribute' when the method has no parameters (including an implicit 'this' parameter) and a 'void' or unmanaged return type.", Justification = "Compat with previous behavior.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'TypeForName' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Accesses the properties CurrentActivity or ApplicationContext which requires the type used in the type parameter to be kept or `JNIEnvInit.InitializeJniRuntime()` wasn't called.", Justification = "Previous behavior.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.Interfaces' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/83613")]
		public virtual unsafe global::Java.Math.BigInteger GetQ ()
		{
			// Calls Java getQ, which takes no arguments and returns a BigInteger, and wraps the
			// result. Unlike the static Q property, this goes through virtual dispatch.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQ.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
