/*
 * Wraps a Java object that implements the DSAEncoder interface so managed code can call its decode
 * and encode methods, and gives Java entry points into a managed implementation through the n_
 * handlers. The constructor checks the handle against the interface class, then keeps a global
 * reference to the object's own runtime class. Method IDs are looked up against that class_ref on
 * first use and cached per instance, and Dispose releases the reference. Byte arrays are copied
 * into a temporary Java array for a call and copied back afterwards, so changes made by the callee
 * reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/interface[@name='DSAEncoder']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/util/DSAEncoder", DoNotGenerateAcw=true)]
	internal class IDSAEncoderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.IDSAEncoder {

		/// <summary>
		/// Peer member table keyed by the interface's JNI name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/util/DSAEncoder", typeof (IDSAEncoderInvoker));

		/// <summary>
		/// Handle of the interface class itself, read only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor, not the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class: set in the constructor, used by
		/// Decode and Encode for GetMethodID, deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IDSAEncoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDSAEncoder> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so an object that does not implement
			// the interface throws InvalidCastException before its handle is adopted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jcajce.provider.asymmetric.util.DSAEncoder"));
			return handle;
		}
		/// <summary>
		/// Releases the resources used by the <see cref="T:Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.IDSAEncoderInvoker" /> instance.
		/// </summary>
		/// <remarks><para>Releases the resources used by the <see cref="T:Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.IDSAEncoderInvoker" /> instance.</para></remarks>
		/// <param name="disposing"><see langword="true" /> to release both managed and unmanaged resources; <see langword="false" /> to release only unmanaged resources.</param>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion stops a second Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDSAEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for the object's lifetime and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_decode_arrayB;
#pragma warning disable 0169
		static Delegate GetDecode_arrayBHandler ()
		{
			// Creates the marshalling delegate on the first request and returns the cached one
			// afterwards.
			if (cb_decode_arrayB == null)
				cb_decode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decode_arrayB);
			return cb_decode_arrayB;
		}

		static IntPtr n_Decode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Called when Java invokes decode on a managed implementation: the peer and the array
			// are read without taking ownership of the JNI references, Decode runs, and its result
			// is built into a new Java array.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.IDSAEncoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.IDSAEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray(__this.Decode (p0!));
			// Writes the managed bytes back into the Java array so in-place changes reach the Java
			// caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decode_arrayB;
		public unsafe global::Java.Math.BigInteger?[]? Decode (byte[]? p0)
		{
			// The JNI signature takes a byte array and returns a BigInteger array.
			if (id_decode_arrayB == IntPtr.Zero)
				id_decode_arrayB = JNIEnv.GetMethodID (class_ref, "decode", "([B)[Ljava/math/BigInteger;");
			IntPtr native_p0 = JNIEnv.NewArray ((Array?) p0);
			global::Java.Math.BigInteger?[]? __rsval;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets the conversion release the returned local array reference
				// after reading its elements.
				__rsval = (global::Java.Math.BigInteger?[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_decode_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
			// Copies back any changes the Java method made to the argument array, then frees the
			// temporary Java array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, (Array?) p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsval;
		}

		static Delegate? cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetEncode_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
				cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Encode_Ljava_math_BigInteger_Ljava_math_BigInteger_);
			return cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		}

		static IntPtr n_Encode_Ljava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Callback for encode: both BigInteger arguments are wrapped without taking ownership,
			// and the managed result is copied into a new Java byte array.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.IDSAEncoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.IDSAEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray(__this.Encode (p0!, p1!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		public unsafe byte[]? Encode (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1)
		{
			if (id_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_ == IntPtr.Zero)
				id_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)[B");
			// The BigInteger peers are passed by their existing handles, so unlike Decode there is
			// no array copying or cleanup.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

	}

}
