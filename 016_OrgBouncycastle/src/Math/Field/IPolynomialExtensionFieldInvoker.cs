/*
 * Wraps a Java object that implements org/bouncycastle/math/field/PolynomialExtensionField as the
 * managed IPolynomialExtensionField. Besides MinimalPolynomial, it exposes Degree and Subfield
 * from IExtensionField and Characteristic and Dimension from IFiniteField. Construction checks the
 * handle against the interface and keeps a global reference to the object's actual class. Each
 * getter looks up its Java method ID on that class once, caches it in its own field, and calls
 * through JNIEnv. In the other direction, the n_ methods take calls from Java and pass them to a
 * managed implementation, casting to the interface that declares each member.
 */
using System;

using Android.Runtime;

using Java.Interop;

using Java.Lang;

using Org.Bouncycastle.Math.Field;

namespace Org.Bouncycastle.Math.Field {
	/// <java-name>
	/// org/bouncycastle/math/field/PolynomialExtensionField
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/PolynomialExtensionField", DoNotGenerateAcw=true)]
	internal class IPolynomialExtensionFieldInvoker : Java.Lang.Object, global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField {

		/// <summary>
		/// Pairs the Java interface name with this invoker type; the class handle that Validate
		/// uses comes from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/field/PolynomialExtensionField", typeof (IPolynomialExtensionFieldInvoker));

		/// <summary>
		/// Handle of the PolynomialExtensionField interface, not of the wrapped object's class;
		/// Validate checks handles against it.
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
		/// Global class reference owned by this instance; it is created in the constructor, freed
		/// once in Dispose, and every method ID below is resolved on it.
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

		/// <summary>
		/// Converts a JNI handle into the managed IPolynomialExtensionField; ownership of the
		/// reference follows transfer.
		/// </summary>
		public static global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.Field.IPolynomialExtensionField> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so an object of the wrong type is
		/// rejected with an InvalidCastException that names its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'org.bouncycastle.math.field.PolynomialExtensionField'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes any repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IPolynomialExtensionFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getMinimalPolynomial;
#pragma warning disable 0169
		static Delegate GetGetMinimalPolynomialHandler ()
		{
			if (cb_getMinimalPolynomial == null)
				cb_getMinimalPolynomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinimalPolynomial);
			return cb_getMinimalPolynomial;
		}

		/// <summary>
		/// DoNotTransfer leaves the reference with the Java caller; the returned polynomial goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_GetMinimalPolynomial (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MinimalPolynomial);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until MinimalPolynomial is first read, then reused for this instance.
		/// </summary>
		IntPtr id_getMinimalPolynomial;
		public unsafe global::Org.Bouncycastle.Math.Field.IPolynomial? MinimalPolynomial {
			get {
				if (id_getMinimalPolynomial == IntPtr.Zero)
					id_getMinimalPolynomial = JNIEnv.GetMethodID (class_ref, "getMinimalPolynomial", "()Lorg/bouncycastle/math/field/Polynomial;");
				// The returned Java Polynomial is wrapped as IPolynomial, and the wrapper takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IPolynomial> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinimalPolynomial), JniHandleOwnership.TransferLocalRef);
			}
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
		/// Degree is declared on IExtensionField, and the cast reaches it even if the
		/// implementation defines it explicitly for that interface.
		/// </summary>
		static int n_GetDegree (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Org.Bouncycastle.Math.Field.IExtensionField) __this).Degree;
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

		static Delegate cb_getSubfield;
#pragma warning disable 0169
		static Delegate GetGetSubfieldHandler ()
		{
			if (cb_getSubfield == null)
				cb_getSubfield = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubfield);
			return cb_getSubfield;
		}

		/// <summary>
		/// Subfield also belongs to IExtensionField; the field object it returns goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetSubfield (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Bouncycastle.Math.Field.IExtensionField) __this).Subfield);
		}
#pragma warning restore 0169

		IntPtr id_getSubfield;
		public unsafe global::Org.Bouncycastle.Math.Field.IFiniteField? Subfield {
			get {
				if (id_getSubfield == IntPtr.Zero)
					id_getSubfield = JNIEnv.GetMethodID (class_ref, "getSubfield", "()Lorg/bouncycastle/math/field/FiniteField;");
				// The result is wrapped only as IFiniteField, the type that the Java signature
				// declares.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IFiniteField> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSubfield), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCharacteristic;
#pragma warning disable 0169
		static Delegate GetGetCharacteristicHandler ()
		{
			if (cb_getCharacteristic == null)
				cb_getCharacteristic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacteristic);
			return cb_getCharacteristic;
		}

		/// <summary>
		/// Characteristic is declared on IFiniteField, hence the cast before reading it.
		/// </summary>
		static IntPtr n_GetCharacteristic (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Bouncycastle.Math.Field.IFiniteField) __this).Characteristic);
		}
#pragma warning restore 0169

		IntPtr id_getCharacteristic;
		public unsafe global::Java.Math.BigInteger? Characteristic {
			get {
				if (id_getCharacteristic == IntPtr.Zero)
					id_getCharacteristic = JNIEnv.GetMethodID (class_ref, "getCharacteristic", "()Ljava/math/BigInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCharacteristic), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDimension;
#pragma warning disable 0169
		static Delegate GetGetDimensionHandler ()
		{
			if (cb_getDimension == null)
				cb_getDimension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDimension);
			return cb_getDimension;
		}

		/// <summary>
		/// Dimension is declared on IFiniteField; the int returns to Java unchanged.
		/// </summary>
		static int n_GetDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IPolynomialExtensionField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Org.Bouncycastle.Math.Field.IFiniteField) __this).Dimension;
		}
#pragma warning restore 0169

		IntPtr id_getDimension;
		public unsafe int Dimension {
			get {
				if (id_getDimension == IntPtr.Zero)
					id_getDimension = JNIEnv.GetMethodID (class_ref, "getDimension", "()I");
				// CallIntMethod returns the Java int directly, leaving no reference to release.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDimension);
			}
		}

	}
}
