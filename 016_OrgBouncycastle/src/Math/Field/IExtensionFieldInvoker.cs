/*
 * Wraps a Java object that implements ExtensionField so managed code can use it through
 * IExtensionField. The constructor first checks the handle's Java type, then stores a global
 * reference to the object's own class. Each property getter looks up its Java method ID against
 * that class on first use, caches it per instance, and calls it on the wrapped handle. The static
 * n_ callbacks and their cached delegates handle the opposite direction: Java calling into a
 * managed implementation. Dispose releases the class reference before the base wrapper is torn
 * down.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;


namespace Org.Bouncycastle.Math.Field {
	[Register ("org/bouncycastle/math/field/ExtensionField", DoNotGenerateAcw=true)]
	internal class IExtensionFieldInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Math.Field.IExtensionField {
		/// <summary>
		/// Describes the ExtensionField interface type and is shared by all invokers, unlike the
		/// per-object class_ref below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/field/ExtensionField", typeof (IExtensionFieldInvoker));

		/// <summary>
		/// Global reference to the wrapped object's class, which can be a concrete class that
		/// implements the interface. It is set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle to the ExtensionField interface itself, used only for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Returns a managed peer for an existing Java handle, and transfer decides whether that
		/// peer takes ownership of the reference.
		/// </summary>
		public static new global::Org.Bouncycastle.Math.Field.IExtensionField? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IExtensionField> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so a wrong handle throws InvalidCastException before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.math.field.ExtensionField"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global reference only once. Zeroing it makes a repeated Dispose skip
			// the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExtensionFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would go invalid after this native
			// frame ends. A global copy is kept instead and the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDegree;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on first request and caches it in a static field, so
		/// every later request gets the same delegate.
		/// </summary>
		static Delegate GetGetDegreeHandler ()
		{
			if (cb_getDegree == null)
				cb_getDegree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDegree);
			return cb_getDegree;
		}

		/// <summary>
		/// Entry point when Java calls getDegree on a managed implementation. DoNotTransfer leaves
		/// native__this owned by the Java caller.
		/// </summary>
		static int n_GetDegree (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.Field.IExtensionField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Degree;
		}
#pragma warning restore 0169

		IntPtr id_getDegree;
		public int Degree {
			get {
				// The method ID is looked up against the concrete class in class_ref and then
				// cached. The "()I" signature means no arguments and an int result.
				if (id_getDegree == IntPtr.Zero)
					id_getDegree = JNIEnv.GetMethodID (class_ref, "getDegree", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDegree);
			}
		}

		static Delegate? cb_getSubfield;
#pragma warning disable 0169
		static Delegate GetGetSubfieldHandler ()
		{
			if (cb_getSubfield == null)
				cb_getSubfield = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubfield);
			return cb_getSubfield;
		}

		static IntPtr n_GetSubfield (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.Field.IExtensionField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed result back to Java as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.Subfield);
		}
#pragma warning restore 0169

		IntPtr id_getSubfield;
		public global::Org.Bouncycastle.Math.Field.IFiniteField? Subfield {
			get {
				if (id_getSubfield == IntPtr.Zero)
					id_getSubfield = JNIEnv.GetMethodID (class_ref, "getSubfield", "()Lorg/bouncycastle/math/field/FiniteField;");
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IFiniteField> (JNIEnv.CallObjectMethod (Handle, id_getSubfield), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCharacteristic;
#pragma warning disable 0169
		static Delegate GetGetCharacteristicHandler ()
		{
			if (cb_getCharacteristic == null)
				cb_getCharacteristic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacteristic);
			return cb_getCharacteristic;
		}

		static IntPtr n_GetCharacteristic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.Field.IExtensionField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Characteristic);
		}
#pragma warning restore 0169

		IntPtr id_getCharacteristic;
		public global::Java.Math.BigInteger? Characteristic {
			get {
				if (id_getCharacteristic == IntPtr.Zero)
					id_getCharacteristic = JNIEnv.GetMethodID (class_ref, "getCharacteristic", "()Ljava/math/BigInteger;");
				// Same lookup-then-call pattern as Subfield, returning a Java BigInteger wrapped
				// for .NET.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getCharacteristic), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDimension;
#pragma warning disable 0169
		static Delegate GetGetDimensionHandler ()
		{
			if (cb_getDimension == null)
				cb_getDimension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDimension);
			return cb_getDimension;
		}

		static int n_GetDimension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.Field.IExtensionField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dimension;
		}
#pragma warning restore 0169

		IntPtr id_getDimension;
		public int Dimension {
			get {
				// "()I" matches getDimension returning an int, so CallIntMethod is the right call
				// variant.
				if (id_getDimension == IntPtr.Zero)
					id_getDimension = JNIEnv.GetMethodID (class_ref, "getDimension", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDimension);
			}
		}
	}
}
