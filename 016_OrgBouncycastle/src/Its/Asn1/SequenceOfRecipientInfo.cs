/*
 * Gives .NET a managed peer for the Java class org/bouncycastle/its/asn1/SequenceOfRecipientInfo,
 * an ASN1Object. New objects come from the Java no-argument constructor, and existing Java objects
 * are wrapped through the protected constructor. ToASN1Primitive runs in both directions: outward
 * through JNI to Java, and inward from Java through the cached delegate when a managed subclass
 * overrides it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Its.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SequenceOfRecipientInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/its/asn1/SequenceOfRecipientInfo", DoNotGenerateAcw=true)]
	public class SequenceOfRecipientInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Static cache of the Java class and its members; it is filled once per type and read by
		/// every call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/its/asn1/SequenceOfRecipientInfo", typeof (SequenceOfRecipientInfo));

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
		/// Used by the runtime whenever a Java reference to this class must appear in .NET, for
		/// example as a return value.
		/// </summary>
		protected SequenceOfRecipientInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Stays null until GetToASN1PrimitiveHandler first runs; later requests get the same
		/// delegate back.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java passes its own reference to the object, so the lookup uses DoNotTransfer and does
		/// not release it; the result goes back as a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SequenceOfRecipientInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SequenceOfRecipientInfo']/constructor[@name='SequenceOfRecipientInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SequenceOfRecipientInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java peer may already be attached when Java started the construction, so
			// allocating again would give one managed object two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than this class, so a managed subclass gets an instance of its
				// own Java class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference passes to this object before
				// FinishCreateInstance runs the Java constructor, which may call back into managed
				// code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SequenceOfRecipientInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// TransferLocalRef lets the returned wrapper take over and release the JNI local
				// reference that the call produced.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
