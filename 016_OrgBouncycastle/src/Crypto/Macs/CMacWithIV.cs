/*
 * Exposes a Java CMAC-with-IV class to .NET as a subclass of the CMac binding. This class adds
 * only its two constructors and the interop plumbing; every MAC operation is inherited from CMac.
 * Each constructor creates the Java object through JNI, binds its handle to this managed instance,
 * and then runs the Java constructor. The static _members table is shared by all instances and
 * names the Java class whose constructors are looked up.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Macs {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='CMacWithIV']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/macs/CMacWithIV", DoNotGenerateAcw=true)]
	public class CMacWithIV : global::Org.Bouncycastle.Crypto.Macs.CMac {

		/// <summary>
		/// Hides the base class_ref so that this class resolves the CMacWithIV Java class rather
		/// than the CMac one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so calls made through it resolve against the
		/// CMacWithIV Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the base object, which uses them
		/// when deciding how calls are dispatched.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected CMacWithIV (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='CMacWithIV']/constructor[@name='CMacWithIV' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.BlockCipher']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/BlockCipher;)V", "")]
		public unsafe CMacWithIV (global::Org.Bouncycastle.Crypto.IBlockCipher? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 must derive from Java.Lang.Object, or the cast throws InvalidCastException; a
				// null p0 is sent as a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;)V", this.GetType (), __args);
				// The handle is bound before the Java constructor runs, so callbacks made from
				// inside that constructor can find this managed instance. TransferLocalRef hands
				// the local reference over to this object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its handle cannot be
				// released by finalization while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='CMacWithIV']/constructor[@name='CMacWithIV' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.crypto.BlockCipher'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/BlockCipher;I)V", "")]
		public unsafe CMacWithIV (global::Org.Bouncycastle.Crypto.IBlockCipher? p0, int p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/macs/CMacWithIV", typeof (CMacWithIV));
	}
}
