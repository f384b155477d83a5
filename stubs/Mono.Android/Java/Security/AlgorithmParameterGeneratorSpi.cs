// Stand-in for Java.Security.AlgorithmParameterGeneratorSpi (java.security, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[global::Android.Runtime.Register ("java/security/AlgorithmParameterGeneratorSpi", DoNotGenerateAcw=true)]
	public abstract partial class AlgorithmParameterGeneratorSpi : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/AlgorithmParameterGeneratorSpi", typeof (AlgorithmParameterGeneratorSpi));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AlgorithmParameterGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The engine methods are virtual here and call Java directly through _members. In
		/// Mono.Android they are abstract, an invoker subclass makes the JNI call, and the class
		/// also has a public parameterless constructor.
		/// </summary>
		[Register ("engineInit", "(ILjava/security/SecureRandom;)V", "")]
		protected virtual unsafe void EngineInit (int p0, global::Java.Security.SecureRandom? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(ILjava/security/SecureRandom;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "")]
		protected virtual unsafe void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec? p0, global::Java.Security.SecureRandom? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("engineGenerateParameters", "()Ljava/security/AlgorithmParameters;", "")]
		protected virtual unsafe global::Java.Security.AlgorithmParameters? EngineGenerateParameters ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineGenerateParameters.()Ljava/security/AlgorithmParameters;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
