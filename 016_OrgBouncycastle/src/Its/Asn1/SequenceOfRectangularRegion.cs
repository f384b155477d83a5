/*
 * Makes the Java class org/bouncycastle/its/asn1/SequenceOfRectangularRegion usable from .NET as
 * an ASN1Object. It has no public constructor, so instances only come from wrapping Java objects
 * that already exist. Its one bound operation, ToASN1Primitive, forwards to Java over JNI. Java
 * calls to that method can reach a managed override through the registered handler.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Its.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SequenceOfRectangularRegion']"
	[global::Android.Runtime.Register ("org/bouncycastle/its/asn1/SequenceOfRectangularRegion", DoNotGenerateAcw=true)]
	public class SequenceOfRectangularRegion : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Maps the JNI class name to this type; ToASN1Primitive finds its Java method through this
		/// cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/its/asn1/SequenceOfRectangularRegion", typeof (SequenceOfRectangularRegion));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by ACW")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by ACW"), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by ACW")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so an instance always wraps an existing Java object; transfer says
		/// whether the wrapper owns javaReference.
		/// </summary>
		protected SequenceOfRectangularRegion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this delegate when a managed subclass overrides ToASN1Primitive;
		/// the delegate is created once and cached in cb_toASN1Primitive.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java receiver without taking ownership, calls the
		/// virtual ToASN1Primitive, and converts the result to a local reference for Java.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SequenceOfRectangularRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SequenceOfRectangularRegion']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Invokes toASN1Primitive on the Java object and wraps the local reference it
				// returns; the wrapper then owns that reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
