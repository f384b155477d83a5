/*
 * Binds the Java public-key form of the key interface above, combining it with the platform
 * public-key interface. Like its parent, it declares no members of its own. The invoker serves
 * Java objects that reach C# without a managed class, forwarding the three inherited key members
 * to Java through abstract-method calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Interfaces {

	[Register ("org/bouncycastle/jcajce/interfaces/EdDSAPublicKey", "", "Org.Bouncycastle.Jcajce.Interfaces.IEdDSAPublicKeyInvoker")]
	public partial interface IEdDSAPublicKey : global::Org.Bouncycastle.Jcajce.Interfaces.IEdDSAKey, global::Java.Security.IPublicKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/interfaces/EdDSAPublicKey", DoNotGenerateAcw=true)]
	internal partial class IEdDSAPublicKeyInvoker : global::Java.Lang.Object, IEdDSAPublicKey {
		/// <summary>
		/// Separate table for the public-key interface class. The invoker therefore looks up
		/// methods on this interface and not on its parent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/interfaces/EdDSAPublicKey", typeof (IEdDSAPublicKeyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java implementation; the transfer value decides who owns
		/// the handle.
		/// </summary>
		public IEdDSAPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe string? Algorithm {
			get {
				// Dispatches to the implementing Java class, then converts the string and frees
				// the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Format {
			// Same pattern as Algorithm, calling the Java format getter.
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe byte[]? GetEncoded ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEncoded.()[B", this, null);
			// The returned Java byte array is converted to a managed byte[], and the local
			// reference is released.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
