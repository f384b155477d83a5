/*
 * Lets managed code hold and call a Java BaseAlgorithmParameterGeneratorSpi whose real class has
 * no managed type of its own. Each override packs its arguments into a JNI argument block and
 * calls the Java method through the shared _members table with abstract (virtual) dispatch, so the
 * call reaches whatever Java subclass the object really is. Returned objects come back as managed
 * wrappers that take over the returned local reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseAlgorithmParameterGeneratorSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseAlgorithmParameterGeneratorSpi", DoNotGenerateAcw=true)]
	internal class BaseAlgorithmParameterGeneratorSpiInvoker : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseAlgorithmParameterGeneratorSpi {

		/// <summary>
		/// Member table tied to the Java class name but to this invoker type; every call below
		/// finds its JNI method by the "name.signature" string passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseAlgorithmParameterGeneratorSpi", typeof (BaseAlgorithmParameterGeneratorSpiInvoker));

		/// <summary>
		/// Wraps an existing Java object; the ownership mode decides whether this wrapper takes
		/// over the given reference and later releases it.
		/// </summary>
		public BaseAlgorithmParameterGeneratorSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		[Register ("engineGenerateParameters", "()Ljava/security/AlgorithmParameters;", "GetEngineGenerateParametersHandler")]
		protected override unsafe global::Java.Security.AlgorithmParameters EngineGenerateParameters ()
		{
			// TransferLocalRef hands the returned local reference to the new wrapper, so no
			// separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (_members.InstanceMethods.InvokeAbstractObjectMethod ("engineGenerateParameters.()Ljava/security/AlgorithmParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("engineInit", "(ILjava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (int size, global::Java.Security.SecureRandom? random)
		{
			try {
				// Two slots in the declared Java order: the size as a plain JNI int, then the
				// random source as a handle, with IntPtr.Zero passed to Java as null when random
				// is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (size);
				__args [1] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("engineInit.(ILjava/security/SecureRandom;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its
				// finalizer cannot release the handle already placed in the argument block.
				GC.KeepAlive (random);
			}
		}

		[Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec? genParamSpec, global::Java.Security.SecureRandom? random)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((genParamSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genParamSpec).Handle);
				__args [1] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("engineInit.(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				// Both wrappers whose handles went into the argument block are kept alive for the
				// same reason.
				GC.KeepAlive (genParamSpec);
				GC.KeepAlive (random);
			}
		}

	}
}
