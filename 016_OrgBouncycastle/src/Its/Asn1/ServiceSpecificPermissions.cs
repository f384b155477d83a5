/*
 * Exposes the Java class org/bouncycastle/its/asn1/ServiceSpecificPermissions to .NET as a plain
 * Java.Lang.Object. It binds no methods, only the ways to get an instance. The public constructor
 * creates a new Java object, and the protected one wraps an existing one.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Its.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='ServiceSpecificPermissions']"
	[global::Android.Runtime.Register ("org/bouncycastle/its/asn1/ServiceSpecificPermissions", DoNotGenerateAcw=true)]
	public class ServiceSpecificPermissions : global::Java.Lang.Object {
		/// <summary>
		/// Member cache linking the JNI class name to this managed type; the public constructor
		/// looks up the Java constructor through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/its/asn1/ServiceSpecificPermissions", typeof (ServiceSpecificPermissions));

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
		/// Runtime path for existing Java objects; transfer controls whether the wrapper takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected ServiceSpecificPermissions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='ServiceSpecificPermissions']/constructor[@name='ServiceSpecificPermissions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ServiceSpecificPermissions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java made the object and this managed peer is
			// only being attached, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(), which is a managed subclass's own Java
				// class when there is one, without running its constructor yet.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer is linked before the constructor runs, so managed callbacks during Java
				// construction resolve to this object, which now owns the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
