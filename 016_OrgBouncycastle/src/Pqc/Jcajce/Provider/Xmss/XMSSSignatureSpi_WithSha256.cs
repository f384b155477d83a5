/*
 * Binds the Java class XMSSSignatureSpi$withSha256 as a nested subclass of the outer wrapper. Its
 * only additions are its own peer table and a no-argument constructor; every engine and state call
 * is inherited and reaches Java through the outer class's table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss {

	public partial class XMSSSignatureSpi {
		[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi$withSha256", DoNotGenerateAcw=true)]
		public class WithSha256 : global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi {
			/// <summary>
			/// Peer table for $withSha256. The JNI name here must match that Java class, or
			/// construction cannot find it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi$withSha256", typeof (WithSha256));

			/// <summary>
			/// Hides the outer class_ref so code in this type sees the $withSha256 class handle.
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
			protected WithSha256 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "There is runtime check, that the instance JNI type is equal to the type, which is used by generated methods")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "There is runtime check, that the instance JNI type is equal to the type, which is used by generated methods")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WithSha256 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already attached handle means the Java object exists, so nothing new is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates and constructs the Java object through its no-argument constructor,
				// attaching the handle between the two steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
