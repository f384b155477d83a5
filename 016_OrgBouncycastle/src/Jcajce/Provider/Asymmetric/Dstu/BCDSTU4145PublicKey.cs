/*
 * Wraps a Java public-key class as a C# peer that also implements the platform elliptic-curve
 * public-key interface. The class has no bound constructor that creates a Java object; instances
 * come from existing Java references. Algorithm, Format and GetEncoded forward to Java by virtual
 * invocation, so any Java subclass override runs. Each conversion releases the JNI local reference
 * it receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu {

	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PublicKey", DoNotGenerateAcw=true)]
	public partial class BCDSTU4145PublicKey : global::Java.Lang.Object, global::Java.Security.Interfaces.IECPublicKey {
		/// <summary>
		/// One table for this Java class; every getter below resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PublicKey", typeof (BCDSTU4145PublicKey));

		/// <summary>
		/// Hides the parent's class_ref so the handle names this Java class.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper owns
		/// it.
		/// </summary>
		protected BCDSTU4145PublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Virtual so a managed subclass can override it. The empty connector in the Register
		/// attribute means no callback handler is registered, so Java callers do not route to such
		/// an override.
		/// </summary>
		public virtual unsafe string? Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "")]
			get {
				// Virtual, not abstract, invocation: the Java class has a concrete method, and
				// dispatch still reaches any Java override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? Format {
			[Register ("getFormat", "()Ljava/lang/String;", "")]
			get {
				// Same virtual call and string conversion as Algorithm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getEncoded", "()[B", "")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			// Calls the Java getEncoded virtually. GetArray then converts the returned Java byte
			// array to a managed byte[] and releases the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
