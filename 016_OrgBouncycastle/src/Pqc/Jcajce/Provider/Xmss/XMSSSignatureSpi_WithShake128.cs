/*
 * Binds the Java class XMSSSignatureSpi$withShake128 as a nested subclass of the outer wrapper. It
 * contributes only its own peer table and a no-argument constructor; all engine and state calls
 * are inherited and invoke Java through the outer class's table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss {

	public partial class XMSSSignatureSpi {
		[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi$withShake128", DoNotGenerateAcw=true)]
		public class WithShake128 : global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi {
			/// <summary>
			/// Peer table for $withShake128. Its constructor is resolved here, so the class name
			/// must match the Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi$withShake128", typeof (WithShake128));

			/// <summary>
			/// Hides the outer class_ref, so code in this type gets the $withShake128 class handle.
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
			protected WithShake128 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "There is runtime check, that the instance JNI type is equal to the type, which is used by generated methods")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "There is runtime check, that the instance JNI type is equal to the type, which is used by generated methods")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WithShake128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so nothing is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object, attaches the handle and then runs the no-argument
				// constructor, in that order, so the peer is attached before construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
