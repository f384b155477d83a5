/*
 * Exposes the Java BouncyCastle class org.bouncycastle.math.ec.custom.sec.SecP521R1Point to .NET
 * through JNI, as a subclass of the bound ECPoint.AbstractFp. Calls go both ways. Each managed
 * method packs its arguments into a JniArgumentValue array and invokes the Java method of the same
 * name through the shared _members table. Each static n_* callback lets Java reach a managed
 * override, and it is registered through the handler named in the method's Register attribute. All
 * arguments and results are JNI handles wrapped as Java.Lang.Object peers, so reference ownership
 * and object lifetime are handled explicitly on every path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP521R1Point']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP521R1Point", DoNotGenerateAcw=true)]
	public class SecP521R1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {
		/// <summary>
		/// One cached table of JNI class and method lookups for the Java class, shared by all
		/// instances and all method wrappers below. Each InvokeVirtualObjectMethod call uses it to
		/// find the Java method ID by its name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP521R1Point", typeof (SecP521R1Point));

		/// <summary>
		/// Raw JNI handle of the Java class. It is marked new because the base class declares its
		/// own class_ref for the parent Java type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's lookup table, so inherited calls
		/// resolve against SecP521R1Point rather than the parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the binding runtime compares against the instance's actual type. This
		/// check decides whether a wrapper call can dispatch virtually or must target this class's
		/// implementation directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, used for the same check on the .NET side when a
		/// managed subclass derives from this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here wraps an existing Java object from its raw handle. The
		/// transfer value says whether the new wrapper takes over the given JNI reference or leaves
		/// it to the caller. Instances therefore come from Java calls that return points, not from
		/// direct construction in managed code.
		/// </summary>
		protected SecP521R1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate Java calls when a managed subclass overrides Add. It stays null until
		/// the handler below first runs.
		/// </summary>
		static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Add's Register attribute, so the runtime calls it when registering native
		/// methods. It builds the marshalling delegate once and returns the cached one on later
		/// calls.
		/// </summary>
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ is null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Entry point for calls from Java into a managed Add override. jnienv and native__this
		/// identify the calling thread's environment and the Java instance.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the incoming argument reference belongs to the Java caller's
			// frame, so the wrapper must not release it. A null handle yields a null p0, despite
			// the null-forgiving operator.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the managed virtual, so a subclass's override runs and not only the
			// Java implementation.
			var __ret = __this.Add (p0);
			// Java expects a local reference as the return value. A new one is created from the
			// managed result, and a null result becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first two strings name the Java method and its JNI signature, taking one ECPoint and
		/// returning one. The third names the connector that Java-side registration uses.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			try {
				// Allocates argument storage on the stack, with one slot per Java parameter. No
				// heap allocation happens per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed point is passed as a zero handle, which Java sees as null.
				// Otherwise the peer's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key string must match the Java name and signature exactly. A mismatch fails
				// the method lookup at run time, not at compile time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference Java handed
				// back and release it. A null Java result comes back as null even though the
				// return type is non-nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0's managed peer reachable until the Java call has returned. Without
				// this, collection could finalize the peer and free its handle while Java is still
				// using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for Detach overrides, filled lazily like the Add delegate.
		/// </summary>
		static Delegate? cb_detach;
#pragma warning disable 0169
		/// <summary>
		/// Same once-only creation as the Add connector, but it uses the two-pointer marshal type
		/// because detach takes no arguments.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach is null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Java-to-managed bridge for Detach, with the same handle rules as n_Add but with no
		/// argument to unwrap.
		/// </summary>
		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed virtual, so an override in a subclass is honored. Because Detach is
			// protected, this path and subclasses are the only callers.
			var __ret = __this.Detach ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected override of the base point's detach, bound to the Java method that takes no
		/// arguments and returns an ECPoint.
		/// </summary>
		[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
		{
			const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			// Passes null for the argument pointer because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for doubleProductFromSquares overrides. Its long name encodes the four
		/// ECFieldElement parameter types of the Java signature.
		/// </summary>
		static Delegate? cb_doubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the four-argument marshal type _JniMarshal_PPLLLL_L, which
		/// means environment, instance, four references, and one returned reference.
		/// </summary>
		static Delegate GetDoubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_doubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_doubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_DoubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_doubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Receives the instance and four field-element handles from Java and unwraps each without
		/// taking ownership, in the same order as the Java parameters.
		/// </summary>
		static IntPtr n_DoubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded positionally, so p0 through p3 must keep the Java parameter
			// order or the result would be computed from misplaced values.
			var __ret = __this.DoubleProductFromSquares (p0, p1, p2, p3);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("doubleProductFromSquares", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDoubleProductFromSquares_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement DoubleProductFromSquares (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2, global::Org.Bouncycastle.Math.EC.ECFieldElement? p3)
		{
			try {
				// Four slots, filled in the same order as the JNI signature below. The Java method
				// reads them by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The signature string lists four ECFieldElement parameters and an ECFieldElement
				// return. It must stay consistent with the Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("doubleProductFromSquares.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All four arguments are kept alive, not just the first, since Java may read any
				// of them until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Callback cache for managed overrides of Eight, used only when Java calls into a
		/// subclass.
		/// </summary>
		static Delegate? cb_eight_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same one-reference-in, one-reference-out marshal type as Add, since eight also
		/// takes one object and returns one.
		/// </summary>
		static Delegate GetEight_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_eight_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_eight_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Eight_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_eight_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Unwraps the field element argument without owning it and returns the managed result to
		/// Java as a fresh local reference.
		/// </summary>
		static IntPtr n_Eight_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Eight (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java's eight, which takes and returns an ECFieldElement. It is protected
		/// virtual, so only subclasses call or replace it.
		/// </summary>
		[global::Android.Runtime.Register ("eight", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetEight_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Eight (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call dispatches through the Java object, so the behavior comes from the Java
				// implementation unless a managed override is reached through n_Eight.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("eight.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for Four overrides, following the same lazy pattern.
		/// </summary>
		static Delegate? cb_four_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetFour_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_four_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_four_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Four_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_four_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Same bridge shape as n_Eight, routed to Four.
		/// </summary>
		static IntPtr n_Four_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Four (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding of Java's four, one field element in and one out.
		/// </summary>
		[global::Android.Runtime.Register ("four", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFour_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Four (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned element is a new wrapper that owns its local reference. The p0
				// handle passes through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("four.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for Negate overrides.
		/// </summary>
		static Delegate? cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate is null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		/// <summary>
		/// Java-to-managed bridge for Negate. It has no arguments, so only the instance handle is
		/// unwrapped.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Negate ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public override of the base point's Negate, bound to the Java method that returns an
		/// ECPoint.
		/// </summary>
		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
		{
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			// No arguments are passed. The Java method returns a new point object, which is
			// wrapped below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for Three overrides.
		/// </summary>
		static Delegate? cb_three_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetThree_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_three_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_three_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Three_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_three_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Same bridge shape as the other single-field-element helpers, routed to Three.
		/// </summary>
		static IntPtr n_Three_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Three (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding of Java's three, taking and returning an ECFieldElement.
		/// </summary>
		[global::Android.Runtime.Register ("three", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetThree_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Three (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Argument and result handling match Two, Four and Eight. Only the Java method
				// name in the key differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("three.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for Twice overrides.
		/// </summary>
		static Delegate? cb_twice;
#pragma warning disable 0169
		static Delegate GetTwiceHandler ()
		{
			if (cb_twice is null)
				cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
			return cb_twice;
		}

		/// <summary>
		/// Java-to-managed bridge for Twice, which reaches any managed override through virtual
		/// dispatch.
		/// </summary>
		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Twice ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public override of the base point's Twice, bound to the Java method that takes no
		/// arguments and returns an ECPoint.
		/// </summary>
		[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
		{
			const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			// Invoked with a null argument pointer, like Negate and Detach. The result is wrapped
			// with ownership of its local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for Two overrides.
		/// </summary>
		static Delegate? cb_two_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		static Delegate GetTwo_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_two_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
				cb_two_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Two_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_two_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Same bridge shape as n_Three, routed to Two.
		/// </summary>
		static IntPtr n_Two_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP521R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Two (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected binding of Java's two, taking and returning an ECFieldElement.
		/// </summary>
		[global::Android.Runtime.Register ("two", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetTwo_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Two (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key string must match the Java name and signature exactly, or the method
				// lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("two.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until after the Java call, as in the other wrappers that pass
				// objects.
				GC.KeepAlive (p0);
			}
		}

	}
}
