/*
 * Gives managed code a concrete object for a Java org.bouncycastle.math.ec.ECCurve whose runtime
 * class has no managed wrapper of its own, so the abstract members declared on ECCurve can still
 * be called. Each override packs its arguments into a stack array of JNI values. It then calls the
 * Java method by name and JNI signature through the shared _members table and turns any returned
 * reference into a managed peer. Object arguments are held by GC.KeepAlive until the call has
 * returned, and the one array argument is copied into a Java array first and copied back
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECCurve", DoNotGenerateAcw=true)]
	internal class ECCurveInvoker : global::Org.Bouncycastle.Math.EC.ECCurve {
		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base class whether to take
		/// over handle or make its own reference, so callers must pass the ownership that matches
		/// how they got handle.
		/// </summary>
		public ECCurveInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every member below looks up Java methods through this table, so it must describe
			// org/bouncycastle/math/ec/ECCurve for the JNI signatures to resolve.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports ECCurveInvoker as the managed peer type, read from the same _members table.
			get { return _members.ManagedPeerType; }
		}
		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getFieldSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				// The abstract invoke makes a virtual call on the Java object, so the result comes
				// from whichever concrete Java curve class this handle refers to; the int is
				// returned unchanged.
				var __ret = JniPeerMembers.InstanceMethods.InvokeAbstractInt32Method ("getFieldSize.()I", this, null);
				return __ret;
			}
		}

		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='getInfinity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
			get {
				// GetObject with TransferLocalRef takes over the local reference returned by JNI,
				// so it is released here instead of piling up in the current JNI frame; the same
				// pattern ends every object-returning member below.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='cloneCurve' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
		{
			// Returns a managed peer for whatever curve object the Java side produces; the call
			// takes no arguments, so null is passed for the argument pointer.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='createRawPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1)
		{
			try {
				// The stackalloc block lives only on this frame, which is long enough because the
				// Java call finishes inside the try.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null field element is sent as a zero handle, which JNI treats as a Java null;
				// any null check is left to the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The handles in __args are raw pointers, so without KeepAlive the collector could
				// finalize p0 or p1 while the Java call still uses their references.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
		[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[] p2)
		{
			// The managed array is copied into a new Java array before the call because Java
			// cannot read managed memory; native_p2 is a local reference owned by this method.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Java receives the Java array reference, not p2 itself; p2 is only touched again
				// in the finally block.
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p2 != null) {
					// Copies elements back so any writes the Java method made to the array show up
					// in p2, then frees the local reference; both steps are skipped when p2 is
					// null.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='decompressPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("decompressPoint", "(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecompressPoint_ILjava_math_BigInteger_Handler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint DecompressPoint (int p0, global::Java.Math.BigInteger p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is passed by value, so unlike p1 it needs no handle and no KeepAlive
				// below.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("decompressPoint.(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value travels as a java.math.BigInteger peer, so conversion into a field
				// element happens entirely on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='isValidFieldElement' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("isValidFieldElement", "(Ljava/math/BigInteger;)Z", "GetIsValidFieldElement_Ljava_math_BigInteger_Handler")]
		public override unsafe bool IsValidFieldElement (global::Java.Math.BigInteger p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean comes straight from the JNI call, with no peer lookup or reference
				// to release.
				var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractBooleanMethod ("isValidFieldElement.(Ljava/math/BigInteger;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='randomFieldElement' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("randomFieldElement", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetRandomFieldElement_Ljava_security_SecureRandom_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement RandomFieldElement (global::Java.Security.SecureRandom p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the SecureRandom peer, or a zero handle for null, as the
				// single argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("randomFieldElement.(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECCurve']/method[@name='randomFieldElementMult' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[global::Android.Runtime.Register ("randomFieldElementMult", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetRandomFieldElementMult_Ljava_security_SecureRandom_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement RandomFieldElementMult (global::Java.Security.SecureRandom p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshalling is identical to RandomFieldElement; only the Java method name in the
				// signature string differs, so each string must be kept in step with the Java
				// class separately.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("randomFieldElementMult.(Ljava/security/SecureRandom;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One static table serves every instance; it binds the JNI class name to ECCurveInvoker
		/// and caches method lookups by the name-and-signature strings used above, so those strings
		/// must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECCurve", typeof (ECCurveInvoker));
	}
}
