/*
 * Gives the runtime a concrete type to build when a Java object must be exposed as the abstract
 * `DSTU4145PointEncoder`, since an abstract class cannot be instantiated. It reuses the base's
 * Java class name but registers its own managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.UA {
	// Metadata.xml XPath reference: path="/api/package[@name='org.bouncycastle.asn1.ua']/interface[@name='DSTU4145PointEncoder']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ua/DSTU4145PointEncoder", DoNotGenerateAcw=true)]
	internal class DSTU4145PointEncoderInvoker : global::Org.Bouncycastle.Asn1.UA.DSTU4145PointEncoder {
		
		/// <summary>
		/// Reached through the runtime's activation path, which supplies the Java handle and its
		/// ownership mode.
		/// </summary>
		public DSTU4145PointEncoderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		/// <summary>
		/// Keyed to the invoker type, so `ThresholdType` reports the invoker while `ThresholdClass`
		/// is still inherited from the base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/ua/DSTU4145PointEncoder", typeof (DSTU4145PointEncoderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
