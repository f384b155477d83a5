/*
 * Wraps the Java class org/bouncycastle/its/asn1/SignedDataPayload as a managed ASN1Object. A new
 * instance comes from the Java no-argument constructor, and an existing one is wrapped through the
 * protected constructor. ToASN1Primitive forwards to Java over JNI. Java calls to that method can
 * reach a managed override through the handler named in its Register attribute.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Its.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SignedDataPayload']"
	[global::Android.Runtime.Register ("org/bouncycastle/its/asn1/SignedDataPayload", DoNotGenerateAcw=true)]
	public class SignedDataPayload : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared cache of the JNI class and members for this type; every JNI call in it goes
		/// through here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/its/asn1/SignedDataPayload", typeof (SignedDataPayload));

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
		/// Wraps a Java SignedDataPayload that already exists; transfer decides who owns
		/// javaReference afterwards.
		/// </summary>
		protected SignedDataPayload (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SignedDataPayload']/constructor[@name='SignedDataPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SignedDataPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle shows that Java built the object first, so creating another would leave
			// two Java objects behind one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates for GetType() so that a managed subclass gets an object of its own
				// Java class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer is linked and owns the reference before the Java constructor runs, so
				// callbacks during construction resolve to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Requested by the runtime when a managed subclass overrides ToASN1Primitive; the delegate
		/// is made once and kept in cb_toASN1Primitive.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Looks up the managed peer of the Java receiver without taking its reference, makes the
		/// virtual call so an override runs, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SignedDataPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SignedDataPayload']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Invokes the Java toASN1Primitive and wraps its local reference, which the
				// wrapper then owns.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
