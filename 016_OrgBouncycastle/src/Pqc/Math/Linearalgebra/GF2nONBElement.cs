/*
 * Lets managed code use a Java finite-field element class, and lets Java calls reach back into
 * managed code. Each public member packs its arguments into JNI values, calls the Java method
 * named by a name-and-signature key through the shared _members table, and turns the returned
 * reference into a managed object. Calls coming from Java go through the static n_ methods. Java
 * reaches them via delegates that the Get...Handler methods create on first use and that the
 * Register attributes name. They find the managed wrapper for the Java object and call its member,
 * so a managed override can answer a Java call. Constructors bind a new Java object to the
 * wrapper, and every reference-typed argument is held alive with GC.KeepAlive until its native
 * call returns.
 */
using System;
using System.Diagnostics;
using System.Numerics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
	/// <summary>
	/// Binds this managed type to the Java class at that JNI path. DoNotGenerateAcw=true means no
	/// Java-side wrapper class is produced for it, because the Java class itself already exists.
	/// Arithmetic lives on the Java side; this type only forwards calls and converts values in both
	/// directions.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2nONBElement", DoNotGenerateAcw=true)]
	public class GF2nONBElement : global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement {
		/// <summary>
		/// Holds the delegate for the Java-to-managed isOne path once GetIsOneHandler has built it.
		/// It stays null until the first request, then is reused for the life of the process.
		/// </summary>
		static Delegate? cb_isOne;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsOne. When the runtime wires a
		/// managed subclass's isOne for Java callers, it calls this method to get the
		/// native-callable delegate.
		/// </summary>
		static Delegate GetIsOneHandler ()
		{
			// Builds the delegate only on the first request. JNINativeWrapper.CreateDelegate wraps
			// n_IsOne in a delegate whose shape (two pointers in, boolean out) matches the Java
			// method's "()Z" signature.
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		/// <summary>
		/// Entry point when Java calls isOne on an object that has a managed peer. jnienv is the
		/// calling thread's JNI environment, and native__this is the Java object being asked.
		/// </summary>
		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object. DoNotTransfer is used because the
			// reference belongs to the Java caller's frame, and the wrapper must not release it.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed subclass that overrides IsOne gives
			// Java its own answer rather than the base Java one.
			return __this.IsOne;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='isOne' and count(parameter)=0]"
		public override unsafe bool IsOne {
			// Links the getter to Java's isOne with signature "()Z" (no arguments, boolean
			// result), and names GetIsOneHandler as the source of the callback delegate.
			[global::Android.Runtime.Register ("isOne", "()Z", "GetIsOneHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. _members uses
				// the key to find and cache the Java method ID.
				const string __id = "isOne.()Z";
				try {
					// Passes null as the argument block because the Java method takes none. The
					// boolean comes back directly, so there is no reference to manage.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern as cb_isOne, for the isZero callback.
		/// </summary>
		static Delegate? cb_isZero;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsZero. It returns the cached delegate for n_IsZero,
		/// building it on first use.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Java-side entry for isZero. It resolves the managed peer and reads its virtual IsZero
		/// property.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of IsZero, if any, decides the result Java sees.
			return __this.IsZero;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='isZero' and count(parameter)=0]"
		public override unsafe bool IsZero {
			// Maps the getter to Java's isZero, with no arguments and a boolean result.
			[global::Android.Runtime.Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				const string __id = "isZero.()Z";
				try {
					// Calls isZero on the Java object behind this wrapper and returns the boolean
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/constructor[@name='GF2nONBElement' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nONBElement']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBElement;)V", "")]
		public unsafe GF2nONBElement (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper was already bound to an existing Java object
			// during base construction. Creating a second Java object here would orphan that
			// binding, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, for the single object parameter. The memory
				// is freed when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which Java receives as null. Any check on a null
				// source element happens in the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes GetType() rather than this class, so a managed subclass gets a Java
				// instance whose class fits that subclass. The JNI signature string picks the
				// one-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBElement;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference. From here on, Handle is
				// non-zero and identifies the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments. It must come after
				// SetHandle, because it works on this wrapper's now-bound handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBElement;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper, and therefore its Java handle, from being collected
				// before the native constructor has used it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/constructor[@name='GF2nONBElement' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nONBField'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;[B)V", "")]
		public unsafe GF2nONBElement (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBField p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors: an already-bound wrapper is left as it
			// is.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed byte array into a new Java byte array before the call. The Java
			// constructor receives that copy, not the managed array itself.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// Two argument slots: the field reference and the Java byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The raw JNI array handle from NewArray is passed as is, since it is already a
				// Java reference.
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;[B)V", this, __args);
			} finally {
				// The copy-back and release run only for a non-null p1. The finally block makes
				// them happen even when the Java constructor throws.
				if (p1 != null) {
					// Copies the Java array's contents back into p1, so any change the Java
					// constructor made to the bytes shows up in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference made by NewArray. Without it, repeated
					// construction on one thread would fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both the field wrapper and the managed array stay reachable until the native
				// call and the copy-back are done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/constructor[@name='GF2nONBElement' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nONBField'] and parameter[2][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;Ljava/math/BigInteger;)V", "")]
		public unsafe GF2nONBElement (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBField p0, global::Java.Math.BigInteger p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already-bound wrappers skip creation here as well.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The field and the Java BigInteger are both passed as object handles. A null for
				// either becomes a Java null, and the Java constructor decides what that means.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The value is a Java BigInteger wrapper, not System.Numerics.BigInteger, so its
				// Handle can be passed straight to JNI.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/constructor[@name='GF2nONBElement' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nONBField'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;Ljava/security/SecureRandom;)V", "")]
		public unsafe GF2nONBElement (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBField p0, global::Java.Security.SecureRandom p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against binding a wrapper twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The field and the Java SecureRandom instance are passed as object handles. The
				// random source is used on the Java side only.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Null maps to a Java null here as in every other overload.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;Ljava/security/SecureRandom;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='ONE' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nONBField']]"
		[Register ("ONE", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBElement;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement ONE (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBField p0)
		{
			// Static call: there is no instance, so only the field argument travels.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The field handle becomes the only argument; a null field becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java static method ONE on this class through _members.StaticMethods.
				// The key carries the full signature: one field in, one element out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ONE.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBElement;", __args);
				// Takes ownership of the returned local reference while wrapping it. The result
				// has no null-forgiving mark, so callers should allow for null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='ZERO' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2nONBField']]"
		[Register ("ZERO", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBElement;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement ZERO (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBField p0)
		{
			// Counterpart of ONE, built the same way, for the static ZERO method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java static ZERO with the field. The signature string matches ONE's
				// except for the name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ZERO.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nONBElement;", __args);
				// Wraps the returned element and takes over its local reference, as ONE does.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for add. It is built on first request by the handler below.
		/// </summary>
		static Delegate? cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Add. The object-in, object-out delegate shape matches
		/// the Java method taking one GFElement and returning one.
		/// </summary>
		static Delegate GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		/// <summary>
		/// Java calls this when add is invoked on an object with a managed peer. native_p0 is the
		/// operand's Java reference.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the operand as the IGFElement interface, matching the Java parameter type
			// GFElement. DoNotTransfer leaves the caller's reference alone.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed Add. The managed result becomes a fresh local JNI
			// reference, which Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Add (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for addToThis.
		/// </summary>
		static Delegate? cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddToThis's Register attribute. It takes one object reference and returns
		/// nothing.
		/// </summary>
		static Delegate GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		/// <summary>
		/// Java-side entry for addToThis. Nothing is returned, so any effect stays on the objects
		/// involved.
		/// </summary>
		static void n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual AddToThis, so a managed override handles the Java call.
			__this.AddToThis (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for clone.
		/// </summary>
		static Delegate? cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Named in Clone's Register attribute. The delegate takes no operand and returns an object
		/// handle.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java-side entry for clone on a managed peer.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The copy made by the managed Clone goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Clone ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for increase.
		/// </summary>
		static Delegate? cb_increase;
#pragma warning disable 0169
		/// <summary>
		/// Named in Increase's Register attribute. The delegate shape is the same as for clone.
		/// </summary>
		static Delegate GetIncreaseHandler ()
		{
			if (cb_increase == null)
				cb_increase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Increase);
			return cb_increase;
		}

		/// <summary>
		/// Java-side entry for increase.
		/// </summary>
		static IntPtr n_Increase (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Increase result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Increase ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for increaseThis.
		/// </summary>
		static Delegate? cb_increaseThis;
#pragma warning disable 0169
		/// <summary>
		/// Named in IncreaseThis's Register attribute. No arguments and no result.
		/// </summary>
		static Delegate GetIncreaseThisHandler ()
		{
			if (cb_increaseThis == null)
				cb_increaseThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncreaseThis);
			return cb_increaseThis;
		}

		/// <summary>
		/// Java-side entry for increaseThis.
		/// </summary>
		static void n_IncreaseThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual IncreaseThis and has nothing to hand back.
			__this.IncreaseThis ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for invert.
		/// </summary>
		static Delegate? cb_invert;
#pragma warning disable 0169
		/// <summary>
		/// Named in Invert's Register attribute. The delegate returns an object handle.
		/// </summary>
		static Delegate GetInvertHandler ()
		{
			if (cb_invert == null)
				cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invert);
			return cb_invert;
		}

		/// <summary>
		/// Java-side entry for invert.
		/// </summary>
		static IntPtr n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to whatever the managed Invert produced.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Invert ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for invertThis.
		/// </summary>
		static Delegate? cb_invertThis;
#pragma warning disable 0169
		/// <summary>
		/// Named in InvertThis's Register attribute.
		/// </summary>
		static Delegate GetInvertThisHandler ()
		{
			if (cb_invertThis == null)
				cb_invertThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvertThis);
			return cb_invertThis;
		}

		/// <summary>
		/// Java-side entry for invertThis.
		/// </summary>
		static void n_InvertThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual InvertThis, which is declared on this class, so a managed subclass
			// can override it.
			__this.InvertThis ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for multiply.
		/// </summary>
		static Delegate? cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Multiply's Register attribute. One object argument, one object result.
		/// </summary>
		static Delegate GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		/// <summary>
		/// Java-side entry for multiply. native_p0 is the other factor.
		/// </summary>
		static IntPtr n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The factor is wrapped as IGFElement without taking over the caller's reference.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Multiply and returns its product to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Multiply (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for multiplyThisBy.
		/// </summary>
		static Delegate? cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
#pragma warning disable 0169
		/// <summary>
		/// Named in MultiplyThisBy's Register attribute. One object argument, no result.
		/// </summary>
		static Delegate GetMultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler ()
		{
			if (cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ == null)
				cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_);
			return cb_multiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_;
		}

		/// <summary>
		/// Java-side entry for multiplyThisBy.
		/// </summary>
		static void n_MultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual MultiplyThisBy with the wrapped factor.
			__this.MultiplyThisBy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for solveQuadraticEquation.
		/// </summary>
		static Delegate? cb_solveQuadraticEquation;
#pragma warning disable 0169
		/// <summary>
		/// Named in SolveQuadraticEquation's Register attribute.
		/// </summary>
		static Delegate GetSolveQuadraticEquationHandler ()
		{
			if (cb_solveQuadraticEquation == null)
				cb_solveQuadraticEquation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SolveQuadraticEquation);
			return cb_solveQuadraticEquation;
		}

		/// <summary>
		/// Java-side entry for solveQuadraticEquation.
		/// </summary>
		static IntPtr n_SolveQuadraticEquation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SolveQuadraticEquation result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SolveQuadraticEquation ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for square.
		/// </summary>
		static Delegate? cb_square;
#pragma warning disable 0169
		/// <summary>
		/// Named in Square's Register attribute.
		/// </summary>
		static Delegate GetSquareHandler ()
		{
			if (cb_square == null)
				cb_square = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Square);
			return cb_square;
		}

		/// <summary>
		/// Java-side entry for square.
		/// </summary>
		static IntPtr n_Square (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Square result goes back as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Square ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for squareRoot.
		/// </summary>
		static Delegate? cb_squareRoot;
#pragma warning disable 0169
		/// <summary>
		/// Named in SquareRoot's Register attribute.
		/// </summary>
		static Delegate GetSquareRootHandler ()
		{
			if (cb_squareRoot == null)
				cb_squareRoot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SquareRoot);
			return cb_squareRoot;
		}

		/// <summary>
		/// Java-side entry for squareRoot.
		/// </summary>
		static IntPtr n_SquareRoot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SquareRoot result to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SquareRoot ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for squareRootThis.
		/// </summary>
		static Delegate? cb_squareRootThis;
#pragma warning disable 0169
		/// <summary>
		/// Named in SquareRootThis's Register attribute. No result.
		/// </summary>
		static Delegate GetSquareRootThisHandler ()
		{
			if (cb_squareRootThis == null)
				cb_squareRootThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SquareRootThis);
			return cb_squareRootThis;
		}

		/// <summary>
		/// Java-side entry for squareRootThis.
		/// </summary>
		static void n_SquareRootThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SquareRootThis ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for squareThis.
		/// </summary>
		static Delegate? cb_squareThis;
#pragma warning disable 0169
		/// <summary>
		/// Named in SquareThis's Register attribute. No result.
		/// </summary>
		static Delegate GetSquareThisHandler ()
		{
			if (cb_squareThis == null)
				cb_squareThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SquareThis);
			return cb_squareThis;
		}

		/// <summary>
		/// Java-side entry for squareThis.
		/// </summary>
		static void n_SquareThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SquareThis ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for testRightmostBit.
		/// </summary>
		static Delegate? cb_testRightmostBit;
#pragma warning disable 0169
		/// <summary>
		/// Named in TestRightmostBit's Register attribute. The delegate returns a boolean.
		/// </summary>
		static Delegate GetTestRightmostBitHandler ()
		{
			if (cb_testRightmostBit == null)
				cb_testRightmostBit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TestRightmostBit);
			return cb_testRightmostBit;
		}

		/// <summary>
		/// Java-side entry for testRightmostBit.
		/// </summary>
		static bool n_TestRightmostBit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean passes straight back to Java without conversion.
			bool __ret = __this.TestRightmostBit ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for toByteArray.
		/// </summary>
		static Delegate? cb_toByteArray;
#pragma warning disable 0169
		/// <summary>
		/// Named in ToByteArray's Register attribute.
		/// </summary>
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
			return cb_toByteArray;
		}

		/// <summary>
		/// Java-side entry for toByteArray.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] cannot be handed to Java as it is. NewArray builds a new Java
			// byte array from it and returns that array's handle.
			IntPtr __ret = JNIEnv.NewArray (__this.ToByteArray ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for toFlexiBigInt.
		/// </summary>
		static Delegate? cb_toFlexiBigInt;
#pragma warning disable 0169
		/// <summary>
		/// Named in ToFlexiBigInt's Register attribute.
		/// </summary>
		static Delegate GetToFlexiBigIntHandler ()
		{
			if (cb_toFlexiBigInt == null)
				cb_toFlexiBigInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFlexiBigInt);
			return cb_toFlexiBigInt;
		}

		/// <summary>
		/// Java-side entry for toFlexiBigInt.
		/// </summary>
		static IntPtr n_ToFlexiBigInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is already a Java BigInteger wrapper, so only a local reference is made,
			// with no value conversion.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ToFlexiBigInt ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the toString overload that takes an int.
		/// </summary>
		static Delegate? cb_toString_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in ToString(int)'s Register attribute. The delegate takes an int and returns an
		/// object handle.
		/// </summary>
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_I == null)
				cb_toString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToString_I);
			return cb_toString_I;
		}

		/// <summary>
		/// Java-side entry for toString(int). p0 arrives as a plain int, with no handle to resolve.
		/// </summary>
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string with NewString, and its handle
			// is returned.
			IntPtr __ret = JNIEnv.NewString ( __this.ToString (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for trace.
		/// </summary>
		static Delegate? cb_trace;
#pragma warning disable 0169
		/// <summary>
		/// Named in Trace's Register attribute. The delegate returns an int.
		/// </summary>
		static Delegate GetTraceHandler ()
		{
			if (cb_trace == null)
				cb_trace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Trace);
			return cb_trace;
		}

		/// <summary>
		/// Java-side entry for trace.
		/// </summary>
		static int n_Trace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nONBElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Trace result unchanged as a JNI int.
			int __ret = __this.Trace ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[Register ("add", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Add (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
		{
			// Signature: takes one GFElement and returns one. The managed types are IGFElement on
			// both sides.
			const string __id = "add.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The operand's handle is passed. A null operand reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch on the Java side picks the implementation for this object's
				// runtime Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes over its local reference. There is no null-forgiving
				// mark, so a null return stays null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the operand wrapper alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='addToThis' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[Register ("addToThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public override unsafe void AddToThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
		{
			// Void signature: the Java method returns nothing, so its effect is on the Java object
			// behind this wrapper.
			const string __id = "addToThis.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java's addToThis. Nothing is returned to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The operand stays reachable until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public override unsafe global::Java.Lang.Object Clone ()
		{
			// The Java signature returns java.lang.Object, so callers get a Java.Lang.Object and
			// must cast it to use it as an element.
			const string __id = "clone.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving mark treats the returned copy as never null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='increase' and count(parameter)=0]"
		[Register ("increase", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetIncreaseHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement Increase ()
		{
			// The result is typed as the base GF2nElement, matching the Java return type, not as
			// this class.
			const string __id = "increase.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='increaseThis' and count(parameter)=0]"
		[Register ("increaseThis", "()V", "GetIncreaseThisHandler")]
		public override unsafe void IncreaseThis ()
		{
			// Void call: increaseThis changes the Java object behind this wrapper and returns
			// nothing.
			const string __id = "increaseThis.()V";
			try {
				// No argument block is needed because the Java method takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='invert' and count(parameter)=0]"
		[Register ("invert", "()Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetInvertHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Invert ()
		{
			// Returns the interface type IGFElement because the Java signature returns GFElement.
			const string __id = "invert.()Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped and its local reference taken over. A null
				// return is passed through.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='invertThis' and count(parameter)=0]"
		[Register ("invertThis", "()V", "GetInvertThisHandler")]
		public virtual unsafe void InvertThis ()
		{
			// Declared virtual, not override, so the slot starts at this class and managed
			// subclasses can override it.
			const string __id = "invertThis.()V";
			try {
				// Calls invertThis on the Java object. Any change is visible through every wrapper
				// of that object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[Register ("multiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Multiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
		{
			// Same one-in, one-out GFElement signature as add.
			const string __id = "multiply.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the factor and receives the product as a new reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The product becomes an IGFElement wrapper that owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The factor's wrapper stays reachable for the length of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='multiplyThisBy' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GFElement']]"
		[Register ("multiplyThisBy", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "GetMultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
		public override unsafe void MultiplyThisBy (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
		{
			// Void signature: the product is not returned, and any result lives in the Java object
			// behind this wrapper.
			const string __id = "multiplyThisBy.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The single factor handle is the only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the factor wrapper alive through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='solveQuadraticEquation' and count(parameter)=0]"
		[Register ("solveQuadraticEquation", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSolveQuadraticEquationHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement SolveQuadraticEquation ()
		{
			// Signature with no arguments, returning a GF2nElement. This element is the only
			// input.
			const string __id = "solveQuadraticEquation.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference with ownership transferred. A null result is passed
				// through.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='square' and count(parameter)=0]"
		[Register ("square", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSquareHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement Square ()
		{
			// No-argument call returning a new GF2nElement reference.
			const string __id = "square.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='squareRoot' and count(parameter)=0]"
		[Register ("squareRoot", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSquareRootHandler")]
		public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement SquareRoot ()
		{
			// No-argument call; the result is wrapped as GF2nElement.
			const string __id = "squareRoot.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='squareRootThis' and count(parameter)=0]"
		[Register ("squareRootThis", "()V", "GetSquareRootThisHandler")]
		public override unsafe void SquareRootThis ()
		{
			// Void counterpart of SquareRoot: it returns nothing, so its effect is on this
			// element's Java object.
			const string __id = "squareRootThis.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='squareThis' and count(parameter)=0]"
		[Register ("squareThis", "()V", "GetSquareThisHandler")]
		public override unsafe void SquareThis ()
		{
			// Void counterpart of Square, acting on this element's Java object.
			const string __id = "squareThis.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='testRightmostBit' and count(parameter)=0]"
		[Register ("testRightmostBit", "()Z", "GetTestRightmostBitHandler")]
		public override unsafe bool TestRightmostBit ()
		{
			// "()Z": no arguments, boolean result.
			const string __id = "testRightmostBit.()Z";
			try {
				// The primitive result needs no reference handling.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='toByteArray' and count(parameter)=0]"
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public override unsafe byte[] ToByteArray ()
		{
			// "()[B": no arguments, returns a Java byte array.
			const string __id = "toByteArray.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed byte[] from the Java array and takes over the local
				// reference. The caller gets a managed array, not a view into Java memory.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='toFlexiBigInt' and count(parameter)=0]"
		[Register ("toFlexiBigInt", "()Ljava/math/BigInteger;", "GetToFlexiBigIntHandler")]
		public override unsafe global::Java.Math.BigInteger ToFlexiBigInt ()
		{
			// Returns a Java BigInteger wrapper, not System.Numerics.BigInteger, even though
			// System.Numerics is imported.
			const string __id = "toFlexiBigInt.()Ljava/math/BigInteger;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving mark treats the returned number as never null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string ToString (int p0)
		{
			// "(I)Ljava/lang/String;": takes an int and returns a string.
			const string __id = "toString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes in by value, so no handle lookup or KeepAlive is needed for this
				// argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString reads the Java string into a managed string and takes over the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2nONBElement']/method[@name='trace' and count(parameter)=0]"
		[Register ("trace", "()I", "GetTraceHandler")]
		public override unsafe int Trace ()
		{
			// "()I": no arguments, int result.
			const string __id = "trace.()I";
			try {
				// Read back as a 32-bit int, matching the Java int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The binding table for the Java class at that JNI path, paired with this managed type.
		/// Every instance call, static call and constructor here looks up its method through it,
		/// and the class reference properties below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2nONBElement", typeof (GF2nONBElement));

		/// <summary>
		/// Raw JNI reference to the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger and editor listings. It returns this class's own _members, so the
		/// base Java.Lang.Object logic finds this class's method table rather than the base
		/// class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hidden plumbing: the Java class reference for this type, the same value class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden plumbing: the managed type _members was created with, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference needs a managed wrapper. The transfer value says
		/// whether the wrapper takes over javaReference or leaves it with the caller. No new Java
		/// object is created.
		/// </summary>
		protected GF2nONBElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
