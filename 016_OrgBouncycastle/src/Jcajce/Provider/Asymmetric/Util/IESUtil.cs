/*
 * Exposes the Java IESUtil class to managed code through a constructor that creates a Java
 * instance and a static GuessParameterSpec. That method forwards a cipher and a byte array to the
 * Java method and wraps the returned IESParameterSpec. The byte array is copied into a temporary
 * Java array for the call and copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='IESUtil']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/util/IESUtil", DoNotGenerateAcw=true)]
	public class IESUtil : global::Java.Lang.Object {

		/// <summary>
		/// Peer members for the Java class; instance creation and the static call both resolve
		/// through this table by name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/util/IESUtil", typeof (IESUtil));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference, with ownership following transfer.
		/// </summary>
		protected IESUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='IESUtil']/constructor[@name='IESUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IESUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets construction reflect a managed subclass; SetHandle
				// adopts the new local reference before FinishCreateInstance completes
				// construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='IESUtil']/method[@name='guessParameterSpec' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.crypto.BufferedBlockCipher'] and parameter[2][@type='byte[]']]"
		[Register ("guessParameterSpec", "(Lorg/bouncycastle/crypto/BufferedBlockCipher;[B)Lorg/bouncycastle/jce/spec/IESParameterSpec;", "")]
		public static unsafe global::Org.Bouncycastle.Jce.Spec.IESParameterSpec? GuessParameterSpec (global::Org.Bouncycastle.Crypto.BufferedBlockCipher? p0, byte[]? p1)
		{
			// Copies the managed bytes into a new Java array before the call.
			IntPtr native_p1 = JNIEnv.NewArray ((Array?) p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __m = _members.StaticMethods.InvokeObjectMethod ("guessParameterSpec.(Lorg/bouncycastle/crypto/BufferedBlockCipher;[B)Lorg/bouncycastle/jce/spec/IESParameterSpec;", __args);
				// TransferLocalRef hands the returned local reference over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.IESParameterSpec> (__m.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
						// Runs even if the Java call throws: copies any changes Java made back
						// into p1 and frees the temporary array.
						if (p1 != null) {
					JNIEnv.CopyArray (native_p1, (Array?) p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both arguments reachable until the Java call has returned, so their
				// handles stay valid during it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
