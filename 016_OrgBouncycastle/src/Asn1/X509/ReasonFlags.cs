/*
 * Wraps a Java bit string that holds certificate revocation reasons, each reason being one of the
 * single-bit int constants declared in the class. Because each value is a power of two, reasons
 * combine with bitwise OR: KeyCompromise | CACompromise is 64 | 32 = 96, and the int constructor
 * passes that value unchanged to Java. AACompromise and AaCompromise share 32768, and CACompromise
 * and CaCompromise share 32, so either name in a pair sets the same bit. The class adds only its
 * two constructors and binding plumbing; everything else comes from DERBitString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/ReasonFlags", DoNotGenerateAcw=true)]
	public partial class ReasonFlags : global::Org.Bouncycastle.Asn1.DERBitString {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='aACompromise']"
		[Register ("aACompromise")]
		public const int AACompromise = 32768;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='AA_COMPROMISE']"
		[Register ("AA_COMPROMISE")]
		[global::System.Obsolete ("deprecated")]
		public const int AaCompromise = 32768;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='affiliationChanged']"
		[Register ("affiliationChanged")]
		public const int AffiliationChanged = 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='cACompromise']"
		[Register ("cACompromise")]
		public const int CACompromise = 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='CA_COMPROMISE']"
		[Register ("CA_COMPROMISE")]
		[global::System.Obsolete ("deprecated")]
		public const int CaCompromise = 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='certificateHold']"
		[Register ("certificateHold")]
		public const int CertificateHold = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='cessationOfOperation']"
		[Register ("cessationOfOperation")]
		public const int CessationOfOperation = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='keyCompromise']"
		[Register ("keyCompromise")]
		public const int KeyCompromise = 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='privilegeWithdrawn']"
		[Register ("privilegeWithdrawn")]
		public const int PrivilegeWithdrawn = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='SUPERSEDED']"
		[Register ("SUPERSEDED")]
		[global::System.Obsolete ("deprecated")]
		public const int Superseded = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='UNUSED']"
		[Register ("UNUSED")]
		[global::System.Obsolete ("deprecated")]
		public const int Unused = 128;
		/// <summary>
		/// Raw JNI class handle for ReasonFlags; declared new to hide the parent bit-string class's
		/// handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this Java class. class_ref above reads it only through its getter, so
		/// declaring it after class_ref is harmless.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/ReasonFlags", typeof (ReasonFlags));

		/// <summary>
		/// Gives inherited code this class's member table, so calls resolve against the ReasonFlags
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding level's Java class and managed type
		/// to the runtime.
		/// </summary>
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
		/// Wraps an existing Java object, for example when a Java ReasonFlags reaches managed code.
		/// </summary>
		protected ReasonFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/constructor[@name='ReasonFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ReasonFlags (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime bound this wrapper before the body ran, as
			// when Java itself creates a managed subclass. In that case no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// p0 goes to Java as a plain int. For example, CertificateHold | CessationOfOperation
			// gives 2 | 4 = 6.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// GetType() lets a managed subclass calling this constructor get a Java object of its
			// own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// The handle is attached before the Java constructor runs, so the wrapper is already
			// bound to its Java object during FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java (I)V constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/constructor[@name='ReasonFlags' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.DERBitString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/DERBitString;)V", "")]
		public unsafe ReasonFlags (global::Org.Bouncycastle.Asn1.DERBitString? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the int constructor, for a wrapper the runtime has already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null argument; the Java constructor decides how to
				// treat it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/DERBitString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
			} finally {
				// Keeps p0's wrapper alive until the Java constructor has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
