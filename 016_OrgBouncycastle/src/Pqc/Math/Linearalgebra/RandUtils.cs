/*
 * Wraps a Java class whose only member reachable here is a public no-argument constructor.
 * Creating an instance makes a matching Java object through the member table in _members.
 */
using System;

using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='RandUtils']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/RandUtils", DoNotGenerateAcw=true)]
	public class RandUtils : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RandUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/RandUtils", typeof (RandUtils));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='RandUtils']/constructor[@name='RandUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RandUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already created the object and is activating this peer,
			// so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass get a Java object of its own type. null
				// matches the empty parameter list of ()V.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
			}
		}

	}
}
