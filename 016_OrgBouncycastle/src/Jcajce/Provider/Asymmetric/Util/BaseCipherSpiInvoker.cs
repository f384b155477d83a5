/*
 * Lets managed code call a Java BaseCipherSpi whose real class has no managed type, by forwarding
 * the methods left abstract on the managed side to Java with abstract (virtual) dispatch.
 * Byte-array overloads copy each managed array into a new Java array before the call and copy the
 * Java contents back afterwards, so bytes Java wrote into an output buffer appear in the caller's
 * array. Object arguments pass their handles, or IntPtr.Zero for null, and are kept alive until
 * the call returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseCipherSpi", DoNotGenerateAcw=true)]
	internal class BaseCipherSpiInvoker : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi {

		/// <summary>
		/// Member table for the same Java class as BaseCipherSpi's, but tied to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseCipherSpi", typeof (BaseCipherSpiInvoker));

		/// <summary>
		/// Wraps an existing Java object; the ownership mode decides whether this wrapper releases
		/// the reference later.
		/// </summary>
		public BaseCipherSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("engineDoFinal", "([BII[BI)I", "GetEngineDoFinal_arrayBIIarrayBIHandler")]
		protected override unsafe int EngineDoFinal (byte[]? input, int inputOffset, int inputLen, byte[]? output, int outputOffset)
		{
			// Java works on these copies, not on the managed arrays; the caller only sees Java's
			// changes after the copy-back in finally.
			IntPtr native_input = JNIEnv.NewArray (input);
			IntPtr native_output = JNIEnv.NewArray (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (inputOffset);
				__args [2] = new JniArgumentValue (inputLen);
				__args [3] = new JniArgumentValue (native_output);
				__args [4] = new JniArgumentValue (outputOffset);
				// Example: if Java writes 16 bytes at outputOffset 0 and returns 16, the finally
				// block copies them back, so output[0] through output[15] hold them by the time
				// the caller gets 16.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("engineDoFinal.([BII[BI)I", this, __args);
			} finally {
				// Copy-back runs for input as well as output, and only for non-null arrays, since
				// a null argument had no Java array to read back.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				if (output != null) {
					JNIEnv.CopyArray (native_output, output);
					JNIEnv.DeleteLocalRef (native_output);
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (input);
				GC.KeepAlive (output);
			}
		}

		[Register ("engineDoFinal", "([BII)[B", "GetEngineDoFinal_arrayBIIHandler")]
		protected override unsafe byte[] EngineDoFinal (byte[]? input, int inputOffset, int inputLen)
		{
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (inputOffset);
				__args [2] = new JniArgumentValue (inputLen);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("engineDoFinal.([BII)[B", this, __args);
				// The result is a fresh managed copy of the Java array, and the local reference is
				// released by TransferLocalRef; input is still copied back afterwards.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				GC.KeepAlive (input);
			}
		}

		[Register ("engineInit", "(ILjava/security/Key;Ljava/security/AlgorithmParameters;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (int opmode, global::Java.Security.IKey? key, global::Java.Security.AlgorithmParameters? @params, global::Java.Security.SecureRandom? random)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// opmode passes through as a plain int; each object argument passes its handle, or
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (opmode);
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [3] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("engineInit.(ILjava/security/Key;Ljava/security/AlgorithmParameters;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				// Keeps every wrapper whose handle went into the argument block alive until the
				// Java call returns.
				GC.KeepAlive (key);
				GC.KeepAlive (@params);
				GC.KeepAlive (random);
			}
		}

		/// <summary>
		/// Same as the four-argument overload, with no parameters object.
		/// </summary>
		[Register ("engineInit", "(ILjava/security/Key;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (int opmode, global::Java.Security.IKey? key, global::Java.Security.SecureRandom? random)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (opmode);
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [2] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("engineInit.(ILjava/security/Key;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				GC.KeepAlive (key);
				GC.KeepAlive (random);
			}
		}

		/// <summary>
		/// Takes a parameter spec instead of AlgorithmParameters; both arrive as plain object
		/// handles, so only the JNI signature string tells the two overloads apart.
		/// </summary>
		[Register ("engineInit", "(ILjava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (int opmode, global::Java.Security.IKey? key, global::Java.Security.Spec.IAlgorithmParameterSpec? @params, global::Java.Security.SecureRandom? random)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (opmode);
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [3] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("engineInit.(ILjava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				GC.KeepAlive (key);
				GC.KeepAlive (@params);
				GC.KeepAlive (random);
			}
		}

		/// <summary>
		/// Same array round trip as the five-argument EngineDoFinal, sent to engineUpdate.
		/// </summary>
		[Register ("engineUpdate", "([BII[BI)I", "GetEngineUpdate_arrayBIIarrayBIHandler")]
		protected override unsafe int EngineUpdate (byte[]? input, int inputOffset, int inputLen, byte[]? output, int outputOffset)
		{
			IntPtr native_input = JNIEnv.NewArray (input);
			IntPtr native_output = JNIEnv.NewArray (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (inputOffset);
				__args [2] = new JniArgumentValue (inputLen);
				__args [3] = new JniArgumentValue (native_output);
				__args [4] = new JniArgumentValue (outputOffset);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("engineUpdate.([BII[BI)I", this, __args);
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				if (output != null) {
					JNIEnv.CopyArray (native_output, output);
					JNIEnv.DeleteLocalRef (native_output);
				}
				GC.KeepAlive (input);
				GC.KeepAlive (output);
			}
		}

		[Register ("engineUpdate", "([BII)[B", "GetEngineUpdate_arrayBIIHandler")]
		protected override unsafe byte[] EngineUpdate (byte[]? input, int inputOffset, int inputLen)
		{
			// Same as the three-argument EngineDoFinal: input goes over as a copy, and the
			// returned Java array comes back as a new managed array.
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (inputOffset);
				__args [2] = new JniArgumentValue (inputLen);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("engineUpdate.([BII)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				GC.KeepAlive (input);
			}
		}

	}
}
