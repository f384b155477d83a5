/*
 * Binds the Java class XMSSSignatureSpi$withShake128andPrehash as a nested subclass of the outer
 * wrapper. Only a peer table and a parameterless constructor are added; signing, verification and
 * key-state calls are inherited and use the outer class's table to reach Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss {

	public partial class XMSSSignatureSpi {
		[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi$withShake128andPrehash", DoNotGenerateAcw=true)]
		public class WithShake128andPrehash : global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi {
			/// <summary>
			/// Peer table for $withShake128andPrehash. The JNI name must match the Java class
			/// exactly for construction to find its constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi$withShake128andPrehash", typeof (WithShake128andPrehash));

			/// <summary>
			/// new hides the outer class_ref, giving this type's code the $withShake128andPrehash
			/// class handle.
			/// </summary>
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

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is annotated")]
			protected WithShake128andPrehash (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "There is runtime check, that the instance JNI type is equal to the type, which is used by generated methods")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "There is runtime check, that the instance JNI type is equal to the type, which is used by generated methods")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WithShake128andPrehash () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached, construction ends here without making
				// another.
				if (Handle != IntPtr.Zero)
					return;

				// Runs the no-argument constructor in two steps, with SetHandle attaching the new
				// object in between so the peer exists before the constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
