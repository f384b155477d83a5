/*
 * Wraps a Java finite-field element class for .NET through JNI, so managed code can call the Java
 * object and managed subclasses can supply its abstract arithmetic. Calls from .NET go through the
 * static _members table, which resolves Java field and method IDs from "name.signature" strings
 * and caches them. The field accessors, Field, Convert, Subtract and SubtractFromThis invoke the
 * Java code directly. Calls from Java into the abstract members arrive at the static n_ methods,
 * whose delegates are built lazily by the Get...Handler methods named in the Register attributes.
 * Each wrapper holds its Java object through Handle, and local JNI references are either handed to
 * GetObject with TransferLocalRef or deleted explicitly.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
	/// <summary>
	/// Concrete base class of all elements (i.e. bitstrings) of finite fields
	/// <c>GF(2^n)</c> in some representation.
	/// </summary>
	/// <remarks>
	/// Concrete base class of all elements (i.e. bitstrings) of finite fields
	/// <c>GF(2^n)</c> in some representation. Two
	/// finite fields may not contain the same element (i.e. <c>equals()</c>
	/// returns <c>false</c>), even if they are isomorphic.
	/// </remarks>
	// Generated from 'org.bouncycastle.pqc.math.linearalgebra.GF2nElement'.
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2nElement", DoNotGenerateAcw=true)]
	public abstract class GF2nElement : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement {
		/// <summary>
		/// Needed to compare field and curve whether elements are from one field:
		/// <c>GF2nField</c> references its instance in <c>mField</c>.
		/// </summary>
		[Register ("mField")]
		protected global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField MField {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor; if it does
				// not match the Java class, the lookup fails at run time rather than at compile
				// time.
				const string __id = "mField.Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;";

				// Reads the object reference stored in the Java field of this instance and returns
				// it as a local JNI reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the returned wrapper, so the
				// getter does not free it itself.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mField.Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;";
		
				// Turns the managed wrapper into a fresh local JNI reference; a null value gives a
				// zero handle, which stores a Java null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The field keeps its own reference to the object, so the local reference is
					// only needed for the duration of this call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the local reference does not leak even when SetValue
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// the degree that is used to irreducible binary polynomials (needed to
		/// represent elements of the field
		/// <c>GF(2^n)</c> )
		/// </summary>
		[Register ("mDegree")]
		protected int MDegree {
			get {
				// "I" is the JNI descriptor for a Java int, so the value is read as a plain 32-bit
				// integer with no wrapping or reference cleanup.
				const string __id = "mDegree.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			} set {
				const string __id = "mDegree.I";
		
				// The int is written straight into the Java field; no range check is made on this
				// side.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// One shared table for this class: it holds the Java class reference and caches the field
		/// and method IDs resolved from the __id strings, so repeated calls reuse them instead of
		/// looking them up by name again.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2nElement", typeof (GF2nElement));

		/// <summary>
		/// Raw handle of the bound Java class, for other bindings in the same assembly that need
		/// the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object machinery reach this class's member table instead of
			// its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class of this binding to the base class, which compares it against
			// the runtime type to tell this binding apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; together they mark where the generated
			// binding ends and a subclass begins.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists, for example one created on the Java side and
		/// first seen from .NET; transfer says whether the wrapper takes over the given reference
		/// or only borrows it.
		/// </summary>
		protected GF2nElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/constructor[@name='GF2nElement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GF2nElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java itself is creating the object and activating its
			// managed peer; creating a second Java instance then would break the pairing, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object without running its constructor; passing GetType() rather
			// than this class lets a managed subclass be created through its own registered Java
			// class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this wrapper and takes ownership of the local reference
			// before any Java constructor code runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object; it comes after
			// SetHandle so that callbacks made during construction can already find this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>Returns the corresponding finite field of <c>GF2nElement</c> instance.</summary>
		/// <returns>the finite field singleton</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='getField' and count(parameter)=0]"
		public unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField Field {
			// Field is read-only here; the Java getter is bound to the get accessor.
			[Register ("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;", "")]
			get {
				const string __id = "getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;";

				// Invoked non-virtually, so the Java getField of this class runs even if a
				// subclass overrides it on the Java side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is a new local reference owned by the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET clone callback; it stays null until GetCloneHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Clone, so the runtime calls it when it registers
		/// native methods for a managed subclass; the delegate is built on the first call and
		/// reused afterwards.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Clone so that a managed exception is passed
			// on to Java instead of escaping across the native boundary.
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Entry point when Java calls clone() on an object implemented by a managed subclass: it
		/// finds the managed peer of the Java receiver and forwards to the override.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame; taking
			// ownership would free a reference the JVM still manages.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference, which the JVM
			// releases once the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nField']]"
		[Register ("convert", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "")]
		public unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement? Convert (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField? p0)
		{
			// Method key: Java name, a dot, then the JNI signature of one GF2nField parameter
			// returning a GF2nElement.
			const string __id = "convert.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;";
			try {
				// The one-argument block lives on the stack, which is why the method is unsafe;
				// JNI reads it only during the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference rather than rejected here; how
				// that is handled is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Non-virtual call: convert is not registered for override, so the Java
				// implementation of this class runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so a finalizer cannot
				// release the handle that was copied into the argument block while Java still uses
				// it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as cb_clone, here for the increase callback.
		/// </summary>
		static Delegate? cb_increase;
#pragma warning disable 0169
		static Delegate GetIncreaseHandler ()
		{
			if (cb_increase == null)
				cb_increase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Increase);
			return cb_increase;
		}

		static IntPtr n_Increase (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like n_Clone, the element returned by the override is handed back as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Increase ());
		}
#pragma warning restore 0169

		static Delegate? cb_increaseThis;
#pragma warning disable 0169
		static Delegate GetIncreaseThisHandler ()
		{
			if (cb_increaseThis == null)
				cb_increaseThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncreaseThis);
			return cb_increaseThis;
		}

		static void n_IncreaseThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Void on both sides; nothing is converted back, and any effect of the override is
			// left on the element itself.
			__this.IncreaseThis ();
		}
#pragma warning restore 0169

		static Delegate? cb_solveQuadraticEquation;
#pragma warning disable 0169
		static Delegate GetSolveQuadraticEquationHandler ()
		{
			if (cb_solveQuadraticEquation == null)
				cb_solveQuadraticEquation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SolveQuadraticEquation);
			return cb_solveQuadraticEquation;
		}

		static IntPtr n_SolveQuadraticEquation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is passed back to Java as a local reference, the same way as
			// for increase.
			return JNIEnv.ToLocalJniHandle (__this.SolveQuadraticEquation ());
		}
#pragma warning restore 0169

		static Delegate? cb_square;
#pragma warning disable 0169
		static Delegate GetSquareHandler ()
		{
			if (cb_square == null)
				cb_square = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Square);
			return cb_square;
		}

		static IntPtr n_Square (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's square call to the managed override and returns its element as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Square ());
		}
#pragma warning restore 0169

		static Delegate? cb_squareRoot;
#pragma warning disable 0169
		static Delegate GetSquareRootHandler ()
		{
			if (cb_squareRoot == null)
				cb_squareRoot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SquareRoot);
			return cb_squareRoot;
		}

		static IntPtr n_SquareRoot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same forwarding as n_Square, for the square-root override.
			return JNIEnv.ToLocalJniHandle (__this.SquareRoot ());
		}
#pragma warning restore 0169

		static Delegate? cb_squareRootThis;
#pragma warning disable 0169
		static Delegate GetSquareRootThisHandler ()
		{
			if (cb_squareRootThis == null)
				cb_squareRootThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SquareRootThis);
			return cb_squareRootThis;
		}

		static void n_SquareRootThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The in-place square-root override gives Java no value back.
			__this.SquareRootThis ();
		}
#pragma warning restore 0169

		static Delegate? cb_squareThis;
#pragma warning disable 0169
		static Delegate GetSquareThisHandler ()
		{
			if (cb_squareThis == null)
				cb_squareThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SquareThis);
			return cb_squareThis;
		}

		static void n_SquareThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The in-place square override gives Java no value back.
			__this.SquareThis ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[Register ("subtract", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "")]
		public unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Subtract (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0)
		{
			// The argument is declared as the GFElement interface, so the signature names
			// GFElement for both parameter and result.
			const string __id = "subtract.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches Handle through the interface; an argument
				// not derived from Java.Lang.Object makes the cast throw before Java is called,
				// and a null p0 becomes a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// Subtract is not abstract and has no registered handler, so the call goes
				// non-virtually to the Java implementation of this class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the result as the interface type and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='subtractFromThis' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[Register ("subtractFromThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "")]
		public unsafe void SubtractFromThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0)
		{
			const string __id = "subtractFromThis.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// Void call: the Java method changes this element, so there is no result to wrap.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java call has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_testRightmostBit;
#pragma warning disable 0169
		static Delegate GetTestRightmostBitHandler ()
		{
			if (cb_testRightmostBit == null)
				cb_testRightmostBit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TestRightmostBit);
			return cb_testRightmostBit;
		}

		static bool n_TestRightmostBit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boolean is passed to Java directly, with no handle to create or release.
			return __this.TestRightmostBit ();
		}
#pragma warning restore 0169

		static Delegate? cb_trace;
#pragma warning disable 0169
		static Delegate GetTraceHandler ()
		{
			if (cb_trace == null)
				cb_trace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Trace);
			return cb_trace;
		}

		static int n_Trace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the override goes back to Java unchanged.
			return __this.Trace ();
		}
#pragma warning restore 0169

		static Delegate? cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		static IntPtr n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is also borrowed from the JNI frame, so DoNotTransfer is used; a Java
			// null arrives as a null p0 and is handed to the override as is.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The element the override returns goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		static Delegate GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		static void n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The argument is looked up the same way as in n_Add; the void override returns
			// nothing to Java.
			__this.AddToThis (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_invert;
#pragma warning disable 0169
		static Delegate GetInvertHandler ()
		{
			if (cb_invert == null)
				cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invert);
			return cb_invert;
		}

		static IntPtr n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java sees the interface-typed result of the override as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Invert ());
		}
#pragma warning restore 0169

		static Delegate? cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		static IntPtr n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same argument and result handling as n_Add, for multiplication.
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		static Delegate GetMultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		static void n_MultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same argument handling as n_AddToThis; the in-place multiply returns nothing to
			// Java.
			__this.MultiplyThisBy (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_toByteArray;
#pragma warning disable 0169
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
			return cb_toByteArray;
		}

		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed byte[] has no JNI handle of its own, so JNIEnv.NewArray builds a Java byte
			// array from it and returns that local reference.
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		static Delegate? cb_toFlexiBigInt;
#pragma warning disable 0169
		static Delegate GetToFlexiBigIntHandler ()
		{
			if (cb_toFlexiBigInt == null)
				cb_toFlexiBigInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFlexiBigInt);
			return cb_toFlexiBigInt;
		}

		static IntPtr n_ToFlexiBigInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is already a Java BigInteger wrapper, so its handle is passed back as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToFlexiBigInt ());
		}
#pragma warning restore 0169

		static Delegate? cb_toString_I;
#pragma warning disable 0169
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_I == null)
				cb_toString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToString_I);
			return cb_toString_I;
		}

		/// <summary>
		/// PPI_L: the int argument arrives from Java as a plain value, not a handle.
		/// </summary>
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString builds a Java string from the managed result; p0 is forwarded to
			// the override unchanged.
			return JNIEnv.NewString (__this.ToString (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_isOne;
#pragma warning disable 0169
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls isOne(), which maps to the IsOne getter here; the boolean goes back
			// unchanged.
			return __this.IsOne;
		}
#pragma warning restore 0169

		static Delegate? cb_isZero;
#pragma warning disable 0169
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same mapping for isZero(): the getter result returns to Java as a plain boolean.
			return __this.IsZero;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public abstract global::Java.Lang.Object Clone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='increase' and count(parameter)=0]"
		[Register ("increase", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetIncreaseHandler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement Increase ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='increaseThis' and count(parameter)=0]"
		[Register ("increaseThis", "()V", "GetIncreaseThisHandler")]
		public abstract void IncreaseThis ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='solveQuadraticEquation' and count(parameter)=0]"
		[Register ("solveQuadraticEquation", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSolveQuadraticEquationHandler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement SolveQuadraticEquation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='square' and count(parameter)=0]"
		[Register ("square", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSquareHandler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement Square ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='squareRoot' and count(parameter)=0]"
		[Register ("squareRoot", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSquareRootHandler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement SquareRoot ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='squareRootThis' and count(parameter)=0]"
		[Register ("squareRootThis", "()V", "GetSquareRootThisHandler")]
		public abstract void SquareRootThis ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='squareThis' and count(parameter)=0]"
		[Register ("squareThis", "()V", "GetSquareThisHandler")]
		public abstract void SquareThis ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='testRightmostBit' and count(parameter)=0]"
		[Register ("testRightmostBit", "()Z", "GetTestRightmostBitHandler")]
		public abstract bool TestRightmostBit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='trace' and count(parameter)=0]"
		[Register ("trace", "()I", "GetTraceHandler")]
		public abstract int Trace ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[Register ("add", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Add (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='addToThis' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[Register ("addToThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public abstract void AddToThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='invert' and count(parameter)=0]"
		[Register ("invert", "()Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetInvertHandler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Invert ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[Register ("multiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Multiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='multiplyThisBy' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[Register ("multiplyThisBy", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "GetMultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public abstract void MultiplyThisBy (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='toByteArray' and count(parameter)=0]"
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public abstract byte[] ToByteArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='toFlexiBigInt' and count(parameter)=0]"
		[Register ("toFlexiBigInt", "()Ljava/math/BigInteger;", "GetToFlexiBigIntHandler")]
		public abstract global::Java.Math.BigInteger ToFlexiBigInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public abstract string ToString (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='isOne' and count(parameter)=0]"
		public abstract bool IsOne {
			// The Register attribute sits on the getter because the Java method isOne binds to the
			// get accessor; its handler name links Java calls to n_IsOne.
			[Register ("isOne", "()Z", "GetIsOneHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nElement']/method[@name='isZero' and count(parameter)=0]"
		public abstract bool IsZero {
			// As for IsOne, the handler named here links Java calls of isZero to n_IsZero.
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get;
		}
	}
}
