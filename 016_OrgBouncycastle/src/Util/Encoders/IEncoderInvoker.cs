/*
 * Wraps a Java object that implements the org.bouncycastle.util.encoders.Encoder interface so
 * managed code can use it as IEncoder, and supplies n_ callbacks for Java calls into managed
 * IEncoder implementations. The constructor checks the handle, then keeps a global reference to
 * the object's own runtime class in class_ref. Each method looks up its JNI method ID against that
 * class once, caches it in a per-instance id_ field, and calls it with CallIntMethod. Managed
 * Stream arguments are wrapped as Java OutputStream objects for the call, and their local
 * references are released afterwards; class_ref is usable only until Dispose deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.IO;
namespace Org.Bouncycastle.Util.Encoders {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/Encoder", DoNotGenerateAcw=true)]
	internal class IEncoderInvoker : Java.Lang.Object, global::Org.Bouncycastle.Util.Encoders.IEncoder {
	
		/// <summary>
		/// Global reference to the wrapped object's own Java class, which may be any class
		/// implementing Encoder; created in the constructor, deleted in Dispose.
		/// </summary>
		IntPtr class_ref;
	
		/// <summary>
		/// Keyed to the Encoder interface, not the implementing class; java_class_ref reads it for
		/// the instance-of check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/Encoder", typeof (IEncoderInvoker));
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike HexTranslator, the threshold here is the wrapped object's runtime class held
			// in class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IEncoder for a Java handle; transfer decides whether that handle's
		/// reference is taken over.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Until Android.Runtime.Extensions.GetObject() is marked as trimmable we must assume it is not.")]
		public static global::Org.Bouncycastle.Util.Encoders.IEncoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (handle, transfer);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a Java object that does not
			// implement Encoder is rejected with InvalidCastException naming its actual Java
			// class, and no wrapper is built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.encoders.Encoder"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes it so a second Dispose does not delete
			// it again; base.Dispose then releases the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		public IEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads the class through the handle the base constructor already stored; the local
			// reference is turned into a global one because class_ref must outlive this call, then
			// the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	
		/// <summary>
		/// Cached delegate for the byte[] decode callback, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_decode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_decode_arrayBIILjava_io_OutputStream_ == null)
				cb_decode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_Decode_arrayBIILjava_io_OutputStream_);
			return cb_decode_arrayBIILjava_io_OutputStream_;
		}
	
		/// <summary>
		/// Java-to-managed path for decode(byte[], int, int, OutputStream): the Java array becomes
		/// a managed copy, the Java OutputStream is wrapped as a managed Stream, and after the call
		/// the copy is written back into the Java array.
		/// </summary>
		static int n_Decode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.Util.Encoders.IEncoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Decode (p0!, p1, p2, p3);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// JNI method ID, zero until the first Decode call resolves it, then reused by later calls
		/// on this instance.
		/// </summary>
		IntPtr id_decode_arrayBIILjava_io_OutputStream_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		public unsafe int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			// Looked up against class_ref, the wrapped object's own class, with signature
			// "([BIILjava/io/OutputStream;)I": byte[], int, int, OutputStream, returning int.
			if (id_decode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_decode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "([BIILjava/io/OutputStream;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Gives a local JNI reference to a Java OutputStream for p3; it is deleted after the
			// call.
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// Plain JNI virtual call on the wrapped object's handle, so the implementing class's
			// Java method runs.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_decode_arrayBIILjava_io_OutputStream_, __args);
			// Copies any changes Java made to the array back into p0 and frees the array's local
			// reference; skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}
	
		static Delegate? cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
		{
			if (cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ == null)
				cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Decode_Ljava_lang_String_Ljava_io_OutputStream_);
			return cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		}
	
		/// <summary>
		/// Java-to-managed path for decode(String, OutputStream): the Java string becomes a managed
		/// string, the stream is wrapped, and the managed implementation's result is returned
		/// unchanged.
		/// </summary>
		static int n_Decode_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Util.Encoders.IEncoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Decode (p0!, p1);
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Separate cached ID for the String overload, since it has a different JNI signature from
		/// the byte[] overload.
		/// </summary>
		IntPtr id_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream']]"
		public unsafe int Decode (string p0, global::System.IO.Stream p1)
		{
			// Signature "(Ljava/lang/String;Ljava/io/OutputStream;)I" selects the overload taking
			// a String and an OutputStream.
			if (id_decode_Ljava_lang_String_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I");
			// Creates a new Java string from p0; both local references are deleted after the call,
			// and a string has nothing to copy back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_decode_Ljava_lang_String_Ljava_io_OutputStream_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	
		/// <summary>
		/// Cached delegate for the encode callback, built on first request.
		/// </summary>
		static Delegate? cb_encode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetEncode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_encode_arrayBIILjava_io_OutputStream_ == null)
				cb_encode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_Encode_arrayBIILjava_io_OutputStream_);
			return cb_encode_arrayBIILjava_io_OutputStream_;
		}
	
		/// <summary>
		/// Java-to-managed path for encode, with the same array and stream handling as the byte[]
		/// decode callback.
		/// </summary>
		static int n_Encode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.Util.Encoders.IEncoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Encode (p0!, p1, p2, p3);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
	
		IntPtr id_encode_arrayBIILjava_io_OutputStream_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='encode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		public unsafe int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			// Same steps as the byte[] Decode, but resolves and calls the Java encode method.
			if (id_encode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_encode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "encode", "([BIILjava/io/OutputStream;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_encode_arrayBIILjava_io_OutputStream_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The stream reference is released whether or not p0 was null, since ToLocalJniHandle
			// produced it independently of the array.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}
	
	}
}
