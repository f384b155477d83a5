/*
 * Binds the Java class XMSSSignatureSpi$generic as a nested subclass that adds only a
 * parameterless constructor. Signing, verification and state calls are inherited, and those
 * inherited members still invoke Java through the outer class's table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss {

	public partial class XMSSSignatureSpi {
		[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi$generic", DoNotGenerateAcw=true)]
		public class Generic : global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.XMSSSignatureSpi {
			/// <summary>
			/// Own peer table for the $generic Java class. Construction and the overrides below use
			/// it, so this type is looked up under its own class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/XMSSSignatureSpi$generic", typeof (Generic));

			/// <summary>
			/// new hides the outer class_ref, so code inside this type gets the $generic class
			/// handle.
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
			protected Generic (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "There is runtime check, that the instance JNI type is equal to the type, which is used by generated methods")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "There is runtime check, that the instance JNI type is equal to the type, which is used by generated methods")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Generic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object with its no-argument constructor, so no argument array
				// is needed. The handle is set before FinishCreateInstance runs that constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
