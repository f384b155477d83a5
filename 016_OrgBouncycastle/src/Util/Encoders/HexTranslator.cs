/*
 * Exposes the Java class org.bouncycastle.util.encoders.HexTranslator to managed code through JNI,
 * and lets Java call back into managed subclasses that override its members. Every managed-to-Java
 * call goes through the shared _members table, which finds the Java method by its name plus its
 * JNI signature. Each Java method has three cooperating parts: a virtual managed member that calls
 * into Java, a static n_ method that Java reaches when that member is overridden in managed code,
 * and a Get...Handler method, named in the Register attribute, that builds and caches the delegate
 * for the n_ method. Byte arrays cross the boundary as copies, so both directions copy them back
 * after the call to make writes visible on the caller's side.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Util.Encoders {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='HexTranslator']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/HexTranslator", DoNotGenerateAcw=true)]
	public class HexTranslator : Java.Lang.Object, global::Org.Bouncycastle.Util.Encoders.ITranslator {
		/// <summary>
		/// Binds the Java class name to this managed type; class_ref, ThresholdClass, ThresholdType
		/// and every Invoke call below read from this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/HexTranslator", typeof (HexTranslator));
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "class_ref is only used from non-trimmable generated constructor")]
		internal static IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class, not of any instance, so it is the same
				// value ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold is always HexTranslator's own Java class taken from _members, whatever
			// managed subclass this object really is.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:DynamicallyAccessedMembers", Justification = "Type is ensured to exist. Only used from the non-trimmable generated constructor.")]
		protected HexTranslator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:DynamicallyAccessedMembers", Justification = "Type is ensured to exist. Used from the generated constructor.")]
		public unsafe HexTranslator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached (Handle is non-zero), no second one is created
			// and the existing peer is kept.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Starts creating the Java object with the no-argument constructor "()V"; GetType() is
			// passed so the runtime type, which may be a managed subclass, decides which Java
			// class is instantiated.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be attached before FinishCreateInstance runs, because that step
			// works on this object; TransferLocalRef hands ownership of the local reference to
			// this wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for n_GetDecodedBlockSize; null until the handler below is first
		/// requested, then reused for each later request.
		/// </summary>
		static Delegate? cb_getDecodedBlockSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DecodedBlockSize, so the runtime calls it to get the
		/// native callback for Java calls to getDecodedBlockSize. The null check takes no lock, so
		/// two threads can each build a delegate; both wrap the same method.
		/// </summary>
		static Delegate GetGetDecodedBlockSizeHandler ()
		{
			if (cb_getDecodedBlockSize == null)
				cb_getDecodedBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodedBlockSize);
			return cb_getDecodedBlockSize;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for native__this without taking
		/// ownership of the reference, then reads the virtual DecodedBlockSize so a managed
		/// override supplies the value.
		/// </summary>
		static int n_GetDecodedBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.HexTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecodedBlockSize;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		public virtual unsafe int DecodedBlockSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='HexTranslator']/method[@name='getDecodedBlockSize' and count(parameter)=0]"
			[Register ("getDecodedBlockSize", "()I", "GetGetDecodedBlockSizeHandler")]
			get {
				// "getDecodedBlockSize.()I" joins the Java method name with its JNI signature: no
				// parameters and an int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDecodedBlockSize.()I", this, null);
			}
		}

		static Delegate? cb_getEncodedBlockSize;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the decoded-size handler, here for getEncodedBlockSize.
		/// </summary>
		static Delegate GetGetEncodedBlockSizeHandler ()
		{
			if (cb_getEncodedBlockSize == null)
				cb_getEncodedBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncodedBlockSize);
			return cb_getEncodedBlockSize;
		}

		/// <summary>
		/// Java-to-managed path for getEncodedBlockSize; a managed override of EncodedBlockSize
		/// decides the result.
		/// </summary>
		static int n_GetEncodedBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.HexTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EncodedBlockSize;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		public virtual unsafe int EncodedBlockSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='HexTranslator']/method[@name='getEncodedBlockSize' and count(parameter)=0]"
			[Register ("getEncodedBlockSize", "()I", "GetGetEncodedBlockSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEncodedBlockSize.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for n_Decode_arrayBIIarrayBI, filled on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_decode_arrayBIIarrayBI;
#pragma warning disable 0169
		static Delegate GetDecode_arrayBIIarrayBIHandler ()
		{
			if (cb_decode_arrayBIIarrayBI == null)
				cb_decode_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_Decode_arrayBIIarrayBI);
			return cb_decode_arrayBIIarrayBI;
		}

		/// <summary>
		/// Runs when Java calls decode on a managed subclass. Both Java arrays are copied into new
		/// managed arrays, Decode runs on those copies, and the managed contents are then written
		/// back so bytes the override stored reach the Java caller. An array that GetArray returns
		/// as null is passed on as null and skipped for copy-back.
		/// </summary>
		static int n_Decode_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Org.Bouncycastle.Util.Encoders.HexTranslator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.HexTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Calls Java decode with JNI signature "([BII[BI)I", meaning byte[], int, int, byte[], int
		/// with an int result. p0 and p3 are copied into new Java arrays first, and the finally
		/// block copies both back into the managed arrays and deletes their local references even
		/// when the call throws, so data Java wrote into either array shows up in the caller's
		/// arrays.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='HexTranslator']/method[@name='decode' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("decode", "([BII[BI)I", "GetDecode_arrayBIIarrayBIHandler")]
		public virtual unsafe int Decode (byte[] p0, int p1, int p2, byte[] p3, int p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// The five arguments must follow the Java parameter order; a mismatch with the
				// signature string would hand values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("decode.([BII[BI)I", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps p0 and p3 reachable until the Java call and the copy-back have both
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for n_Encode_arrayBIIarrayBI, created on first request.
		/// </summary>
		static Delegate? cb_encode_arrayBIIarrayBI;
#pragma warning disable 0169
		static Delegate GetEncode_arrayBIIarrayBIHandler ()
		{
			if (cb_encode_arrayBIIarrayBI == null)
				cb_encode_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_Encode_arrayBIIarrayBI);
			return cb_encode_arrayBIIarrayBI;
		}

		/// <summary>
		/// Java-to-managed path for encode, with the same array copy-in and copy-back steps as the
		/// decode callback above.
		/// </summary>
		static int n_Encode_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Org.Bouncycastle.Util.Encoders.HexTranslator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.HexTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Mirrors Decode for Java encode with the same "([BII[BI)I" signature and the same
		/// copy-in, copy-back and cleanup order; only the method name differs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The Java members of a MCW class are never trimmable.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='HexTranslator']/method[@name='encode' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("encode", "([BII[BI)I", "GetEncode_arrayBIIarrayBIHandler")]
		public virtual unsafe int Encode (byte[] p0, int p1, int p2, byte[] p3, int p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("encode.([BII[BI)I", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

	}
}
