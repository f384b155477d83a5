/*
 * Exposes static helpers of a Java elliptic-curve algorithms class to managed code. Each static
 * method packs its arguments into a JNI argument block and calls the Java static method by name
 * and signature through _members.StaticMethods. For ECPoint results, it wraps the returned local
 * reference. Array parameters are first copied into new Java arrays; after the call, the Java
 * elements are copied back into the caller's array before the Java array's local reference is
 * deleted. The class also has a public constructor, though every helper shown is static and needs
 * no instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Math.EC {

	/// <summary>
	///  Class org.bouncycastle.math.ec.ECAlgorithms
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/math/ec/ECAlgorithms
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/math/ec/ECAlgorithms", DoNotGenerateAcw = true)]
	public class ECAlgorithms : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members, the same class the static
		/// calls below run against.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member cache to the runtime for lookups made on this wrapper.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and name the Java class and
		/// managed type this wrapper is declared for.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Binds an existing Java object to a wrapper; transfer decides whether the wrapper owns
		/// javaReference.
		/// </summary>
		protected ECAlgorithms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once and shared by every member; the static helpers find their Java methods
		/// through its StaticMethods using "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECAlgorithms", typeof (ECAlgorithms));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/constructor[@name='ECAlgorithms' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ECAlgorithms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object is bound, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() lets a managed subclass get a Java object of its own class; the handle is
			// taken over before FinishCreateInstance runs the Java "()V" constructor on it.
			var __jobj = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='cleanPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("cleanPoint", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Math.EC.ECPoint? CleanPoint (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECPoint? p1)
		{
			// Static call, so there is no receiver and no choice of dispatch; a null curve or
			// point goes to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature decodes as (ECCurve, ECPoint) returning ECPoint; the string must
				// match the Java method exactly or the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cleanPoint.(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until the Java call returns, so their handles
				// stay valid during it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='importPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("importPoint", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ImportPoint (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.ECPoint? p1)
		{
			// Same marshalling as CleanPoint: two object handles go in, and one ECPoint wrapper
			// comes out that owns the returned local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Looks up the Java method by name plus the (ECCurve, ECPoint) to ECPoint
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("importPoint.(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='isF2mCurve' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve']]"
		[Register ("isF2mCurve", "(Lorg/bouncycastle/math/ec/ECCurve;)Z", "")]
		public static unsafe bool IsF2mCurve (global::Org.Bouncycastle.Math.EC.ECCurve? p0)
		{
			// A primitive result needs no wrapping: the "Z" at the end of the signature marks a
			// Java boolean, which is returned directly as bool.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isF2mCurve.(Lorg/bouncycastle/math/ec/ECCurve;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='isF2mField' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.field.FiniteField']]"
		[Register ("isF2mField", "(Lorg/bouncycastle/math/field/FiniteField;)Z", "")]
		public static unsafe bool IsF2mField (global::Org.Bouncycastle.Math.Field.IFiniteField? p0)
		{
			// The parameter is an interface, yet it is cast to Java.Lang.Object to get its handle,
			// so a non-null IFiniteField that does not derive from Java.Lang.Object throws
			// InvalidCastException before Java is called.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isF2mField.(Lorg/bouncycastle/math/field/FiniteField;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='isFpCurve' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve']]"
		[Register ("isFpCurve", "(Lorg/bouncycastle/math/ec/ECCurve;)Z", "")]
		public static unsafe bool IsFpCurve (global::Org.Bouncycastle.Math.EC.ECCurve? p0)
		{
			// Same shape as IsF2mCurve: one curve handle goes in and a Java boolean comes back as
			// bool.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isFpCurve.(Lorg/bouncycastle/math/ec/ECCurve;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='isFpField' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.field.FiniteField']]"
		[Register ("isFpField", "(Lorg/bouncycastle/math/field/FiniteField;)Z", "")]
		public static unsafe bool IsFpField (global::Org.Bouncycastle.Math.Field.IFiniteField? p0)
		{
			// The same interface-to-Java.Lang.Object cast as in IsF2mField applies here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isFpField.(Lorg/bouncycastle/math/field/FiniteField;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='montgomeryTrick' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("montgomeryTrick", "([Lorg/bouncycastle/math/ec/ECFieldElement;II)V", "")]
		public static unsafe void MontgomeryTrick (global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p0, int p1, int p2)
		{
			// The managed array is copied into a new Java array first, since JNI passes only Java
			// arrays; p1 and p2 go by value as Java ints, matching the "II" in the signature.
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Math.EC.ECFieldElement> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The trailing "V" marks a void method, so only the array can carry results back
				// to the caller.
				_members.StaticMethods.InvokeVoidMethod ("montgomeryTrick.([Lorg/bouncycastle/math/ec/ECFieldElement;II)V", __args);
			} finally {
				// When p0 is non-null, the Java array's elements are copied back into p0, so any
				// element Java replaced is seen by the caller; the Java array's local reference is
				// then deleted. A null p0 skips both steps.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}

				GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='montgomeryTrick' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("montgomeryTrick", "([Lorg/bouncycastle/math/ec/ECFieldElement;IILorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
		public static unsafe void MontgomeryTrick (global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p0, int p1, int p2, global::Org.Bouncycastle.Math.EC.ECFieldElement? p3)
		{
			// Same array round trip as the three-argument overload; the extra ECFieldElement is
			// passed as a plain handle and is not copied back.
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Math.EC.ECFieldElement> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// A null p3 reaches Java as null.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("montgomeryTrick.([Lorg/bouncycastle/math/ec/ECFieldElement;IILorg/bouncycastle/math/ec/ECFieldElement;)V", __args);
			} finally {
				// Copies back into p0 and deletes the Java array reference only when a managed
				// array was given.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='referenceMultiply' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.math.BigInteger']]"
		[Register ("referenceMultiply", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ReferenceMultiply (global::Org.Bouncycastle.Math.EC.ECPoint? p0, global::Java.Math.BigInteger? p1)
		{
			// Static call taking a point and a BigInteger scalar; the ECPoint wrapper owns the
			// local reference Java returns, and a null result yields null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("referenceMultiply.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='shamirsTrick' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[4][@type='java.math.BigInteger']]"
		[Register ("shamirsTrick", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ShamirsTrick (global::Org.Bouncycastle.Math.EC.ECPoint? p0, global::Java.Math.BigInteger? p1, global::Org.Bouncycastle.Math.EC.ECPoint? p2, global::Java.Math.BigInteger? p3)
		{
			// Four object handles go in the order point, scalar, point, scalar, matching the
			// signature; each null becomes a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("shamirsTrick.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four arguments stay reachable until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='sumOfMultiplies' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint[]'] and parameter[2][@type='java.math.BigInteger[]']]"
		[Register ("sumOfMultiplies", "([Lorg/bouncycastle/math/ec/ECPoint;[Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Math.EC.ECPoint? SumOfMultiplies (global::Org.Bouncycastle.Math.EC.ECPoint[]? p0, global::Java.Math.BigInteger[]? p1)
		{
			// Each managed array is converted to its own new Java array before the call, and each
			// is cleaned up independently afterwards, so p0 and p1 may be null separately.
			IntPtr __p0 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Math.EC.ECPoint> (p0);
			IntPtr __p1 = global::Android.Runtime.JNIEnv.NewArray<global::Java.Math.BigInteger> (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// The signature decodes as (ECPoint[], BigInteger[]) returning ECPoint.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sumOfMultiplies.([Lorg/bouncycastle/math/ec/ECPoint;[Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each array is copied back into its managed source and its local reference
				// deleted; copying back overwrites the caller's elements with wrappers for
				// whatever the Java arrays now hold.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Math.EC.ECPoint> (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}

				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Java.Math.BigInteger> (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='sumOfTwoMultiplies' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='org.bouncycastle.math.ec.ECPoint'] and parameter[4][@type='java.math.BigInteger']]"
		[Register ("sumOfTwoMultiplies", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Math.EC.ECPoint? SumOfTwoMultiplies (global::Org.Bouncycastle.Math.EC.ECPoint? p0, global::Java.Math.BigInteger? p1, global::Org.Bouncycastle.Math.EC.ECPoint? p2, global::Java.Math.BigInteger? p3)
		{
			// Same four-argument marshalling as ShamirsTrick, calling the Java method named
			// sumOfTwoMultiplies.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sumOfTwoMultiplies.(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECAlgorithms']/method[@name='validatePoint' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("validatePoint", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Math.EC.ECPoint? ValidatePoint (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			// One point handle goes in and one ECPoint wrapper comes out; a null argument is
			// passed to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("validatePoint.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
