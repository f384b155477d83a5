/*
 * Binds the Java class XMSSSignatureSpi$withSha256andPrehash as a nested subclass of the outer
 * wrapper. It adds only its own peer table and a parameterless constructor; signing, verification
 * and key-state calls are inherited from the outer class and use that class's table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss {

	public partial class XMSSSignatureSpi {
		[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi$withSha256andPrehash", DoNotGenerateAcw=true)]
		public class WithSha256andPrehash : global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi {
			/// <summary>
			/// Peer table for $withSha256andPrehash. The class name must match the Java side
			/// exactly for construction to succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi$withSha256andPrehash", typeof (WithSha256andPrehash));

			/// <summary>
			/// new hides the outer class_ref, giving this type's code the $withSha256andPrehash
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
			protected WithSha256andPrehash (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "There is runtime check, that the instance JNI type is equal to the type, which is used by generated methods")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "There is runtime check, that the instance JNI type is equal to the type, which is used by generated methods")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WithSha256andPrehash () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the handle is already set, the Java object exists and construction stops
				// here.
				if (Handle != IntPtr.Zero)
					return;

				// Runs the Java no-argument constructor in two steps. SetHandle attaches the new
				// object between them, so the peer exists before the constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
