/*
 * Wraps a Java elliptic-curve class derived from ECCurve.AbstractF2m, so .NET code can call it
 * through JNI and Java can call back into managed overrides. Each bound method or property has
 * three parts. A managed member calls the Java method by its "name.signature" id through the
 * shared static _members. A static n_ callback lets Java reach that managed member on the peer
 * object. A Get...Handler method, named in the member's Register attribute, builds the callback
 * delegate once and caches it. Object results cross the boundary as JNI local references that the
 * receiving side takes over, and arrays are copied in both directions around a call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {


	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT163R2Curve", DoNotGenerateAcw=true)]
	public partial class SecT163R2Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {

		/// <summary>
		/// Gives the JNI class handle held by _members; `new` hides the base class's own class_ref,
		/// so code in this class resolves to this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static peer-member table. The InstanceMethods calls in this class do their
		/// method lookups and dispatch through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this wrapper's Java class handle, the same one
		/// that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type registered together with the Java class in _members, so the base
		/// machinery can compare it with the runtime type of `this`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. `transfer` says whether this wrapper takes
		/// ownership of javaReference or leaves the caller's reference alone.
		/// </summary>
		protected SecT163R2Curve (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/constructor[@name='SecT163R2Curve' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		public unsafe SecT163R2Curve ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java instance is
			// already attached. This happens when Java created the object and the runtime is now
			// building its managed peer, so no second Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;
			const string __id = "()V";
			// Uses this.GetType() rather than this class, so a managed subclass gets a Java
			// instance of its own registered Java type; "()V" picks the no-argument, void
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// The handle must be attached before FinishCreateInstance runs, because the Java
			// constructor may call back into this managed object. TransferLocalRef lets the
			// wrapper take over the local reference from the start step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated instance, which completes the two-step
			// creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}

		/// <summary>
		/// Cache for the FieldSize callback delegate. It stays null until GetGetFieldSizeHandler is
		/// first called and is then reused.
		/// </summary>
		static Delegate? cb_getFieldSize;
#pragma warning disable IL2112 // Types may be marked by "RequiresDynamicCodeAttribute". Check that this type doesn't need to be annotated.
		/// <summary>
		/// Named by the Register attribute on FieldSize. The runtime calls it to get the native
		/// entry point when a managed subclass overrides getFieldSize.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			// The delegate type's shape matches n_GetFieldSize: two pointer arguments (env and
			// this) and an int result.
			if (cb_getFieldSize == null)
				cb_getFieldSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}
#pragma warning restore IL2112

		/// <summary>
		/// Entry point for Java calls to getFieldSize on an object that has a managed peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference Java passed for `this` with Java. The wrapper is
			// found or created without taking ownership of it.
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed property, so an override in a managed subclass answers the Java
			// caller.
			return __this.FieldSize;
		}

		/// <summary>
		/// Asks the Java object for its field size. The value comes straight from Java's
		/// getFieldSize.
		/// </summary>
		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getFieldSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				// The id joins the Java method name and its JNI signature; "()I" means no
				// parameters and an int result.
				const string __id = "getFieldSize.()I";
				// Virtual dispatch, so a Java subclass override of getFieldSize is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the Infinity callback, filled in on first use.
		/// </summary>
		static Delegate? cb_getInfinity;
#pragma warning disable IL2112 // Types may be marked by "RequiresDynamicCodeAttribute". Check that this type doesn't need to be annotated.
		/// <summary>
		/// Creates the n_GetInfinity delegate once and returns the cached one afterwards; the _PP_L
		/// shape means env and this in, an object reference out.
		/// </summary>
		static Delegate GetGetInfinityHandler ()
		{
			if (cb_getInfinity == null)
				cb_getInfinity = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
			return cb_getInfinity;
		}
#pragma warning restore IL2112

		/// <summary>
		/// Java-side entry for getInfinity, which routes to the managed Infinity getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java needs a raw reference, so the managed result is turned into a new local JNI
			// handle that the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Infinity);
		}

		/// <summary>
		/// Gets the curve's infinity point from Java as a managed ECPoint wrapper.
		/// </summary>
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getInfinity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call, so no separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the IsTrinomial callback. The _PP_Z shape stands for a boolean
		/// result, "Z" being JNI's boolean letter.
		/// </summary>
		static Delegate? cb_isTrinomial;
#pragma warning disable IL2112 // Types may be marked by "RequiresDynamicCodeAttribute". Check that this type doesn't need to be annotated.
		/// <summary>
		/// Builds the IsTrinomial callback delegate on first request and returns the cached
		/// instance after that.
		/// </summary>
		static Delegate GetIsTrinomialHandler ()
		{
			if (cb_isTrinomial == null)
				cb_isTrinomial = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrinomial);
			return cb_isTrinomial;
		}
#pragma warning restore IL2112

		/// <summary>
		/// Java-side entry for isTrinomial, which forwards to the managed property on the peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property's value, which may come from a subclass override.
			return __this.IsTrinomial;
		}

		/// <summary>
		/// Reads the Java isTrinomial result as a bool. "()Z" in the id means no arguments and a
		/// boolean return.
		/// </summary>
		public virtual unsafe bool IsTrinomial {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='isTrinomial' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
			get {
				const string __id = "isTrinomial.()Z";
				// Boolean-returning variant of the virtual call; no argument buffer is needed, so
				// null is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the K1 callback, created once by GetGetK1Handler.
		/// </summary>
		static Delegate? cb_getK1;
#pragma warning disable IL2112 // Types may be marked by "RequiresDynamicCodeAttribute". Check that this type doesn't need to be annotated.
		/// <summary>
		/// Named in K1's Register attribute and used to register n_GetK1 as the native getK1.
		/// </summary>
		static Delegate GetGetK1Handler ()
		{
			if (cb_getK1 == null)
				cb_getK1 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK1);
			return cb_getK1;
		}
#pragma warning restore IL2112

		/// <summary>
		/// Java-side entry for getK1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed K1 getter, so managed overrides reach Java callers.
			return __this.K1;
		}

		/// <summary>
		/// Returns Java's getK1 value unchanged. The id "getK1.()I" is the name "getK1" followed by
		/// the no-argument, int-returning signature.
		/// </summary>
		public virtual unsafe int K1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getK1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getK1", "()I", "GetGetK1Handler")]
			get {
				const string __id = "getK1.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the K2 callback, null until first requested.
		/// </summary>
		static Delegate? cb_getK2;
#pragma warning disable IL2112 // Types may be marked by "RequiresDynamicCodeAttribute". Check that this type doesn't need to be annotated.
		/// <summary>
		/// Creates the n_GetK2 delegate on first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetK2Handler ()
		{
			if (cb_getK2 == null)
				cb_getK2 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK2);
			return cb_getK2;
		}
#pragma warning restore IL2112

		/// <summary>
		/// Java-side entry for getK2.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K2;
		}

		/// <summary>
		/// Returns Java's getK2 value through a virtual int call.
		/// </summary>
		public virtual unsafe int K2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getK2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getK2", "()I", "GetGetK2Handler")]
			get {
				const string __id = "getK2.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the K3 callback.
		/// </summary>
		static Delegate? cb_getK3;
#pragma warning disable IL2112 // Types may be marked by "RequiresDynamicCodeAttribute". Check that this type doesn't need to be annotated.
		/// <summary>
		/// Lazily creates and caches the n_GetK3 delegate named in K3's Register attribute.
		/// </summary>
		static Delegate GetGetK3Handler ()
		{
			if (cb_getK3 == null)
				cb_getK3 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK3);
			return cb_getK3;
		}
#pragma warning restore IL2112

		/// <summary>
		/// Java-side entry for getK3.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K3;
		}

		/// <summary>
		/// Returns Java's getK3 value through a virtual int call.
		/// </summary>
		public virtual unsafe int K3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getK3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getK3", "()I", "GetGetK3Handler")]
			get {
				const string __id = "getK3.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the CloneCurve callback.
		/// </summary>
		static Delegate? cb_cloneCurve;
#pragma warning disable IL2112 // Types may be marked by "RequiresDynamicCodeAttribute". Check that this type doesn't need to be annotated.
		/// <summary>
		/// Provides the n_CloneCurve delegate, created once and reused.
		/// </summary>
		static Delegate GetCloneCurveHandler ()
		{
			if (cb_cloneCurve == null)
				cb_cloneCurve = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
			return cb_cloneCurve;
		}
#pragma warning restore IL2112

		/// <summary>
		/// Java-side entry for cloneCurve, which calls the managed, protected CloneCurve on the
		/// peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned curve is handed to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='cloneCurve' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			// The signature returns the base ECCurve type, so the wrapper is requested as ECCurve
			// and not as this class.
			const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference and wraps it as a managed ECCurve.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the two-argument CreateRawPoint callback. Its long name encodes the
		/// Java parameter types so it differs from the three-argument overload's cache.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable IL2112 // Types may be marked by "RequiresDynamicCodeAttribute". Check that this type doesn't need to be annotated.
		/// <summary>
		/// Builds the delegate for the two-field-element overload once; the _PPLL_L shape means
		/// env, this and two object references in, and one object reference out.
		/// </summary>
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}
#pragma warning restore IL2112

		/// <summary>
		/// Java-side entry for createRawPoint(ECFieldElement, ECFieldElement).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is wrapped without taking ownership. A null Java reference is expected
			// to give a null wrapper, and the managed overload accepts null.
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload and returns its point to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='createRawPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
		{
			// The JNI signature lists both parameter types in order. A mismatch would make the
			// lookup fail or pick the other overload.
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				// A two-slot argument buffer on the stack. It lives only for this call, so nothing
				// has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null element is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java overload through virtual dispatch with the two handles in
				// argument order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so their handles are
				// not released while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument CreateRawPoint callback, whose third parameter is
		/// an ECFieldElement array.
		/// </summary>
		static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable IL2112 // Types may be marked by "RequiresDynamicCodeAttribute". Check that this type doesn't need to be annotated.
		/// <summary>
		/// Creates the n_ delegate for the array overload once; the _PPLLL_L shape means three
		/// object references in after env and this.
		/// </summary>
		static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
		}
#pragma warning restore IL2112

		/// <summary>
		/// Java-side entry for createRawPoint with an array argument.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed ECFieldElement array. Changes the
			// managed code makes affect only this copy until it is written back below.
			global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
			// The result handle is taken before the array is copied back, so the copy-back cannot
			// affect the returned point.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
			// Writes managed changes to the array back into the caller's Java array, so Java sees
			// any elements the managed override stored.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// Returns the local reference made from the managed result.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2)
		{
			// The "[L...;" part of the signature marks the third parameter as an array of
			// ECFieldElement.
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
			// Copies the managed array into a new Java array before the call, because Java cannot
			// read the managed array directly.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot carries the handle of the Java copy made above, not the managed
				// array.
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs in finally so the array is synced and its reference released even when the
				// Java call throws.
				if (p2 != null) {
					// Copies the Java array back into p2, so elements Java changed show up in the
					// caller's managed array.
					JNIEnv.CopyArray (native_p2, p2);
					// Frees the local reference made by NewArray; leaving it would use up a slot
					// in the JNI local-reference table.
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the two element wrappers and the managed array alive until the call and
				// the copy-back are done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the FromBigInteger callback.
		/// </summary>
		static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable IL2112 // Types may be marked by "RequiresDynamicCodeAttribute". Check that this type doesn't need to be annotated.
		/// <summary>
		/// Builds the n_FromBigInteger delegate on first request; _PPL_L means one object argument
		/// and an object result.
		/// </summary>
		static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
				cb_fromBigInteger_Ljava_math_BigInteger_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
			return cb_fromBigInteger_Ljava_math_BigInteger_;
		}
#pragma warning restore IL2112

		/// <summary>
		/// Java-side entry for fromBigInteger, which converts the Java BigInteger argument into a
		/// managed wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java BigInteger is expected to give a null p0, which the nullable managed
			// parameter accepts.
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger? p0)
		{
			// Takes a java.math.BigInteger and returns an ECFieldElement, as the signature states.
			const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the BigInteger wrapper alive until the Java call has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the GetM callback.
		/// </summary>
		static Delegate? cb_getM;
#pragma warning disable IL2112 // Types may be marked by "RequiresDynamicCodeAttribute". Check that this type doesn't need to be annotated.
		/// <summary>
		/// Lazily creates and caches the n_GetM delegate named in GetM's Register attribute.
		/// </summary>
		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetM);
			return cb_getM;
		}
#pragma warning restore IL2112

		/// <summary>
		/// Java-side entry for getM.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Trimming for build/$($ABI)/mcw not supported")]
		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT163R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed GetM method, so a subclass override answers Java.
			return __this.GetM ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163R2Curve']/method[@name='getM' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			// Bound as a method, not a property, although it takes no arguments and returns an int
			// like the K1 to K3 getters.
			const string __id = "getM.()I";
			// Returns Java's getM result unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Every Java call and class handle in this class goes through this table. It pairs the JNI
		/// class name with this managed type and is built when the class's static fields are
		/// initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT163R2Curve", typeof (SecT163R2Curve));
	}
}
