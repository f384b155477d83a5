/*
 * Exposes the Java class org/bouncycastle/jcajce/util/ECKeyUtil to managed code through JNI. A
 * shared member table resolves the Java class and its methods, and every property, constructor and
 * call here goes through it. The public constructor creates a matching Java object unless one
 * already exists. The static method passes a key's handle to Java and wraps the returned reference
 * as a managed key.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Security.Interfaces;

namespace Org.Bouncycastle.Jcajce.Util {

	[Register ("org/bouncycastle/jcajce/util/ECKeyUtil", DoNotGenerateAcw = true)]
	public class ECKeyUtil : Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class and method lookups for the Java class, keyed by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/util/ECKeyUtil", typeof (ECKeyUtil));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		protected ECKeyUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ECKeyUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A nonzero Handle means the Java peer already exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object, SetHandle takes ownership of its local reference, and
			// Finish completes construction with the handle in place.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		/// <summary>
		/// Invokes the Java createKeyWithCompression method for the given public key.
		/// </summary>
		/// <param name="publicKey"> the public key to be used for the generation. </param>
		/// <returns> the key returned by the Java method. </returns>
		[Register ("createKeyWithCompression", "(Ljava/security/interfaces/ECPublicKey;)Ljava/security/interfaces/ECPublicKey;", "")]
		public static unsafe IECPublicKey CreateKeyWithCompression (IECPublicKey publicKey)
		{
			const string id = "createKeyWithCompression.(Ljava/security/interfaces/ECPublicKey;)Ljava/security/interfaces/ECPublicKey;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null key is passed to Java as a null reference (IntPtr.Zero).
				args [0] = new JniArgumentValue (publicKey == null ? IntPtr.Zero : ((Java.Lang.Object) publicKey).Handle);
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				// The local reference is transferred, so the returned wrapper owns and releases
				// it.
				return Java.Lang.Object.GetObject<IECPublicKey> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the key's wrapper alive until the Java call returns, so its handle stays
				// valid.
				GC.KeepAlive (publicKey);
			}
		}

	}
}
