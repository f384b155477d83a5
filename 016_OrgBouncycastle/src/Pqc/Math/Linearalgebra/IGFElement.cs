/*
 * Binds the Java GFElement interface: an element with add, subtract, multiply and invert, zero and
 * one tests, and conversions to bytes, a Java BigInteger and strings. Each member's Register
 * attribute gives the Java method name, its JNI signature and a connector that names a handler
 * getter on IGFElementInvoker in assembly CysaLia; the binding runtime uses these to route calls.
 * Arithmetic comes in pairs: one form returns a GFElement and the other has a void (V) signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {

	[Register ("org/bouncycastle/pqc/math/linearalgebra/GFElement", "", "Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker")]
	public partial interface IGFElement : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Reads Java isOne; the signature ()Z means no arguments and a boolean result.
		/// </summary>
		bool IsOne {
			[Register ("isOne", "()Z", "GetIsOneHandler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")] get;
		}

		/// <summary>
		/// Same shape as IsOne, bound to Java isZero.
		/// </summary>
		bool IsZero {
			[Register ("isZero", "()Z", "GetIsZeroHandler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")] get;
		}

		/// <summary>
		/// Takes and returns a GFElement according to its JNI signature.
		/// </summary>
		[Register ("add", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Add (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0);

		/// <summary>
		/// Returns nothing (V), unlike Add, which hands back a GFElement.
		/// </summary>
		[Register ("addToThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		void AddToThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0);

		/// <summary>
		/// Bound to Java clone, so the result comes back typed only as Java.Lang.Object.
		/// </summary>
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		global::Java.Lang.Object Clone ();

		/// <summary>
		/// Redeclared so the call maps to Java hashCode and not only to the .NET object method.
		/// </summary>
		[Register ("hashCode", "()I", "GetHashCodeHandler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		int GetHashCode ();

		/// <summary>
		/// Takes no argument and returns a GFElement according to its signature.
		/// </summary>
		[Register ("invert", "()Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetInvertHandler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Invert ();

		/// <summary>
		/// Returns a GFElement; MultiplyThisBy below has a void signature, like AddToThis.
		/// </summary>
		[Register ("multiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Multiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0);

		[Register ("multiplyThisBy", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "GetMultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		void MultiplyThisBy (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0);

		/// <summary>
		/// Subtract returns a GFElement, while SubtractFromThis below returns void.
		/// </summary>
		[Register ("subtract", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetSubtract_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Subtract (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0);

		[Register ("subtractFromThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "GetSubtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		void SubtractFromThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0);

		/// <summary>
		/// A Java byte[] ([B) marshalled to a managed byte array.
		/// </summary>
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		byte[] ToByteArray ();

		/// <summary>
		/// The only member here with a nullable return, so callers must allow for a null
		/// BigInteger.
		/// </summary>
		[Register ("toFlexiBigInt", "()Ljava/math/BigInteger;", "GetToFlexiBigIntHandler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		global::Java.Math.BigInteger? ToFlexiBigInt ();

		/// <summary>
		/// Maps to Java toString with no argument; the overload below takes an int (I).
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		string ToString ();

		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler:Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElementInvoker, CysaLia")]
		string ToString (int p0);
	}
}
