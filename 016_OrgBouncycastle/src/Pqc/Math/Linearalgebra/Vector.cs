/*
 * An abstract managed counterpart of a Java vector type. Managed callers use its abstract members
 * on concrete wrappers. Each overridable member also has a cached delegate, a handler method and
 * an n_ callback. These let a Java call to isZero, add, equals, getEncoded, hashCode, multiply or
 * toString on a managed subclass reach the C# override. Each callback resolves the managed peer
 * from the Java handle, calls the override and converts the result back to a JNI value. Length
 * alone has no handler and always runs the Java implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Vector']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/Vector", DoNotGenerateAcw=true)]
	public abstract class Vector : global::Java.Lang.Object {

		/// <summary>
		/// Created on first use by GetIsZeroHandler, so later requests reuse the same delegate.
		/// </summary>
		static Delegate cb_isZero;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IsZero getter finds this method by name. Renaming it
		/// breaks the route from Java isZero to the managed override.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Receives the JNI environment and the receiver's handle. The result goes back as the
		/// boolean declared by the _JniMarshal_PP_Z delegate type.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZero;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Vector']/method[@name='isZero' and count(parameter)=0]"
		public abstract bool IsZero {
			// The attribute sits on the getter because Java sees isZero as a method with signature
			// ()Z.
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Vector']/method[@name='getLength' and count(parameter)=0]"
		public unsafe int Length {
			// The empty third argument means there is no handler, so a managed subclass cannot
			// change what Java's getLength returns.
			[Register ("getLength", "()I", "")]
			get {
				const string __id = "getLength.()I";
				try {
					// The nonvirtual call runs Vector's own Java getLength even on a subclass
					// object, so the value never comes from an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the add callback, created once and reused.
		/// </summary>
		static Delegate cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Add names this method, so the name must stay in step with it.
		/// </summary>
		static Delegate GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ == null)
				cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_);
			return cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_;
		}

		/// <summary>
		/// Resolves both the receiver and the argument to managed wrappers without taking ownership
		/// of either JNI reference.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector __ret = __this.Add (p0);
			// The returned vector goes back as a new local reference, which the JNI caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Vector']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Vector']]"
		[Register ("add", "(Lorg/bouncycastle/pqc/math/linearalgebra/Vector;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_Vector_Handler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector Add (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector p0);

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is resolved as a plain Java.Lang.Object, matching Java equals, which
		/// accepts any object.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// This resolves to the abstract Equals(Java.Lang.Object) declared below rather than
			// object.Equals(object), because p0 has the static type Java.Lang.Object.
			bool __ret = __this.Equals (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Vector']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public abstract bool Equals (global::Java.Lang.Object p0);

		static Delegate cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array returned by the override becomes a new Java byte[] for the
			// caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Vector']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public abstract byte[] GetEncoded ();

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With __this typed as Vector, this resolves to the abstract GetHashCode declared
			// here, so Java hashCode and managed code read the same override.
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Vector']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public abstract int GetHashCode ();

		static Delegate cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ == null)
				cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_);
			return cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_;
		}

		static IntPtr n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Permutation argument is resolved as a wrapper without taking ownership of its
			// reference.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector __ret = __this.Multiply (p0);
			// The resulting vector is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Vector']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation']]"
		[Register ("multiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)Lorg/bouncycastle/pqc/math/linearalgebra/Vector;", "GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_Permutation_Handler")]
		public abstract global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector Multiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation p0);

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Vector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed result and returns its local
			// reference.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Vector']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public abstract string ToString ();

		/// <summary>
		/// Hides the base class_ref so this name yields the Java class of this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the base class, together with ThresholdType, when it decides how to dispatch
		/// calls for a given runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Subclasses forward an existing Java reference and its ownership flag here when the
		/// runtime wraps an object.
		/// </summary>
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='Vector']/constructor[@name='Vector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Vector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java created the object and is activating this peer, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is the concrete managed subclass, so the Java object created
				// corresponds to it rather than to Vector.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
			}
		}

		/// <summary>
		/// The single member table that every Java call and lookup in this class goes through,
		/// keyed by the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/Vector", typeof (Vector));

	}
}
