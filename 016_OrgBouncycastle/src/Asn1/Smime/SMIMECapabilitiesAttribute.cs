/*
 * Makes a Java attribute class usable from managed code through JNI. Each instance is a managed
 * wrapper holding a handle to its Java object, and every member resolves through one shared
 * peer-member table keyed by the Java class name. The public constructor builds a new Java object
 * from a capability vector wrapper. The protected constructor wraps a Java reference that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Org.Bouncycastle.Asn1.Smime {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilitiesAttribute']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/smime/SMIMECapabilitiesAttribute", DoNotGenerateAcw=true)]
	public class SMIMECapabilitiesAttribute : global::Org.Bouncycastle.Asn1.Cms.Attribute {
		/// <summary>
		/// Binds this wrapper to its Java class. The handle, constructor and override members below
		/// all look up through this table, so the class name string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/smime/SMIMECapabilitiesAttribute", typeof (SMIMECapabilitiesAttribute));

		/// <summary>
		/// Hides the parent's static of the same name, so code written against this type gets this
		/// class's JNI handle rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected SMIMECapabilitiesAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.smime']/class[@name='SMIMECapabilitiesAttribute']/constructor[@name='SMIMECapabilitiesAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.smime.SMIMECapabilityVector']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/smime/SMIMECapabilityVector;)V", "")]
		public unsafe SMIMECapabilitiesAttribute (global::Org.Bouncycastle.Asn1.Smime.SMIMECapabilityVector? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java peer exists, so creating a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Start obtains the Java object for the runtime type, and SetHandle gives this
				// wrapper the returned local reference. Finish then runs the Java constructor with
				// the vector handle, or with Java null when the vector is null. Finish works on
				// this.Handle, so SetHandle must come before it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/smime/SMIMECapabilityVector;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/smime/SMIMECapabilityVector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
