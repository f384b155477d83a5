/*
 * Wraps the Java class org/bouncycastle/its/asn1/SequenceOfPsidGroupPermissions as a managed
 * ASN1Object, so .NET code can create it and call toASN1Primitive over JNI. Every JNI lookup in
 * the type goes through the static _members cache. Managed calls to ToASN1Primitive are forwarded
 * to the Java method. When Java calls toASN1Primitive on an object whose managed class overrides
 * it, the call comes back through GetToASN1PrimitiveHandler and n_ToASN1Primitive into that
 * override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Its.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SequenceOfPsidGroupPermissions']"
	[global::Android.Runtime.Register ("org/bouncycastle/its/asn1/SequenceOfPsidGroupPermissions", DoNotGenerateAcw=true)]
	public class SequenceOfPsidGroupPermissions : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// One shared member cache ties the JNI class name to this managed type; the constructor
		/// and ToASN1Primitive resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/its/asn1/SequenceOfPsidGroupPermissions", typeof (SequenceOfPsidGroupPermissions));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own cache, so lookups for instances use the Java class
		/// named above rather than the ASN1Object parent's.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected SequenceOfPsidGroupPermissions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ToASN1Primitive, so the runtime asks for it when a
		/// managed subclass overrides that method; the delegate is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer of native__this without taking the
		/// caller's reference, runs the virtual ToASN1Primitive so that an override wins, and
		/// returns a new local reference to the result.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SequenceOfPsidGroupPermissions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SequenceOfPsidGroupPermissions']/constructor[@name='SequenceOfPsidGroupPermissions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SequenceOfPsidGroupPermissions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java itself created
			// it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs, so a callback during
				// construction finds this peer; from here on this object owns the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SequenceOfPsidGroupPermissions']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Calls the Java toASN1Primitive through JNI and wraps the returned local
				// reference, and the wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
