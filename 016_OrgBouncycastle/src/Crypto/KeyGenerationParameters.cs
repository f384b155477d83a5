/*
 * Wraps a Java key-generation parameters object, which holds a random source and a strength value,
 * as a managed peer. The public constructor creates the Java object over JNI and attaches its
 * handle. The protected constructor wraps an object that already exists on the Java side. Random
 * and Strength forward each read to the Java getters, so neither value is ever cached on the
 * managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/KeyGenerationParameters", DoNotGenerateAcw=true)]
	public partial class KeyGenerationParameters : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class; every JNI lookup and call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/KeyGenerationParameters", typeof (KeyGenerationParameters));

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
		/// The runtime uses this to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected KeyGenerationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/security/SecureRandom;I)V", "")]
		public unsafe KeyGenerationParameters (global::Java.Security.SecureRandom? random, int strength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/security/SecureRandom;I)V";
			// If a handle is already attached, a Java object already exists for this peer, and
			// creating another would leave one of them orphaned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null random is passed as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (strength);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the local reference from StartCreateInstance before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of random was passed, so random must stay alive until the
				// JNI calls finish, even if one throws.
				global::System.GC.KeepAlive (random);
			}
		}

		public virtual unsafe global::Java.Security.SecureRandom? Random {
			[Register ("getRandom", "()Ljava/security/SecureRandom;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRandom.()Ljava/security/SecureRandom;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int Strength {
			[Register ("getStrength", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStrength.()I", this, null);
			}
		}

	}
}
