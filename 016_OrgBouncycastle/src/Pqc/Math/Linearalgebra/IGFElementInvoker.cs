/*
 * Lets managed code use a Java object that implements the org/bouncycastle GFElement interface
 * through JNI, and lets Java call into a managed implementation of the same interface. Each
 * interface member comes in two halves. The instance method looks up a JNI method ID on the
 * wrapped object's class, caches it, and invokes it on Handle. The static n_ method, reached
 * through a lazily built delegate, turns the native handles back into managed objects and forwards
 * the call. The constructor must run first: it checks the handle against the interface and keeps a
 * global reference to the object's class, which every method-ID lookup uses until Dispose releases
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
	/// <summary>
	/// Binds this invoker to the Java interface name. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this class, because it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/pqc/math/linearalgebra/GFElement", DoNotGenerateAcw=true)]
	internal class IGFElementInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not to the interface,
		/// so method IDs resolve against the concrete class. It is set once in the constructor and
		/// is IntPtr.Zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Holds the JNI-callable delegate for isOne once it has been built. The attribute only
		/// silences the trimming analyzer; the delegate is still created by reflection-style
		/// wrapping.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_isOne;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the same instance afterwards. Nothing
		/// in this class calls the Get...Handler methods, which is why warning 0169 is disabled
		/// around them.
		/// </summary>
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		/// <summary>
		/// Entry point when Java calls isOne on a managed implementation. DoNotTransfer leaves the
		/// incoming reference owned by the JNI caller's frame, and the trailing ! asserts that the
		/// peer lookup found an object.
		/// </summary>
		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the isOne method ID. IntPtr.Zero means it has not been looked up
		/// yet, so the first read pays for GetMethodID and later reads reuse the ID.
		/// </summary>
		IntPtr id_isOne;
		public unsafe bool IsOne {
			get {
					// The signature "()Z" means no arguments and a boolean result. A Java class
					// without a matching method makes this lookup fail on first use rather than at
					// construction.
					if (id_isOne == IntPtr.Zero)
						id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				// Runs the Java method on this wrapper's Handle, so the result reflects the Java
				// object's current state on every read; nothing is cached except the method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isOne);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_isZero;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetIsOneHandler: the delegate for isZero is created once and then
		/// reused.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Java-to-managed bridge for isZero, resolving the managed peer without taking ownership
		/// of the reference.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZero;
		}
#pragma warning restore 0169

		IntPtr id_isZero;
		public unsafe bool IsZero {
			get {
					// Resolved against class_ref, so this lookup only works after the constructor
					// has run and before Dispose clears the class reference.
					if (id_isZero == IntPtr.Zero)
						id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZero);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPL_L shape: environment, receiver and one object argument in, one
		/// object reference out.
		/// </summary>
		static Delegate GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		/// <summary>
		/// Both the receiver and the argument are resolved from borrowed references. The managed
		/// result is converted with ToLocalJniHandle into a local reference that goes back to the
		/// Java caller as the return value.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		IntPtr id_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		public unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Add (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
		{
			// The descriptor names GFElement as both parameter and return type, so the Java method
			// must take and return the interface type exactly.
			if (id_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == IntPtr.Zero)
				id_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;");
			// One stack-allocated JValue slot per argument. It lives only for this call and must
			// not be stored.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// becomes responsible for releasing it.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPL_V shape: one object argument and no return value.
		/// </summary>
		static Delegate GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		/// <summary>
		/// Forwards addToThis to the managed implementation and returns nothing to Java. Any change
		/// happens inside the implementation.
		/// </summary>
		static void n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddToThis (p0);
		}
#pragma warning restore 0169

		IntPtr id_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		public unsafe void AddToThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
		{
			// Cached separately from the add method ID because the name and the return type both
			// differ.
			if (id_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == IntPtr.Zero)
				id_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNIEnv.GetMethodID (class_ref, "addToThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod is used because the descriptor ends in V, so there is no returned
			// reference to take ownership of.
			JNIEnv.CallVoidMethod (Handle, id_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for clone, cached like the others after its first construction.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// The managed Clone result goes back as a local reference typed only as java.lang.Object.
		/// Java callers have to cast it themselves.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		IntPtr id_clone;
		public unsafe global::Java.Lang.Object Clone ()
		{
			// The descriptor "()Ljava/lang/Object;" targets the Object-returning clone, so the
			// result is not narrowed to GFElement here.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			// The wrapper is created as Java.Lang.Object. A caller that needs IGFElement must
			// convert it, for example through GetObject with the handle.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for equals, taking one object argument and returning a boolean.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Unlike the other bridges, this one resolves the argument without the ! operator, so a
		/// null reference from Java reaches the managed Equals as null.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// This overload takes a Java.Lang.Object and delegates the comparison to the Java equals
		/// method, so equality follows the Java class's rules and not managed reference identity.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? p0)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_hashCode;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for hashCode. The method name GetGetHashCodeHandler comes from prefixing Get to
		/// the managed name GetHashCode.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Returns the managed implementation's GetHashCode value to Java as the hashCode result.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// Declared without override, so it asks the Java object's hashCode through JNI. Calls
		/// through an object-typed reference reach the base implementation instead.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// The descriptor "()I" selects the int-returning hashCode, and CallIntMethod matches
			// that return type.
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_invert;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for invert, using the no-argument, object-returning shape.
		/// </summary>
		static Delegate GetInvertHandler ()
		{
			if (cb_invert == null)
				cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invert);
			return cb_invert;
		}

		/// <summary>
		/// Calls the managed Invert and returns its result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Invert ());
		}
#pragma warning restore 0169

		IntPtr id_invert;
		/// <summary>
		/// Asks the Java object for its inverse and wraps the returned reference as IGFElement.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Invert ()
		{
			if (id_invert == IntPtr.Zero)
				id_invert = JNIEnv.GetMethodID (class_ref, "invert", "()Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;");
			// The ! asserts a non-null result. If the Java method returns null, callers still
			// receive null despite the non-nullable return type.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (JNIEnv.CallObjectMethod (Handle, id_invert), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the add handler: one GFElement in, one GFElement out.
		/// </summary>
		static Delegate GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		/// <summary>
		/// Resolves both operands from borrowed references before calling the managed Multiply.
		/// </summary>
		static IntPtr n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		IntPtr id_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		public unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Multiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
		{
			// The descriptor matches add and subtract in shape, so only the method name tells
			// these lookups apart.
			if (id_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == IntPtr.Zero)
				id_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (JNIEnv.CallObjectMethod (Handle, id_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for multiplyThisBy, which returns nothing to Java.
		/// </summary>
		static Delegate GetMultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		/// <summary>
		/// Forwards to the managed MultiplyThisBy. Any effect is whatever that implementation does
		/// to __this.
		/// </summary>
		static void n_MultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiplyThisBy (p0);
		}
#pragma warning restore 0169

		IntPtr id_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		public unsafe void MultiplyThisBy (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
		{
			// Cached in its own field so the void multiplyThisBy is never confused with the
			// object-returning multiply.
			if (id_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == IntPtr.Zero)
				id_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNIEnv.GetMethodID (class_ref, "multiplyThisBy", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for subtract, object argument and object result.
		/// </summary>
		static Delegate GetSubtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		/// <summary>
		/// Subtract bridge: the result of the managed call becomes a local reference owned by the
		/// Java caller.
		/// </summary>
		static IntPtr n_Subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
		}
#pragma warning restore 0169

		IntPtr id_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		public unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Subtract (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
		{
			// Resolved once per instance, then reused for every later Subtract on this wrapper.
			if (id_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == IntPtr.Zero)
				id_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNIEnv.GetMethodID (class_ref, "subtract", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// As with Add, the returned local reference is transferred to the new wrapper, which
			// releases it.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (JNIEnv.CallObjectMethod (Handle, id_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for subtractFromThis, void-returning.
		/// </summary>
		static Delegate GetSubtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		/// <summary>
		/// Forwards the borrowed argument to the managed SubtractFromThis and returns nothing.
		/// </summary>
		static void n_SubtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SubtractFromThis (p0);
		}
#pragma warning restore 0169

		IntPtr id_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		public unsafe void SubtractFromThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
		{
			// The "V" return in the descriptor pairs with the CallVoidMethod below.
			if (id_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == IntPtr.Zero)
				id_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNIEnv.GetMethodID (class_ref, "subtractFromThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_toByteArray;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for toByteArray, which returns an array reference to Java.
		/// </summary>
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
			return cb_toByteArray;
		}

		/// <summary>
		/// JNIEnv.NewArray copies the managed byte array into a new Java byte[] and returns it as a
		/// local reference.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		IntPtr id_toByteArray;
		public unsafe byte[] ToByteArray ()
		{
			// The descriptor "()[B" means no arguments and a Java byte array result.
			if (id_toByteArray == IntPtr.Zero)
				id_toByteArray = JNIEnv.GetMethodID (class_ref, "toByteArray", "()[B");
			// GetArray copies the Java array's contents into a new managed byte[], and
			// TransferLocalRef lets it release the returned local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_toByteArray), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_toFlexiBigInt;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for toFlexiBigInt, which returns an object reference.
		/// </summary>
		static Delegate GetToFlexiBigIntHandler ()
		{
			if (cb_toFlexiBigInt == null)
				cb_toFlexiBigInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFlexiBigInt);
			return cb_toFlexiBigInt;
		}

		/// <summary>
		/// Converts the managed BigInteger result to a local reference for the Java caller.
		/// </summary>
		static IntPtr n_ToFlexiBigInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToFlexiBigInt ());
		}
#pragma warning restore 0169

		IntPtr id_toFlexiBigInt;
		/// <summary>
		/// Declared nullable, and unlike most methods here it does not assert the result, so a null
		/// from Java comes back as null.
		/// </summary>
		public unsafe global::Java.Math.BigInteger? ToFlexiBigInt ()
		{
			if (id_toFlexiBigInt == IntPtr.Zero)
				id_toFlexiBigInt = JNIEnv.GetMethodID (class_ref, "toFlexiBigInt", "()Ljava/math/BigInteger;");
			// Wraps the returned reference as Java.Math.BigInteger and takes ownership of the
			// local reference.
			global::Java.Math.BigInteger? __ret = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_toFlexiBigInt), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_toString;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the no-argument toString.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// NewString creates a Java string from the managed result and returns it as a local
		/// reference.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public unsafe string ToString ()
		{
			// The descriptor "()Ljava/lang/String;" selects the parameterless toString; the int
			// overload has its own ID field.
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString reads the Java string into a managed string and releases the local
			// reference. The ! asserts a non-null result.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef)!;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected the person ILLinking knows the exact requirements for their app.")]
		static Delegate cb_toString_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the int-taking toString overload, using the PPI_L shape: one int argument
		/// and an object result.
		/// </summary>
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_I == null)
				cb_toString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToString_I);
			return cb_toString_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no peer lookup.
		/// </summary>
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString (p0));
		}
#pragma warning restore 0169

		IntPtr id_toString_I;
		public unsafe string ToString (int p0)
		{
			// Same Java name as the other toString; the "(I)" in the descriptor selects this
			// overload.
			if (id_toString_I == IntPtr.Zero)
				id_toString_I = JNIEnv.GetMethodID (class_ref, "toString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// The int is packed into the JValue slot directly, with no object reference involved.
			__args [0] = new JValue (p0);
			// The string result is converted and its local reference released, the same way as in
			// the parameterless ToString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer-member information keyed by the interface's JNI name and this invoker type.
		/// JniPeerMembers, ThresholdType and java_class_ref all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GFElement", typeof (IGFElementInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static members object, so every invoker instance reports the same
			// peer information.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's runtime class from the constructor, not the interface
			// class. After Dispose it returns IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is IGFElementInvoker itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the interface class itself. Within this class it is used only by Validate to
		/// check a candidate handle.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Static convenience that converts a raw handle to IGFElement using the caller's chosen
		/// ownership mode.
		/// </summary>
		public static global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle that is not a GFElement is
		/// rejected before the base wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the actual Java class of the handle next to the expected
			// interface name, to show what failed to convert.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.math.linearalgebra.GFElement"));
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference before the base class releases Handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The check plus the reset to IntPtr.Zero keep a second Dispose from deleting the
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The cached method IDs are not cleared; after this point the wrapper's methods should
			// not be called.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate must succeed first. The body then runs with a valid Handle, which it needs in
		/// order to query the object's class.
		/// </summary>
		public IGFElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable for method lookups in later
			// calls from any frame, until Dispose deletes it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists, so it is freed
			// straight away rather than left to accumulate.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
