/*
 * Binds the Java KeyPairGeneratorSpi, a subclass of Java's KeyPairGenerator, as a managed peer
 * that exposes only its no-argument constructor. Behaviour beyond construction comes through the
 * KeyPairGenerator base wrapper. The static _members table identifies the Java class for member
 * lookups, and the constructor either attaches to a Java object that already exists or creates one
 * through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyPairGeneratorSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/KeyPairGeneratorSpi", DoNotGenerateAcw=true)]
	public partial class KeyPairGeneratorSpi : global::Java.Security.KeyPairGenerator {
		/// <summary>
		/// Hides the base KeyPairGenerator class_ref, so lookups from this type use this Java class
		/// rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type table of JNI IDs for this class, shared by all of its instances.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Invalid xamarin.android_lint hint.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Invalid xamarin.android_lint hint.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Not available on all API levels.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "Referenced field is re-registered with the runtime on every construction.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/KeyPairGeneratorSpi", typeof (KeyPairGeneratorSpi));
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

		/// <summary>
		/// Attaches to an existing Java object, with transfer stating who owns the given reference.
		/// </summary>
		protected KeyPairGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ecgost12']/class[@name='KeyPairGeneratorSpi']/constructor[@name='KeyPairGeneratorSpi' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeyPairGeneratorSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created the object. Making another
			// would leave two Java objects for one wrapper, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, binds it and takes over its local
				// reference, then completes construction. These steps must run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
