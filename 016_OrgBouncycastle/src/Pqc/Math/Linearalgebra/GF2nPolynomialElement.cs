/*
 * Wraps a Java-side element object so managed code can construct it, call its arithmetic,
 * squaring, inversion and conversion methods, and receive calls from Java when a managed subclass
 * overrides one of them. Each public member packs its arguments into a stack-allocated
 * JniArgumentValue array and looks up the Java method by a name-plus-JNI-signature key through the
 * shared _members table. It then turns the returned JNI reference back into a managed wrapper,
 * copy or primitive. Each overridable member is paired with a static Get...Handler that lazily
 * builds and caches a delegate to an n_ callback. The Register attribute names that handler so the
 * runtime can route Java calls to a managed override. The n_ callbacks recover the managed object
 * from the raw handle, call the virtual member, and hand the result back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement", DoNotGenerateAcw=true)]
	public class GF2nPolynomialElement : global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement {
		/// <summary>
		/// Single per-type table that resolves Java method and constructor IDs for this Java class
		/// and ties it to this managed type through ManagedPeerType. Every constructor, instance
		/// call, static call and class-handle lookup in this type goes through it, so all of them
		/// bind to this exact Java class rather than to the parent's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement", typeof (GF2nPolynomialElement));

		/// <summary>
		/// One delegate slot per overridable Java method, each filled on first request by its
		/// matching Get...Handler and reused afterwards. A slot stays null until the runtime asks
		/// for that handler, which happens when a managed subclass overriding the method is
		/// registered with Java. No lock guards the check and assignment, so concurrent first
		/// requests may each build a delegate before one is stored.
		/// </summary>
		static Delegate? cb_isOne;
		static Delegate? cb_isZero;
		static Delegate? cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		static Delegate? cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		static Delegate? cb_clone;
		static Delegate? cb_increase;
		static Delegate? cb_increaseThis;
		static Delegate? cb_invert;
		static Delegate? cb_invertEEA;
		static Delegate? cb_invertMAIA;
		static Delegate? cb_invertSquare;
		static Delegate? cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		static Delegate? cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		static Delegate? cb_power_I;
		static Delegate? cb_solveQuadraticEquation;
		static Delegate? cb_square;
		static Delegate? cb_squareBitwise;
		static Delegate? cb_squareMatrix;
		static Delegate? cb_squarePreCalc;
		static Delegate? cb_squareRoot;
		static Delegate? cb_squareRootThis;
		static Delegate? cb_squareThis;
		static Delegate? cb_squareThisBitwise;
		static Delegate? cb_squareThisMatrix;
		static Delegate? cb_squareThisPreCalc;
		static Delegate? cb_testRightmostBit;
		static Delegate? cb_toByteArray;
		static Delegate? cb_toFlexiBigInt;
		static Delegate? cb_toString_I;
		static Delegate? cb_trace;
		/// <summary>
		/// Raw JNI class handle for this Java class, read from _members on every access rather than
		/// stored. The new modifier hides the parent type's class_ref, so code written against this
		/// type resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debugger views and editor completion; the property exists for the interop
		/// machinery rather than for callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes base-class code issue its JNI lookups against
			// this Java class instead of the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that marks the boundary between this class's own Java
			// implementation and any subclass; it resolves to the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type that maps one-to-one onto this Java class; an instance whose runtime
			// type differs is treated as a managed subclass when calls are dispatched.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. It wraps an existing Java object handle without creating a new
		/// Java object. transfer tells the base whether this wrapper takes over the given reference
		/// (TransferLocalRef or TransferGlobalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected GF2nPolynomialElement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/constructor[@name='GF2nPolynomialElement' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nPolynomialElement']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;)V", "")]
		public unsafe GF2nPolynomialElement (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base chain is given IntPtr.Zero, so a non-zero Handle here means a Java object
			// is already bound to this wrapper. Creating a second Java object would orphan it, so
			// construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter. A null p0 is sent as IntPtr.Zero, which
				// the Java constructor receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// this.GetType() rather than the declared type is passed, so a managed subclass
				// gets an object of its own Java peer class. For this exact type the Java object
				// is built here. For a subclass it is allocated here and this class's Java
				// constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;)V", this.GetType (), __args);
				// Binds the new Java object to this wrapper before FinishCreateInstance runs, so a
				// callback into managed code during Java construction already finds this instance.
				// TransferLocalRef makes the wrapper take over the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;)V", this, __args);
			} finally {
				// Only p0's raw handle went into the argument array, so its managed wrapper must
				// stay reachable until the JNI call returns; otherwise it could be collected and
				// its Java reference released mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/constructor[@name='GF2nPolynomialElement' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nPolynomialField'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;[B)V", "")]
		public unsafe GF2nPolynomialElement (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField? p0, byte[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Java cannot read managed memory, so the bytes are copied into a new Java byte[]
			// before the call. For a null p1 no array is created, native_p1 stays IntPtr.Zero and
			// Java receives null.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;[B)V", this, __args);
			} finally {
				if (p1 != null) {
					// Copies the Java array back into p1 so any writes the Java constructor made
					// are visible to the caller, then frees the local reference. Both steps are
					// skipped for a null p1 because no Java array was created.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				// p1 is kept alive alongside p0 so the managed array stays valid for the copy-back
				// above.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/constructor[@name='GF2nPolynomialElement' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nPolynomialField'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;[I)V", "")]
		public unsafe GF2nPolynomialElement (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField? p0, int[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same marshaling as the byte[] constructor but with a Java int[]. Values are copied
			// element for element, e.g. a managed {1, 5} arrives in Java as a two-element int[]
			// holding 1 and 5.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;[I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;[I)V", this, __args);
			} finally {
				if (p1 != null) {
					// Because the write-back sits in finally, it still runs when the Java
					// constructor throws, and the local reference for a non-null p1 is freed on
					// every path.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/constructor[@name='GF2nPolynomialElement' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nPolynomialField'] and parameter[2][@type='java.util.Random']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;Ljava/util/Random;)V", "")]
		public unsafe GF2nPolynomialElement (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField? p0, global::Java.Util.Random? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Random wrapper crosses as a handle only, so Java uses the very object the
				// caller holds rather than a copy. Any state Java changes in it is visible through
				// p1 afterwards.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;Ljava/util/Random;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;Ljava/util/Random;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/constructor[@name='GF2nPolynomialElement' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nPolynomialField'] and parameter[2][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Polynomial']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", "")]
		public unsafe GF2nPolynomialElement (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField? p0, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Both arguments cross as handles to existing Java objects. Nothing is copied on
				// the managed side, and the Java constructor receives the same p1 object the
				// caller holds.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of IsOne. The runtime calls it when
		/// registering a managed subclass that overrides IsOne, and the returned delegate lets a
		/// Java-side call to isOne reach that override. The delegate is built once and cached in
		/// cb_isOne.
		/// </summary>
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed wrapper for the calling Java object
		/// with DoNotTransfer, because the reference belongs to the JNI frame and must not be freed
		/// here. It then reads the virtual IsOne, so a subclass override answers. The ! asserts
		/// that the handle always maps to a wrapper.
		/// </summary>
		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}

		public override unsafe bool IsOne {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='isOne' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOne", "()Z", "GetIsOneHandler")]
			get {
				// The key is the Java method name plus its JNI signature; "()Z" means no
				// parameters and a boolean return.
				const string __id = "isOne.()Z";
		
			try {
				// When this is exactly this type, the call goes through normal Java virtual
				// dispatch. For a managed subclass, this class's Java method is called
				// nonvirtually, so an override that calls base.IsOne does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Connector for IsZero with the same lazy build-and-cache step as GetIsOneHandler, using
		/// its own slot cb_isZero so the two delegates never overwrite each other.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Reads the IsZero property on the managed wrapper, so a managed override, if present,
		/// supplies the boolean that goes back to Java.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZero;
		}

		public override unsafe bool IsZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='isZero' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				// Same "()Z" shape as isOne; only the method name in the key differs, and that
				// name alone selects which Java method runs.
				const string __id = "isZero.()Z";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='ONE' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nPolynomialField']]"
		[global::Android.Runtime.Register ("ONE", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement? ONE (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField? p0)
		{
			// Static call: no receiver object is involved, so the Java method is invoked on the
			// class with p0 as its only argument. A null p0 reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ONE.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;", __args);
				// TransferLocalRef takes over the returned local reference. GetObject reuses an
				// existing wrapper if this Java object already has one and returns null if Java
				// returned null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='ZERO' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nPolynomialField']]"
		[global::Android.Runtime.Register ("ZERO", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement? ZERO (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialField? p0)
		{
			// Mirrors ONE but calls the Java ZERO method. Nothing is cached on the managed side,
			// so each call returns whatever object Java hands back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ZERO.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for Add. The _JniMarshal_PPL_L shape is the environment pointer, the this
		/// pointer, one object reference in and one object reference out.
		/// </summary>
		static Delegate GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership and calls the virtual Add so a
		/// managed override runs. It returns a fresh local reference to the result, or IntPtr.Zero
		/// for a null result, for the JNI frame to release on return.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? Add (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0)
		{
			// The signature names GFElement for both parameter and return, so this override
			// matches the interface-typed add and takes any IGFElement.
			const string __id = "add.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException if p0 implements
				// IGFElement without deriving from Java.Lang.Object, because only Java-backed
				// objects have a handle to pass.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is exposed as the interface IGFElement; callers needing
				// GF2nPolynomialElement members must convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// _JniMarshal_PPL_V: one object argument and no return value, matching the void signature
		/// of addToThis.
		/// </summary>
		static Delegate GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		static void n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java. Whatever AddToThis changes lives in the Java object
			// that native__this refers to.
			__this.AddToThis (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='addToThis' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[global::Android.Runtime.Register ("addToThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public override unsafe void AddToThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0)
		{
			const string __id = "addToThis.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call: unlike Add, no new element comes back, so any update happens inside
				// the Java object bound to this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for Clone; the _JniMarshal_PP_L shape takes no argument beyond the receiver
		/// and returns one object reference.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle yields a new local reference for Java to own, or IntPtr.Zero when
			// Clone returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Clone ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public override unsafe global::Java.Lang.Object? Clone ()
		{
			const string __id = "clone.()Ljava/lang/Object;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed only as Java.Lang.Object, matching Java's clone signature,
				// so callers must cast or convert it to reach GF2nPolynomialElement members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for Increase, caching into cb_increase; it is requested only when a managed
		/// subclass overrides Increase.
		/// </summary>
		static Delegate GetIncreaseHandler ()
		{
			if (cb_increase == null)
				cb_increase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Increase);
			return cb_increase;
		}

		static IntPtr n_Increase (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Increase result, typed GF2nElement, is handed to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Increase ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='increase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("increase", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetIncreaseHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement? Increase ()
		{
			// Unlike IncreaseThis, this returns an element typed GF2nElement. The wrapper's
			// runtime type depends on the Java object that comes back.
			const string __id = "increase.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PP_V: receiver only and no result, the smallest callback shape in this type.
		/// </summary>
		static Delegate GetIncreaseThisHandler ()
		{
			if (cb_increaseThis == null)
				cb_increaseThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncreaseThis);
			return cb_increaseThis;
		}

		static void n_IncreaseThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IncreaseThis ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='increaseThis' and count(parameter)=0]"
		[global::Android.Runtime.Register ("increaseThis", "()V", "GetIncreaseThisHandler")]
		public override unsafe void IncreaseThis ()
		{
			const string __id = "increaseThis.()V";
		
			try {
				// Runs the Java method against the object bound to this wrapper. The wrapper holds
				// no managed copy of the value, so nothing needs refreshing afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for Invert; the delegate returns an object reference that Java reads as a
		/// GFElement.
		/// </summary>
		static Delegate GetInvertHandler ()
		{
			if (cb_invert == null)
				cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invert);
			return cb_invert;
		}

		static IntPtr n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Invert ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='invert' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invert", "()Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetInvertHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? Invert ()
		{
			// Declared to return the interface IGFElement. InvertEEA, InvertMAIA and InvertSquare
			// below return the concrete GF2nPolynomialElement instead.
			const string __id = "invert.()Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for InvertEEA; InvertEEA is a virtual introduced in this type, and this
		/// handler lets Java reach a subclass's override of it.
		/// </summary>
		static Delegate GetInvertEEAHandler ()
		{
			if (cb_invertEEA == null)
				cb_invertEEA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvertEEA);
			return cb_invertEEA;
		}

		static IntPtr n_InvertEEA (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvertEEA ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='invertEEA' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invertEEA", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;", "GetInvertEEAHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement? InvertEEA ()
		{
			// InvertEEA is declared virtual here rather than overriding a base member, so its own
			// Register attribute is what exposes it to managed subclasses.
			const string __id = "invertEEA.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The concrete return type is requested directly, so the caller needs no cast; a
				// null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for InvertMAIA, cached in its own slot cb_invertMAIA.
		/// </summary>
		static Delegate GetInvertMAIAHandler ()
		{
			if (cb_invertMAIA == null)
				cb_invertMAIA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvertMAIA);
			return cb_invertMAIA;
		}

		static IntPtr n_InvertMAIA (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvertMAIA ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='invertMAIA' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invertMAIA", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;", "GetInvertMAIAHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement? InvertMAIA ()
		{
			// Same zero-argument, object-returning call as InvertEEA; the two differ only in the
			// Java method named by __id.
			const string __id = "invertMAIA.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for InvertSquare; the built delegate points at n_InvertSquare and is reused on
		/// later requests.
		/// </summary>
		static Delegate GetInvertSquareHandler ()
		{
			if (cb_invertSquare == null)
				cb_invertSquare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvertSquare);
			return cb_invertSquare;
		}

		static IntPtr n_InvertSquare (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvertSquare ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='invertSquare' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invertSquare", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;", "GetInvertSquareHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement? InvertSquare ()
		{
			// Another virtual introduced here, returning the concrete element type; the Java
			// method is chosen solely by the name and signature in __id.
			const string __id = "invertSquare.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for Multiply, sharing the one-object-in, one-object-out callback shape used by
		/// Add.
		/// </summary>
		static Delegate GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		static IntPtr n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns null for a zero handle, so a null argument from Java reaches
			// Multiply as a null p0.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? Multiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0)
		{
			const string __id = "multiply.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns a new element. Neither this wrapper nor p0 is changed on the managed
				// side, and the result is wrapped afresh or reused if already known.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for MultiplyThisBy, whose callback takes one object and returns nothing.
		/// </summary>
		static Delegate GetMultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		static void n_MultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Any change MultiplyThisBy makes stays in the Java object behind native__this, so
			// nothing is passed back.
			__this.MultiplyThisBy (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='multiplyThisBy' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[global::Android.Runtime.Register ("multiplyThisBy", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "GetMultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public override unsafe void MultiplyThisBy (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0)
		{
			const string __id = "multiplyThisBy.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// In-place form: the Java method runs against this object's handle with p0 as its
				// argument, and the void return means any result must be read from this element
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_L: the extra argument is a plain Java int passed by value, with no
		/// handle conversion.
		/// </summary>
		static Delegate GetPower_IHandler ()
		{
			if (cb_power_I == null)
				cb_power_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Power_I);
			return cb_power_I;
		}

		static IntPtr n_Power_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java arrives already converted and is passed straight to Power, so an
			// override sees the same value Java sent.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Power (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='power' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("power", "(I)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;", "GetPower_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement? Power (int p0)
		{
			const string __id = "power.(I)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument needs no handle and no KeepAlive, because JniArgumentValue
				// stores the 32-bit value itself; Power(3) sends the int 3.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SolveQuadraticEquation, cached in cb_solveQuadraticEquation.
		/// </summary>
		static Delegate GetSolveQuadraticEquationHandler ()
		{
			if (cb_solveQuadraticEquation == null)
				cb_solveQuadraticEquation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SolveQuadraticEquation);
			return cb_solveQuadraticEquation;
		}

		static IntPtr n_SolveQuadraticEquation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SolveQuadraticEquation ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='solveQuadraticEquation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("solveQuadraticEquation", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSolveQuadraticEquationHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement? SolveQuadraticEquation ()
		{
			// No arguments cross JNI. The Java method works only from the object bound to this
			// wrapper, and its GF2nElement result, or null, is wrapped on return.
			const string __id = "solveQuadraticEquation.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for Square; the delegate returns the squared element's reference to Java.
		/// </summary>
		static Delegate GetSquareHandler ()
		{
			if (cb_square == null)
				cb_square = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Square);
			return cb_square;
		}

		static IntPtr n_Square (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Square ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='square' and count(parameter)=0]"
		[global::Android.Runtime.Register ("square", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSquareHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement? Square ()
		{
			// Square overrides the base member. SquareBitwise, SquareMatrix and SquarePreCalc
			// below are separate virtual members with their own Java methods and a narrower return
			// type, and the caller picks one explicitly.
			const string __id = "square.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SquareBitwise, reached only when a managed subclass overrides that
		/// variant.
		/// </summary>
		static Delegate GetSquareBitwiseHandler ()
		{
			if (cb_squareBitwise == null)
				cb_squareBitwise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SquareBitwise);
			return cb_squareBitwise;
		}

		static IntPtr n_SquareBitwise (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SquareBitwise ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='squareBitwise' and count(parameter)=0]"
		[global::Android.Runtime.Register ("squareBitwise", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;", "GetSquareBitwiseHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement? SquareBitwise ()
		{
			// Returns the concrete element type rather than GF2nElement, so no cast is needed to
			// use the result as a polynomial element.
			const string __id = "squareBitwise.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SquareMatrix; like the other handlers it creates the delegate on first
		/// request only.
		/// </summary>
		static Delegate GetSquareMatrixHandler ()
		{
			if (cb_squareMatrix == null)
				cb_squareMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SquareMatrix);
			return cb_squareMatrix;
		}

		static IntPtr n_SquareMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SquareMatrix ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='squareMatrix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("squareMatrix", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;", "GetSquareMatrixHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement? SquareMatrix ()
		{
			// Calls the Java squareMatrix method by name; choosing between this and the other
			// square variants is left entirely to the caller.
			const string __id = "squareMatrix.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SquarePreCalc, cached in cb_squarePreCalc.
		/// </summary>
		static Delegate GetSquarePreCalcHandler ()
		{
			if (cb_squarePreCalc == null)
				cb_squarePreCalc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SquarePreCalc);
			return cb_squarePreCalc;
		}

		static IntPtr n_SquarePreCalc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SquarePreCalc ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='squarePreCalc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("squarePreCalc", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;", "GetSquarePreCalcHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement? SquarePreCalc ()
		{
			// Same call shape as SquareMatrix; only the method named in __id differs.
			const string __id = "squarePreCalc.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nPolynomialElement;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SquareRoot; the returned delegate hands Java a local reference to the
		/// managed result.
		/// </summary>
		static Delegate GetSquareRootHandler ()
		{
			if (cb_squareRoot == null)
				cb_squareRoot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SquareRoot);
			return cb_squareRoot;
		}

		static IntPtr n_SquareRoot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SquareRoot ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='squareRoot' and count(parameter)=0]"
		[global::Android.Runtime.Register ("squareRoot", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSquareRootHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement? SquareRoot ()
		{
			// Returns a new element typed GF2nElement; the in-place counterpart is SquareRootThis.
			const string __id = "squareRoot.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SquareRootThis, whose callback has no argument and no result.
		/// </summary>
		static Delegate GetSquareRootThisHandler ()
		{
			if (cb_squareRootThis == null)
				cb_squareRootThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SquareRootThis);
			return cb_squareRootThis;
		}

		static void n_SquareRootThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SquareRootThis ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='squareRootThis' and count(parameter)=0]"
		[global::Android.Runtime.Register ("squareRootThis", "()V", "GetSquareRootThisHandler")]
		public override unsafe void SquareRootThis ()
		{
			// Acts on the Java object bound to this wrapper and returns nothing; read this element
			// afterwards to see any change.
			const string __id = "squareRootThis.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SquareThis, the in-place counterpart of Square.
		/// </summary>
		static Delegate GetSquareThisHandler ()
		{
			if (cb_squareThis == null)
				cb_squareThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SquareThis);
			return cb_squareThis;
		}

		static void n_SquareThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SquareThis ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='squareThis' and count(parameter)=0]"
		[global::Android.Runtime.Register ("squareThis", "()V", "GetSquareThisHandler")]
		public override unsafe void SquareThis ()
		{
			// Void call on this object's handle; no new element is created on the managed side.
			const string __id = "squareThis.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SquareThisBitwise; it exists because that member is virtual and may be
		/// overridden.
		/// </summary>
		static Delegate GetSquareThisBitwiseHandler ()
		{
			if (cb_squareThisBitwise == null)
				cb_squareThisBitwise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SquareThisBitwise);
			return cb_squareThisBitwise;
		}

		static void n_SquareThisBitwise (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SquareThisBitwise ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='squareThisBitwise' and count(parameter)=0]"
		[global::Android.Runtime.Register ("squareThisBitwise", "()V", "GetSquareThisBitwiseHandler")]
		public virtual unsafe void SquareThisBitwise ()
		{
			// Virtual introduced here, unlike SquareThis, which overrides a base member. A
			// subclass can override this variant independently of SquareThis.
			const string __id = "squareThisBitwise.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SquareThisMatrix, cached in cb_squareThisMatrix.
		/// </summary>
		static Delegate GetSquareThisMatrixHandler ()
		{
			if (cb_squareThisMatrix == null)
				cb_squareThisMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SquareThisMatrix);
			return cb_squareThisMatrix;
		}

		static void n_SquareThisMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SquareThisMatrix ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='squareThisMatrix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("squareThisMatrix", "()V", "GetSquareThisMatrixHandler")]
		public virtual unsafe void SquareThisMatrix ()
		{
			// In-place call with no arguments; the Java method to run is named by __id alone.
			const string __id = "squareThisMatrix.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SquareThisPreCalc, cached in cb_squareThisPreCalc.
		/// </summary>
		static Delegate GetSquareThisPreCalcHandler ()
		{
			if (cb_squareThisPreCalc == null)
				cb_squareThisPreCalc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SquareThisPreCalc);
			return cb_squareThisPreCalc;
		}

		static void n_SquareThisPreCalc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SquareThisPreCalc ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='squareThisPreCalc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("squareThisPreCalc", "()V", "GetSquareThisPreCalcHandler")]
		public virtual unsafe void SquareThisPreCalc ()
		{
			// Same void, argument-free call as SquareThisMatrix, targeting the Java
			// squareThisPreCalc method.
			const string __id = "squareThisPreCalc.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for TestRightmostBit, whose callback returns a boolean like isOne and isZero.
		/// </summary>
		static Delegate GetTestRightmostBitHandler ()
		{
			if (cb_testRightmostBit == null)
				cb_testRightmostBit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TestRightmostBit);
			return cb_testRightmostBit;
		}

		static bool n_TestRightmostBit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TestRightmostBit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='testRightmostBit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("testRightmostBit", "()Z", "GetTestRightmostBitHandler")]
		public override unsafe bool TestRightmostBit ()
		{
			const string __id = "testRightmostBit.()Z";
		
			try {
				// InvokeVirtualBooleanMethod converts the JNI boolean into a C# bool; a primitive
				// result needs no reference management.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for ToByteArray; the callback returns a Java array reference.
		/// </summary>
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
			return cb_toByteArray;
		}

		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override's byte[] is copied into a new Java byte[] with NewArray, because
			// Java needs its own array rather than a reference into managed memory; a null result
			// becomes a null reference.
			IntPtr __ret = JNIEnv.NewArray (__this.ToByteArray ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='toByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public override unsafe byte[]? ToByteArray ()
		{
			const string __id = "toByteArray.()[B";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a new managed array and, with
				// TransferLocalRef, releases the Java reference; a null Java array yields null.
				// Later changes to the returned array do not reach Java.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Connector for ToFlexiBigInt, cached in cb_toFlexiBigInt.
		/// </summary>
		static Delegate GetToFlexiBigIntHandler ()
		{
			if (cb_toFlexiBigInt == null)
				cb_toFlexiBigInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFlexiBigInt);
			return cb_toFlexiBigInt;
		}

		static IntPtr n_ToFlexiBigInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToFlexiBigInt ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='toFlexiBigInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toFlexiBigInt", "()Ljava/math/BigInteger;", "GetToFlexiBigIntHandler")]
		public override unsafe global::Java.Math.BigInteger? ToFlexiBigInt ()
		{
			const string __id = "toFlexiBigInt.()Ljava/math/BigInteger;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java BigInteger is wrapped, not converted, so the result is a
				// Java.Math.BigInteger backed by the Java object rather than a
				// System.Numerics.BigInteger.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_L again: one int in and a string reference out.
		/// </summary>
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_I == null)
				cb_toString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToString_I);
			return cb_toString_I;
		}

		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string for the caller; a null
			// result becomes a null reference.
			IntPtr __ret = JNIEnv.NewString (__this.ToString (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string? ToString (int p0)
		{
			const string __id = "toString.(I)Ljava/lang/String;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int p0 travels by value with no conversion; ToString(16) sends 16 to the
				// Java method.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for Trace; _JniMarshal_PP_I returns a Java int to the caller.
		/// </summary>
		static Delegate GetTraceHandler ()
		{
			if (cb_trace == null)
				cb_trace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Trace);
			return cb_trace;
		}

		static int n_Trace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nPolynomialElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Trace result goes back to Java as a plain int, with no handle created.
			return __this.Trace ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nPolynomialElement']/method[@name='trace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("trace", "()I", "GetTraceHandler")]
		public override unsafe int Trace ()
		{
			const string __id = "trace.()I";
		
			try {
				// InvokeVirtualInt32Method returns the Java int unchanged as a C# int; no handle
				// is involved, so nothing has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
