/*
 * Makes a set of static Java integer routines callable from managed code. Each public method packs
 * its int or long arguments into a JNI argument buffer on the stack. It names the Java method by
 * name and JNI signature, calls it through the static-method table held in _members, and returns
 * the Java result unchanged. No state is kept between calls beyond that table. Managed code cannot
 * create an instance, because the only constructor is internal and wraps an existing Java
 * reference.
 */
using System;

using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/PolynomialRingGF2", DoNotGenerateAcw=true)]
	public sealed class PolynomialRingGF2 : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference held by _members. The new modifier hides the base
		/// class's class_ref, so this name reaches this Java class rather than java.lang.Object.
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
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper binds. The base class compares them with the runtime type when it chooses
		/// how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over and later releases the given reference.
		/// </summary>
		internal PolynomialRingGF2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		/// <summary>
		/// Keyed by the Java class path. Every method below reaches its Java member through this
		/// one object, so the path must name the class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/PolynomialRingGF2", typeof (PolynomialRingGF2));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("add", "(II)I", "")]
		public static unsafe int Add (int p0, int p1)
		{
			const string __id = "add.(II)I";
			// The buffer lives on the stack for this one call only. Its slot order must match the
			// Java parameter order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The result is returned exactly as Java produced it, with no range check or
			// conversion added here.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2']/method[@name='degree' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("degree", "(I)I", "")]
		public static unsafe int Degree (int p0)
		{
			const string __id = "degree.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2']/method[@name='degree' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("degree", "(J)I", "")]
		public static unsafe int Degree (long p0)
		{
			const string __id = "degree.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2']/method[@name='gcd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("gcd", "(II)I", "")]
		public static unsafe int Gcd (int p0, int p1)
		{
			const string __id = "gcd.(II)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2']/method[@name='getIrreduciblePolynomial' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIrreduciblePolynomial", "(I)I", "")]
		public static unsafe int GetIrreduciblePolynomial (int p0)
		{
			const string __id = "getIrreduciblePolynomial.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2']/method[@name='isIrreducible' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isIrreducible", "(I)Z", "")]
		public static unsafe bool IsIrreducible (int p0)
		{
			const string __id = "isIrreducible.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The signature ends in Z, so the Java boolean result is read through
			// InvokeBooleanMethod and arrives as a bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2']/method[@name='modMultiply' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("modMultiply", "(III)I", "")]
		public static unsafe int ModMultiply (int p0, int p1, int p2)
		{
			const string __id = "modMultiply.(III)I";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2']/method[@name='multiply' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("multiply", "(II)J", "")]
		public static unsafe long Multiply (int p0, int p1)
		{
			// The signature ends in J, so the result comes back as a long through
			// InvokeInt64Method, wider than the two int inputs.
			const string __id = "multiply.(II)J";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2']/method[@name='remainder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("remainder", "(II)I", "")]
		public static unsafe int Remainder (int p0, int p1)
		{
			const string __id = "remainder.(II)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2']/method[@name='rest' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("rest", "(JI)I", "")]
		public static unsafe int Rest (long p0, int p1)
		{
			const string __id = "rest.(JI)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

	}
}
