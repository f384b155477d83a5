/*
 * Wraps a Java object that implements org/bouncycastle/math/field/Polynomial as the managed
 * IPolynomial. As in the other interface wrappers, the constructor checks the handle, then holds a
 * global reference to the object's class. Degree and GetExponentsPresent resolve their method IDs
 * on that class the first time they run and cache them. The n_ methods handle the reverse
 * direction, letting Java call a managed IPolynomial. GetExponentsPresent is the only member that
 * moves an array across JNI, and it copies the array in each direction.
 */
using System;

using Android.Runtime;

using Java.Interop;

using Java.Lang;

using Org.Bouncycastle.Math.Field;

namespace Org.Bouncycastle.Math.Field {
	/// <java-name>
	/// org/bouncycastle/math/field/Polynomial
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/Polynomial", DoNotGenerateAcw=true)]
	internal class IPolynomialInvoker : Java.Lang.Object, global::Org.Bouncycastle.Math.Field.IPolynomial {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/field/Polynomial", typeof (IPolynomialInvoker));

		/// <summary>
		/// Class of the Polynomial interface, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference until Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Bouncycastle.Math.Field.IPolynomial? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.Field.IPolynomial> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, before the base constructor takes ownership, for a handle
		/// that is not a Polynomial.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'org.bouncycastle.math.field.Polynomial'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete is skipped when the field is already zero, so disposing twice deletes the
			// reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IPolynomialInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one, so method IDs can still be resolved
			// on it after this constructor returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDegree;
#pragma warning disable 0169
		static Delegate GetGetDegreeHandler ()
		{
			if (cb_getDegree == null)
				cb_getDegree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDegree);
			return cb_getDegree;
		}

		/// <summary>
		/// Called from Java; the degree passes back as a plain int.
		/// </summary>
		static int n_GetDegree (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.Field.IPolynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IPolynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Degree;
		}
#pragma warning restore 0169

		IntPtr id_getDegree;
		public unsafe int Degree {
			get {
				if (id_getDegree == IntPtr.Zero)
					id_getDegree = JNIEnv.GetMethodID (class_ref, "getDegree", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDegree);
			}
		}

		static Delegate cb_getExponentsPresent;
#pragma warning disable 0169
		static Delegate GetGetExponentsPresentHandler ()
		{
			if (cb_getExponentsPresent == null)
				cb_getExponentsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExponentsPresent);
			return cb_getExponentsPresent;
		}

		static IntPtr n_GetExponentsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.Field.IPolynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IPolynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java int array from the managed result and returns its handle
			// to Java.
			return JNIEnv.NewArray (__this.GetExponentsPresent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; after that the ID is cached for this instance.
		/// </summary>
		IntPtr id_getExponentsPresent;
		public unsafe int[]? GetExponentsPresent ()
		{
			if (id_getExponentsPresent == IntPtr.Zero)
				id_getExponentsPresent = JNIEnv.GetMethodID (class_ref, "getExponentsPresent", "()[I");
			// GetArray copies the returned Java int[] into a managed array, and TransferLocalRef
			// lets it release the local reference to the Java array.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExponentsPresent), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

	}
}
