/*
 * Wraps a Java object built from a GF2mField and a PolynomialGF2mSmallM, and exposes two arrays of
 * PolynomialGF2mSmallM from it. Construction uses a two-step JNI create, binding the handle
 * between the steps. The two getters then call their Java methods virtually and turn the returned
 * Java arrays into managed arrays. The protected SqMatrix and SqRootMatrix properties read and
 * write the Java instance fields directly, bypassing those getters. Static handlers and n_
 * callbacks route Java calls on a managed subclass to its overrides of the getters.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2m']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/PolynomialRingGF2m", DoNotGenerateAcw=true)]
	public class PolynomialRingGF2m : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2m']/field[@name='sqMatrix']"
		[Register ("sqMatrix")]
		protected unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> SqMatrix {
			// Reads the Java field named by the id. TransferLocalRef hands the returned local
			// reference to the wrapper, which then takes charge of releasing it.
			get {
				// The id is the field name followed by its JNI type, here an array of
				// PolynomialGF2mSmallM. It must match the Java field exactly.
				const string __id = "sqMatrix.[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "sqMatrix.[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
				// value must first become a local JNI reference to a Java array before it can be
				// stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// This runs in finally so the local reference is released even if SetValue
					// throws. After the store, the Java field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2m']/field[@name='sqRootMatrix']"
		[Register ("sqRootMatrix")]
		protected unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> SqRootMatrix {
			// Same read pattern as SqMatrix, aimed at the sqRootMatrix field.
			get {
				const string __id = "sqRootMatrix.[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Same store-then-release pattern as the SqMatrix setter.
			set {
				const string __id = "sqRootMatrix.[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime's entry point for wrapping an existing Java object. It is protected so
		/// subclasses can forward to it.
		/// </summary>
		protected PolynomialRingGF2m (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2m']/constructor[@name='PolynomialRingGF2m' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[2][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V", "")]
		public unsafe PolynomialRingGF2m (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p0, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object and is now
			// activating its managed peer. In that case a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() is passed so that, for a managed subclass, the Java object created
				// matches the subclass rather than this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V", GetType (), __args);
				// The handle is set between the two steps so this wrapper is bound to the Java
				// object before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V", this, __args);
		} finally {
				// __args holds only raw handles, so p0 and p1 are kept reachable until the Java
				// call ends. Otherwise they could be collected and their references released
				// mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built on first request by the handler below and reused by every later request.
		/// </summary>
		static Delegate cb_getSquareRootMatrix;
#pragma warning disable 0169
		static Delegate GetGetSquareRootMatrixHandler ()
		{
			if (cb_getSquareRootMatrix == null)
				cb_getSquareRootMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSquareRootMatrix);
			return cb_getSquareRootMatrix;
		}

		static IntPtr n_GetSquareRootMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java receiver. DoNotTransfer leaves the caller's
			// reference owned by JNI.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialRingGF2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialRingGF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed getter, which may be overridden, and returns its result to Java as
			// a new Java array.
			return JNIEnv.NewArray (__this.GetSquareRootMatrix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2m']/method[@name='getSquareRootMatrix' and count(parameter)=0]"
		[Register ("getSquareRootMatrix", "()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetSquareRootMatrixHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[] GetSquareRootMatrix ()
		{
			const string __id = "getSquareRootMatrix.()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				// A virtual invocation lets a Java-side override take effect. null stands for the
				// empty argument list of ()[...].
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray release the Java array's local reference after it
				// builds the managed PolynomialGF2mSmallM array.
				return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getSquareRootMatrix, for getSquaringMatrix.
		/// </summary>
		static Delegate cb_getSquaringMatrix;
#pragma warning disable 0169
		static Delegate GetGetSquaringMatrixHandler ()
		{
			if (cb_getSquaringMatrix == null)
				cb_getSquaringMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSquaringMatrix);
			return cb_getSquaringMatrix;
		}

		static IntPtr n_GetSquaringMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking its reference, as the square-root callback
			// does.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialRingGF2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialRingGF2m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSquaringMatrix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialRingGF2m']/method[@name='getSquaringMatrix' and count(parameter)=0]"
		[Register ("getSquaringMatrix", "()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetSquaringMatrixHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[] GetSquaringMatrix ()
		{
			const string __id = "getSquaringMatrix.()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			try {
				// Same virtual call and array conversion as GetSquareRootMatrix, using the
				// getSquaringMatrix id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
			} finally {
			}
		}

		/// <summary>
		/// Declared last, but it is still initialized before any member above uses it, because
		/// static field initializers run as part of type initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/PolynomialRingGF2m", typeof (PolynomialRingGF2m));

	}
}
