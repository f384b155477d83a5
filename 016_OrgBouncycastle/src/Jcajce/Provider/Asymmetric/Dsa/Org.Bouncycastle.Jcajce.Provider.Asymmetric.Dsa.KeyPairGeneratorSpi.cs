/*
 * Binds a Java key-pair generator class to .NET by declaring only its construction and JNI
 * plumbing. Every other member comes from the inherited Java.Security.KeyPairGenerator binding,
 * and calls from that binding resolve against this class through the JniPeerMembers override. The
 * no-argument constructor creates the Java object in two steps, with the managed handle attached
 * between them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='KeyPairGeneratorSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dsa/KeyPairGeneratorSpi", DoNotGenerateAcw=true)]
	public class KeyPairGeneratorSpi : global::Java.Security.KeyPairGenerator {

		/// <summary>
		/// Hides the base class's class_ref with the JNI handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't understand Register.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes inherited calls resolve against this Java class instead
			// of the base generator class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't understand Register.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't understand Register.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected KeyPairGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once from the JNI class name and the managed type, and used for the class handle
		/// and for construction.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dsa/KeyPairGeneratorSpi", typeof (KeyPairGeneratorSpi));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='KeyPairGeneratorSpi']/constructor[@name='KeyPairGeneratorSpi' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeyPairGeneratorSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is activating this wrapper for an
			// existing Java object, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type, so a managed subclass gets its own Java peer class, then sets
			// the handle before the Java ()V constructor runs in FinishCreateInstance.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
