/*
 * Wraps a Java object that implements org/bouncycastle/math/field/FiniteField, so .NET code can
 * use it as IFiniteField. The constructor first checks the handle against the interface, then
 * keeps a global reference to the object's own class. The Characteristic and Dimension getters
 * resolve their method IDs on that class the first time they are used, then call the Java methods
 * through JNIEnv. The n_ methods carry calls the other way, from Java into a managed IFiniteField.
 * Dispose releases the class reference.
 */
using System;

using Android.Runtime;

using Java.Interop;

using Java.Lang;

using Org.Bouncycastle.Math.Field;

namespace Org.Bouncycastle.Math.Field {
	/// <java-name>
	/// org/bouncycastle/math/field/FiniteField
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/math/field/FiniteField", DoNotGenerateAcw=true)]
	internal class IFiniteFieldInvoker : Java.Lang.Object, global::Org.Bouncycastle.Math.Field.IFiniteField {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/field/FiniteField", typeof (IFiniteFieldInvoker));

		/// <summary>
		/// Class handle of the FiniteField interface itself, used only by Validate to check
		/// handles.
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
		/// Global reference to the runtime class of the wrapped object; it is set in the
		/// constructor, released in Dispose, and used for every method-ID lookup.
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
		/// Returns the managed IFiniteField for a handle; transfer decides who owns the reference
		/// afterwards.
		/// </summary>
		public static global::Org.Bouncycastle.Math.Field.IFiniteField? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.Field.IFiniteField> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// FiniteField is rejected with an InvalidCastException that names its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'org.bouncycastle.math.field.FiniteField'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so a second Dispose does not free the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IFiniteFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame; a global copy keeps the class usable for later calls, and the local one is
			// then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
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
		/// DoNotTransfer leaves the incoming reference with the Java caller, and the BigInteger
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCharacteristic (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.Field.IFiniteField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IFiniteField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Characteristic);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up; once resolved on class_ref, the ID is reused for this
		/// instance.
		/// </summary>
		IntPtr id_getCharacteristic;
		public unsafe global::Java.Math.BigInteger? Characteristic {
			get {
				if (id_getCharacteristic == IntPtr.Zero)
					id_getCharacteristic = JNIEnv.GetMethodID (class_ref, "getCharacteristic", "()Ljava/math/BigInteger;");
				// TransferLocalRef makes the returned BigInteger wrapper own the local reference
				// produced by the call.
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
		/// The int from the managed implementation passes back to Java without conversion.
		/// </summary>
		static int n_GetDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.Field.IFiniteField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IFiniteField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dimension;
		}
#pragma warning restore 0169

		IntPtr id_getDimension;
		public unsafe int Dimension {
			get {
				if (id_getDimension == IntPtr.Zero)
					id_getDimension = JNIEnv.GetMethodID (class_ref, "getDimension", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDimension);
			}
		}

	}
}
