/*
 * Wraps a Java object implementing org.bouncycastle.util.encoders.Translator so managed code can
 * use it as ITranslator, and carries n_ callbacks through which Java reaches managed ITranslator
 * implementations. Construction checks the object against the Translator interface and keeps a
 * global reference to its runtime class. Each member resolves its JNI method ID from that class on
 * first use, caches it per instance, and calls it with CallIntMethod. The two block-size
 * properties pass no arguments, while decode and encode copy both byte arrays into Java and back
 * again after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Util.Encoders {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/Translator", DoNotGenerateAcw=true)]
	internal class ITranslatorInvoker : Java.Lang.Object, global::Org.Bouncycastle.Util.Encoders.ITranslator {
	
		/// <summary>
		/// Global reference to the wrapped object's class, used for every GetMethodID lookup and as
		/// ThresholdClass; valid from the constructor until Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;
	
		/// <summary>
		/// Bound to the Translator interface; here it supplies the class for the instance-of check
		/// and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/Translator", typeof (ITranslatorInvoker));
	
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
			// The threshold is the wrapped object's runtime class, not the Translator interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed ITranslator for a Java handle; transfer decides whether the handle's
		/// reference is taken over.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Until Android.Runtime.Extensions.GetObject() is marked as trimmable we must assume it is not.")]
		public static global::Org.Bouncycastle.Util.Encoders.ITranslator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.ITranslator> (handle, transfer);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor keeps the handle, so an object that does not
			// implement Translator raises InvalidCastException with its real Java class name and
			// is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.util.encoders.Translator"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference and zeroes it, so a repeated Dispose skips the
			// delete; the object handle goes through base.Dispose.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		public ITranslatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only for this call, so it is promoted
			// to a global reference for class_ref and the local is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	
		static Delegate? cb_getDecodedBlockSize;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetDecodedBlockSize once and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetDecodedBlockSizeHandler ()
		{
			if (cb_getDecodedBlockSize == null)
				cb_getDecodedBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodedBlockSize);
			return cb_getDecodedBlockSize;
		}
	
		/// <summary>
		/// Java-to-managed path: resolves the managed ITranslator for native__this without taking
		/// ownership and returns its DecodedBlockSize.
		/// </summary>
		static int n_GetDecodedBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Util.Encoders.ITranslator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.ITranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodedBlockSize;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Per-instance cached method ID for getDecodedBlockSize; zero until the first get resolves
		/// it.
		/// </summary>
		IntPtr id_getDecodedBlockSize;
		public int DecodedBlockSize {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='getDecodedBlockSize' and count(parameter)=0]"
			get {
				// Resolved with signature "()I", no arguments and an int result, so the call
				// passes no argument array.
				if (id_getDecodedBlockSize == IntPtr.Zero)
					id_getDecodedBlockSize = JNIEnv.GetMethodID (class_ref, "getDecodedBlockSize", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDecodedBlockSize);
			}
		}
	
		static Delegate? cb_getEncodedBlockSize;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as above, for the getEncodedBlockSize callback.
		/// </summary>
		static Delegate GetGetEncodedBlockSizeHandler ()
		{
			if (cb_getEncodedBlockSize == null)
				cb_getEncodedBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncodedBlockSize);
			return cb_getEncodedBlockSize;
		}
	
		/// <summary>
		/// Java-to-managed path returning the managed implementation's EncodedBlockSize.
		/// </summary>
		static int n_GetEncodedBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Util.Encoders.ITranslator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.ITranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EncodedBlockSize;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Per-instance cached method ID for getEncodedBlockSize, separate from the decoded-size
		/// ID.
		/// </summary>
		IntPtr id_getEncodedBlockSize;
		public int EncodedBlockSize {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='getEncodedBlockSize' and count(parameter)=0]"
			get {
				// Same "()I" signature as the decoded size, told apart only by the method name.
				if (id_getEncodedBlockSize == IntPtr.Zero)
					id_getEncodedBlockSize = JNIEnv.GetMethodID (class_ref, "getEncodedBlockSize", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEncodedBlockSize);
			}
		}
	
		static Delegate? cb_decode_arrayBIIarrayBI;
#pragma warning disable 0169
		static Delegate GetDecode_arrayBIIarrayBIHandler ()
		{
			if (cb_decode_arrayBIIarrayBI == null)
				cb_decode_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_Decode_arrayBIIarrayBI);
			return cb_decode_arrayBIIarrayBI;
		}
	
		/// <summary>
		/// Runs when Java calls decode on a managed implementation: both Java arrays are copied
		/// into managed arrays, and after the call their contents are written back so the
		/// implementation's writes reach the Java arrays; an array that comes back null is skipped.
		/// </summary>
		static int n_Decode_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Org.Bouncycastle.Util.Encoders.ITranslator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.ITranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Decode (p0!, p1, p2, p3!, p4);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Per-instance cached method ID for decode, zero until first use.
		/// </summary>
		IntPtr id_decode_arrayBIIarrayBI;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='decode' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		public unsafe int Decode (byte[] p0, int p1, int p2, byte[] p3, int p4)
		{
			// "([BII[BI)I" means byte[], int, int, byte[], int with an int result.
			if (id_decode_arrayBIIarrayBI == IntPtr.Zero)
				id_decode_arrayBIIarrayBI = JNIEnv.GetMethodID (class_ref, "decode", "([BII[BI)I");
			// Both managed arrays are copied into new Java arrays before the call; p0 and p3
			// themselves are only updated by the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			// The int result is held until the arrays have been copied back and their local
			// references freed.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_decode_arrayBIIarrayBI, __args);
			// Copies Java's changes back into p0 and frees its local reference; a null p0 has
			// nothing to copy or free.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Same copy-back for p3, so output Java wrote into the second array reaches the
			// caller.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}
	
		static Delegate? cb_encode_arrayBIIarrayBI;
#pragma warning disable 0169
		static Delegate GetEncode_arrayBIIarrayBIHandler ()
		{
			if (cb_encode_arrayBIIarrayBI == null)
				cb_encode_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_Encode_arrayBIIarrayBI);
			return cb_encode_arrayBIIarrayBI;
		}
	
		/// <summary>
		/// Java-to-managed path for encode, with the same copy-in and copy-back of both arrays as
		/// the decode callback.
		/// </summary>
		static int n_Encode_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Org.Bouncycastle.Util.Encoders.ITranslator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.ITranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Encode (p0!, p1, p2, p3!, p4);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Per-instance cached method ID for encode, separate from the decode ID although the
		/// signatures match.
		/// </summary>
		IntPtr id_encode_arrayBIIarrayBI;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='encode' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		public unsafe int Encode (byte[] p0, int p1, int p2, byte[] p3, int p4)
		{
			// Resolves encode with the same "([BII[BI)I" signature; only the name tells it apart
			// from decode.
			if (id_encode_arrayBIIarrayBI == IntPtr.Zero)
				id_encode_arrayBIIarrayBI = JNIEnv.GetMethodID (class_ref, "encode", "([BII[BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			// As in Decode, the result is returned only after both arrays are copied back and
			// their local references deleted.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_encode_arrayBIIarrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}
	
	}
}
