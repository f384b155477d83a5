/*
 * Exposes a Java class to .NET through JNI, so that C# code can call it and Java can call back
 * into managed overrides. Each C# method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java virtual method by name and signature through the
 * shared _members table. It then turns the returned local reference into a managed object or
 * array. For calls from Java, each static n_ method has a handler that creates and caches its
 * delegate on first use; the n_ method unwraps the JNI arguments and calls the C# virtual, so a
 * managed override runs. Byte arrays are copied across the boundary before each call and copied
 * back afterwards, so changes made on either side stay visible to the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Org.Bouncycastle.Crypto.Signers;

namespace Org.Bouncycastle.Crypto.Signers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='PlainDSAEncoding']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/signers/PlainDSAEncoding", DoNotGenerateAcw=true)]
	public class PlainDSAEncoding : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding {
		/// <summary>
		/// Gives the JNI handle of the Java class, taken from the shared _members table; it is the
		/// same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the shared member table, so every field and method lookup for this
			// wrapper resolves against the one Java class named in _members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was built with, which is PlainDSAEncoding
			// itself rather than any subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected PlainDSAEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='PlainDSAEncoding']/constructor[@name='PlainDSAEncoding' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlainDSAEncoding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";
				// The Java object is created for GetType() rather than a fixed type, so a managed
				// subclass gets a matching peer. SetHandle must then adopt the new local reference
				// before FinishCreateInstance completes the link between the two objects.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of checkValue; it stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate cb_checkValue_Ljava_math_BigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CheckValue; on first call it wraps n_CheckValue in a
		/// delegate and stores it, and later calls return the stored delegate.
		/// </summary>
		static Delegate GetCheckValue_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_checkValue_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
				cb_checkValue_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckValue_Ljava_math_BigInteger_Ljava_math_BigInteger_);
			return cb_checkValue_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Called from Java: it looks up the managed wrappers for the receiver and both arguments
		/// without taking ownership of their references. It then runs the virtual CheckValue, so an
		/// override runs, and hands the result back as a new local JNI handle.
		/// </summary>
		static IntPtr n_CheckValue_Ljava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.PlainDSAEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CheckValue (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='PlainDSAEncoding']/method[@name='checkValue' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("checkValue", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetCheckValue_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
		protected virtual unsafe global::Java.Math.BigInteger CheckValue (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1)
		{
			// The finally block keeps p0 and p1 reachable until the Java call has returned, so
			// their handles are not released while Java still uses them.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invoking by name and JNI signature as a virtual call lets an override in a Java
				// subclass run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkValue.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// Java method returned.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Holds the cached delegate for Java-to-managed calls of decode.
		/// </summary>
		static Delegate cb_decode_Ljava_math_BigInteger_arrayB;
#pragma warning disable 0169
		static Delegate GetDecode_Ljava_math_BigInteger_arrayBHandler ()
		{
			if (cb_decode_Ljava_math_BigInteger_arrayB == null)
				cb_decode_Ljava_math_BigInteger_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decode_Ljava_math_BigInteger_arrayB);
			return cb_decode_Ljava_math_BigInteger_arrayB;
		}

		/// <summary>
		/// Called from Java; the byte array is copied into a new managed array before Decode runs.
		/// </summary>
		static IntPtr n_Decode_Ljava_math_BigInteger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.PlainDSAEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed BigInteger array that Decode returns is copied into a new Java array,
			// which becomes the return value.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Decode (p0, p1));
			// Copies the managed bytes back into the Java array afterwards, so any change Decode
			// made to them reaches the Java caller.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='PlainDSAEncoding']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("decode", "(Ljava/math/BigInteger;[B)[Ljava/math/BigInteger;", "GetDecode_Ljava_math_BigInteger_arrayBHandler")]
		public virtual unsafe global::Java.Math.BigInteger[] Decode (global::Java.Math.BigInteger p0, byte[] p1)
		{
			// Copies the managed bytes into a new Java array, because Java cannot read the managed
			// buffer directly.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decode.(Ljava/math/BigInteger;[B)[Ljava/math/BigInteger;", this, __args);
				// Builds a managed BigInteger array from the returned Java array and takes
				// ownership of that array's local reference.
				return (global::Java.Math.BigInteger[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
			} finally {
				// When p1 was given, any change Java made is copied back into p1, and the
				// temporary Java array's local reference is then freed.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Holds the cached delegate for Java-to-managed calls of decodeValue.
		/// </summary>
		static Delegate cb_decodeValue_Ljava_math_BigInteger_arrayBII;
#pragma warning disable 0169
		static Delegate GetDecodeValue_Ljava_math_BigInteger_arrayBIIHandler ()
		{
			if (cb_decodeValue_Ljava_math_BigInteger_arrayBII == null)
				cb_decodeValue_Ljava_math_BigInteger_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_DecodeValue_Ljava_math_BigInteger_arrayBII);
			return cb_decodeValue_Ljava_math_BigInteger_arrayBII;
		}

		/// <summary>
		/// p2 and p3 arrive as plain ints and pass straight through. Only the byte array needs
		/// copying in before DecodeValue and copying back after it.
		/// </summary>
		static IntPtr n_DecodeValue_Ljava_math_BigInteger_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.PlainDSAEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DecodeValue (p0, p1, p2, p3));
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='PlainDSAEncoding']/method[@name='decodeValue' and count(parameter)=4 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("decodeValue", "(Ljava/math/BigInteger;[BII)Ljava/math/BigInteger;", "GetDecodeValue_Ljava_math_BigInteger_arrayBIIHandler")]
		protected virtual unsafe global::Java.Math.BigInteger DecodeValue (global::Java.Math.BigInteger p0, byte[] p1, int p2, int p3)
		{
			// Same array round trip as in Decode: the bytes are copied to Java here and copied
			// back in finally.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The two int arguments are passed by value without conversion.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeValue.(Ljava/math/BigInteger;[BII)Ljava/math/BigInteger;", this, __args);
				// The returned BigInteger wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Holds the cached delegate for Java-to-managed calls of encode.
		/// </summary>
		static Delegate cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetEncode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler ()
		{
			if (cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
				cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_);
			return cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Called from Java with three object arguments and no arrays, so nothing needs copying
		/// back after Encode runs.
		/// </summary>
		static IntPtr n_Encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.PlainDSAEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array from Encode is copied into a new Java byte array, which is
			// returned to Java.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Encode (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='PlainDSAEncoding']/method[@name='encode' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("encode", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)[B", "GetEncode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
		public virtual unsafe byte[] Encode (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, global::Java.Math.BigInteger p2)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encode.(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)[B", this, __args);
				// The returned Java byte array is copied into a new managed array. Changing that
				// copy does not change the Java array.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/class[@name='PlainDSAEncoding']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Org.Bouncycastle.Crypto.Signers.PlainDSAEncoding Instance {
			// Reads the Java static field INSTANCE on every access rather than caching it, and
			// wraps the returned reference with ownership taken over.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.PlainDSAEncoding> (_members.StaticFields.GetObjectValue ("INSTANCE.Lorg/bouncycastle/crypto/signers/PlainDSAEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The table of members shared by every method here; it binds this managed type to the Java
		/// class name, and it is used for each field access, constructor call and method call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/signers/PlainDSAEncoding", typeof (global::Org.Bouncycastle.Crypto.Signers.PlainDSAEncoding));
	}
}
