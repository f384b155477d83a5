using System;
using Android.Runtime;

namespace Org.Bouncycastle.Math.EC.Rfc7748 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.rfc7748']/class[@name='X448Field']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/rfc7748/X448Field", DoNotGenerateAcw=true)]
	#if NET || MONOANDROID10_0_OR_GREATER
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android")]
	#endif // NET || MONOANDROID10_0_OR_GREATER
	internal partial class X448FieldInvoker : global::Org.Bouncycastle.Math.EC.Rfc7748.X448Field {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/rfc7748/X448Field", typeof (X448FieldInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public X448FieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
