/*
 * Holds the two security category codes as constants mirroring Java static fields, and a static
 * GetName that asks the Java class for the name of a code over JNI. No public constructor is
 * bound, so callers use the static members only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Qtesla {


	// Metadata.xml XPath class reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLASecurityCategory']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/qtesla/QTESLASecurityCategory", DoNotGenerateAcw=true)]
	public class QTESLASecurityCategory : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLASecurityCategory']/field[@name='PROVABLY_SECURE_I']"
		[Register ("PROVABLY_SECURE_I")]
		public const int ProvablySecureI = 5;

		// Metadata.xml XPath field reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLASecurityCategory']/field[@name='PROVABLY_SECURE_III']"
		[Register ("PROVABLY_SECURE_III")]
		public const int ProvablySecureIii = 6;

		/// <summary>
		/// Holds the JNI lookups for the Java class; GetName uses its static-method table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/qtesla/QTESLASecurityCategory", typeof (QTESLASecurityCategory));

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
		/// Adopts an existing Java reference; it is protected, leaving no public way to create an
		/// instance.
		/// </summary>
		protected QTESLASecurityCategory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.pqc.crypto.qtesla']/class[@name='QTESLASecurityCategory']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetName (int p0)
		{
			// The id joins the Java name getName with its JNI signature, an int in and a String
			// out.
			const string __id = "getName.(I)Ljava/lang/String;";

			// The code is the single int argument of getName(I); for example
			// GetName(ProvablySecureI) passes 5.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static call, so no instance handle is needed; __rm refers to the returned Java
			// string.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString makes a managed string from the Java one and TransferLocalRef releases the
			// local reference; the result is typed nullable.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
