/*
 * Lets managed code create and catch the Java NameConstraintValidatorException from the
 * bouncycastle asn1.x509 package, through a wrapper whose JNI handle points at the Java exception
 * object. Every member reads the Java class and managed type from the static _members table. The
 * string constructor builds the Java object through that table in two steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NameConstraintValidatorException']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/NameConstraintValidatorException", DoNotGenerateAcw=true)]
	public partial class NameConstraintValidatorException : global::Java.Lang.Exception {
		/// <summary>
		/// JNI handle of the bound Java class; it hides the base class's class_ref so lookups
		/// resolve to this exception type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps a Java exception that already exists; transfer says whether this wrapper takes
		/// over the given JNI reference or only borrows it.
		/// </summary>
		protected NameConstraintValidatorException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='NameConstraintValidatorException']/constructor[@name='NameConstraintValidatorException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NameConstraintValidatorException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance, so
			// building a second one is skipped.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero) {

				return;
			}

			// The message becomes a JNI local string reference, which the finally block deletes
			// whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Creation is split in two: StartCreateInstance returns the new Java object's
				// reference, SetHandle attaches it and takes over the local reference, and
				// FinishCreateInstance completes the "(String)V" constructor call with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static peer-member table keyed by the JNI class name; every property and constructor
		/// here resolves the Java class and its methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/NameConstraintValidatorException", typeof (NameConstraintValidatorException));
	}
}
