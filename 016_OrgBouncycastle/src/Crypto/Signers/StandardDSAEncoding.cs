/*
 * Exposes the Java class org.bouncycastle.crypto.signers.StandardDSAEncoding to managed code as a
 * peer wrapper. Each managed call packs its arguments into JNI argument values and invokes the
 * Java method of the same name through the shared _members table, then turns the returned handle
 * back into a managed object or array. In the other direction, each Get...Handler lazily builds
 * and caches a delegate to an n_ callback, which the runtime uses when Java calls one of these
 * methods on an object whose managed type overrides it. The callback wraps the raw handles, calls
 * the virtual member and hands the result back as a JNI handle. Byte arrays are copied across the
 * boundary in both directions rather than shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Signers {
	/// <summary>
	/// Binds this managed type to the Java class name. DoNotGenerateAcw means no separate Java
	/// wrapper class is emitted for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/signers/StandardDSAEncoding", DoNotGenerateAcw=true)]
	public class StandardDSAEncoding : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding {
		/// <summary>
		/// Cached callback delegates, one per overridable method. Each stays null until its
		/// Get...Handler is first asked for it, and is then reused for every later call.
		/// </summary>
		static Delegate cb_checkValue_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		static Delegate cb_decode_Ljava_math_BigInteger_arrayB;
		static Delegate cb_decodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1Sequence_I;
		static Delegate cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		static Delegate cb_encodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1EncodableVector_Ljava_math_BigInteger_;

		// MANAGED FIELD THROUGH PROPERTY
		[Register ("INSTANCE")]
		public static global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding Instance {
			// Reads the Java static field INSTANCE on every access instead of caching it.
			get {
				// The local reference from the field read is handed over with TransferLocalRef, so
				// the returned wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding> (_members.StaticFields.GetObjectValue ("INSTANCE.Lorg/bouncycastle/crypto/signers/StandardDSAEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single lookup table for the Java class. The field read, the constructor and every method
		/// call go through it by JNI name and signature strings, so those strings must match the
		/// Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/signers/StandardDSAEncoding", typeof (StandardDSAEncoding));

		/// <summary>
		/// Raw handle of the Java class for internal callers that need the jclass. It hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so calls made through the base object resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that wraps an existing Java object handle. transfer says whether
		/// the wrapper takes ownership of that reference.
		/// </summary>
		protected StandardDSAEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe StandardDSAEncoding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, return without creating
			// another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass be created as its own Java type rather
				// than as the plain base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference becomes the wrapper's handle, owned by the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation once the handle is attached. Keep this call after SetHandle so
				// the wrapper is linked to its Java object first.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The runtime calls this through the name given in the Register attribute on CheckValue.
		/// It returns the delegate Java uses to reach a managed override of checkValue, building it
		/// once and reusing it afterwards.
		/// </summary>
		static Delegate GetCheckValue_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_checkValue_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
				cb_checkValue_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckValue_Ljava_math_BigInteger_Ljava_math_BigInteger_);
			return cb_checkValue_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Entry point from Java. It wraps this and both arguments with DoNotTransfer, because
		/// those references belong to the Java caller, then dispatches to the virtual CheckValue so
		/// any override runs.
		/// </summary>
		static IntPtr n_CheckValue_Ljava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger __ret = __this.CheckValue (p0, p1);
			// Returns a new local reference to the result, which Java receives as the method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='StandardDSAEncoding']/method[@name='checkValue' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger']]"
		[Register ("checkValue", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetCheckValue_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
		protected virtual unsafe global::Java.Math.BigInteger CheckValue (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// When this object is a managed subclass, the virtual invoke uses a non-virtual
				// JNI call. That way an override that calls the base method reaches the Java code
				// instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkValue.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", this, __args);
				// The new wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers reachable until the Java call has returned, so their
				// handles are not released while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate that lets Java reach a managed override
		/// of decode.
		/// </summary>
		static Delegate GetDecode_Ljava_math_BigInteger_arrayBHandler ()
		{
			if (cb_decode_Ljava_math_BigInteger_arrayB == null)
				cb_decode_Ljava_math_BigInteger_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decode_Ljava_math_BigInteger_arrayB);
			return cb_decode_Ljava_math_BigInteger_arrayB;
		}

		/// <summary>
		/// Entry point from Java for decode. The references are borrowed from the caller, not
		/// owned.
		/// </summary>
		static IntPtr n_Decode_Ljava_math_BigInteger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a fresh managed array. Decode works on that copy,
			// not on the Java array itself.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result becomes a new Java BigInteger array that is returned to the
			// caller.
			var __ret = JNIEnv.NewArray<global::Java.Math.BigInteger?> (__this.Decode (p0, p1));
			// Writes any changes the managed Decode made to p1 back into the caller's Java array,
			// since the two are separate copies. For a 64-byte input, all 64 bytes are copied
			// back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='StandardDSAEncoding']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='byte[]']]"
		[Register ("decode", "(Ljava/math/BigInteger;[B)[Ljava/math/BigInteger;", "GetDecode_Ljava_math_BigInteger_arrayBHandler")]
		public virtual unsafe global::Java.Math.BigInteger?[]? Decode (global::Java.Math.BigInteger? p0, byte[]? p1)
		{
			// Copies p1 into a new Java byte array for the call. For example, a 70-byte p1 becomes
			// a 70-element Java array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decode.(Ljava/math/BigInteger;[B)[Ljava/math/BigInteger;", this, __args);
				// Converts the returned Java BigInteger array into a managed array and takes
				// ownership of its local reference.
				return (global::Java.Math.BigInteger?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
			} finally {
				// After the call, copies the Java array back into p1 so changes Java made are
				// visible to the caller, then frees the local reference. A null p1 leaves nothing
				// to copy or free.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for decodeValue. Its delegate type
		/// carries an extra int parameter.
		/// </summary>
		static Delegate GetDecodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1Sequence_IHandler ()
		{
			if (cb_decodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1Sequence_I == null)
				cb_decodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1Sequence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_DecodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1Sequence_I);
			return cb_decodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1Sequence_I;
		}

		/// <summary>
		/// Entry point from Java for decodeValue. The int p2 arrives as a plain value and needs no
		/// conversion.
		/// </summary>
		static IntPtr n_DecodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1Sequence_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1Sequence? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger __ret = __this.DecodeValue (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='StandardDSAEncoding']/method[@name='decodeValue' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Sequence'] and parameter[3][@type='int']]"
		[Register ("decodeValue", "(Ljava/math/BigInteger;Lorg/bouncycastle/asn1/ASN1Sequence;I)Ljava/math/BigInteger;", "GetDecodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1Sequence_IHandler")]
		protected virtual unsafe global::Java.Math.BigInteger DecodeValue (global::Java.Math.BigInteger? p0, global::Org.Bouncycastle.Asn1.ASN1Sequence? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed by value, so it needs neither a handle nor a KeepAlive.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeValue.(Ljava/math/BigInteger;Lorg/bouncycastle/asn1/ASN1Sequence;I)Ljava/math/BigInteger;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for encode, which takes three object
		/// handles.
		/// </summary>
		static Delegate GetEncode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
				cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_);
			return cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		}

		static IntPtr n_Encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Converts the managed byte array returned by Encode into a new Java byte array for
			// the caller.
			var __ret = JNIEnv.NewArray (__this.Encode (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='StandardDSAEncoding']/method[@name='encode' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger']]"
		[Register ("encode", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)[B", "GetEncode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
		public virtual unsafe byte[] Encode (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encode.(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)[B", this, __args);
				// Copies the returned Java byte array into a managed array and releases the local
				// reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for encodeValue. It uses a
		/// void-returning delegate type because the Java method returns nothing.
		/// </summary>
		static Delegate GetEncodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1EncodableVector_Ljava_math_BigInteger_Handler ()
		{
			if (cb_encodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1EncodableVector_Ljava_math_BigInteger_ == null)
				cb_encodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1EncodableVector_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EncodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1EncodableVector_Ljava_math_BigInteger_);
			return cb_encodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1EncodableVector_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Entry point from Java for encodeValue. Nothing is returned, so an override's only
		/// effects are its side effects.
		/// </summary>
		static void n_EncodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1EncodableVector_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.StandardDSAEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1EncodableVector> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.EncodeValue (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='StandardDSAEncoding']/method[@name='encodeValue' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='org.bouncycastle.asn1.ASN1EncodableVector'] and parameter[3][@type='java.math.BigInteger']]"
		[Register ("encodeValue", "(Ljava/math/BigInteger;Lorg/bouncycastle/asn1/ASN1EncodableVector;Ljava/math/BigInteger;)V", "GetEncodeValue_Ljava_math_BigInteger_Lorg_bouncycastle_asn1_ASN1EncodableVector_Ljava_math_BigInteger_Handler")]
		protected virtual unsafe void EncodeValue (global::Java.Math.BigInteger? p0, global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p1, global::Java.Math.BigInteger? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Uses the void form of the virtual call, with the same subclass rule as the other
				// methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("encodeValue.(Ljava/math/BigInteger;Lorg/bouncycastle/asn1/ASN1EncodableVector;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps all three argument wrappers alive until the void call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
