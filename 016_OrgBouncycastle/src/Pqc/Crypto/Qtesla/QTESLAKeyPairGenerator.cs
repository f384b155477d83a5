/*
 * Wraps a Java key-pair generator behind the IAsymmetricCipherKeyPairGenerator interface. Init
 * hands a KeyGenerationParameters object, such as QTESLAKeyGenerationParameters, to the Java
 * generator, and GenerateKeyPair asks that same Java object for a key pair and wraps the result.
 * Each call is a single JNI call on the Java object bound to this wrapper. The class is sealed and
 * registers no connectors, so Java never calls back into managed code through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Qtesla {


	// Metadata.xml XPath class reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAKeyPairGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/qtesla/QTESLAKeyPairGenerator", DoNotGenerateAcw=true)]
	public sealed class QTESLAKeyPairGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IAsymmetricCipherKeyPairGenerator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/qtesla/QTESLAKeyPairGenerator", typeof (QTESLAKeyPairGenerator));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Adopts an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it.
		/// </summary>
		internal QTESLAKeyPairGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAKeyPairGenerator']/constructor[@name='QTESLAKeyPairGenerator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QTESLAKeyPairGenerator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The constructor takes no arguments, so the argument block is null; SetHandle binds
			// and takes over the new local reference before FinishCreateInstance completes
			// construction.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAKeyPairGenerator']/method[@name='generateKeyPair' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateKeyPair", "()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;", "")]
		public unsafe global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair? GenerateKeyPair ()
		{
			// The id joins the Java method name and its JNI signature, which is how _members finds
			// the method.
			const string __id = "generateKeyPair.()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;";
			// Yields a local reference to the Java key pair; TransferLocalRef below lets the
			// managed wrapper take it over, and the result is typed nullable.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLAKeyPairGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.KeyGenerationParameters']]"
		[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", "")]
		public unsafe void Init (global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is forwarded as its Java handle, with a null p0 sent as IntPtr.Zero for the
				// Java init method to deal with.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "init.(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable while Java holds only its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
