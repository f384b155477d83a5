/*
 * Exposes to .NET the integer constants of a Java interface and a nested Java class, Util. Here
 * Util offers only construction: an instance is bound to a new Java object or wraps an existing
 * one, with the class and its lookups cached in a static _members table. The interface itself
 * declares no methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider
{
	/// <summary>
	/// Binds this interface to the Java type it mirrors, with IBrokenPBEInvoker wrapping Java
	/// objects seen only through it.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/jce/provider/BrokenPBE", "", "Org.Bouncycastle.Jce.Provider.IBrokenPBEInvoker")]
	public interface IBrokenPBE : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Values repeat across names: Md5 and Pkcs5s1 are both 0, Sha1 and Pkcs5s2 are both 1, and
		/// Pkcs12 and Ripemd160 are both 2. A value is only meaningful where it is used.
		/// </summary>
		[Register ("MD5")]
		public const int Md5 = (int) (0);

		[Register ("OLD_PKCS12")]
		public const int OldPkcs12 = (int) (3);

		[Register ("PKCS12")]
		public const int Pkcs12 = (int) (2);

		[Register ("PKCS5S1")]
		public const int Pkcs5s1 = (int) (0);

		[Register ("PKCS5S2")]
		public const int Pkcs5s2 = (int) (1);

		[Register ("RIPEMD160")]
		public const int Ripemd160 = (int) (2);

		[Register ("SHA1")]
		public const int Sha1 = (int) (1);

		/// <summary>
		/// DoNotGenerateAcw marks this as a wrapper over an existing Java class, with no Java peer
		/// class of its own.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/jce/provider/BrokenPBE$Util", DoNotGenerateAcw=true)]
		public class Util : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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

			protected Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/BrokenPBE$Util", typeof (global::Org.Bouncycastle.Jce.Provider.IBrokenPBE.Util));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Util () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips creation when Java already made the object and only needs this managed
				// peer.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object, gives its local reference to this wrapper, then runs
				// the Java constructor. Reordering these steps would leave the wrapper without a
				// valid handle.
				var __ctor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

	}
}
