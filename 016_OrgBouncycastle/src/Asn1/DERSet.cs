/*
 * Wraps the Java class org.bouncycastle.asn1.DERSet in the same way as the DERSequence wrapper:
 * four constructors and a static Convert, with the rest inherited from ASN1Set. Constructors
 * return early if a Java peer is already bound. Otherwise they marshal their argument, create the
 * Java object with the matching JNI signature, bind its handle and run the Java constructor. The
 * array constructor copies the Java array back into the caller's array afterwards. Method IDs are
 * looked up in the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSet']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERSet", DoNotGenerateAcw=true)]
	public class DERSet : global::Org.Bouncycastle.Asn1.ASN1Set {
		/// <summary>
		/// Java class handle for DERSet, hiding the class_ref of ASN1Set.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code the DERSet _members table so lookups target this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail with equivalent unconditional usage.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail with equivalent dynamically-guarded usage.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the DERSet class handle and managed type from
		/// _members to the base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java set. No Java constructor runs.
		/// </summary>
		protected DERSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID table keyed by the JNI name and typeof(DERSet), shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERSet", typeof (DERSet));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSet']/constructor[@name='DERSet' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DERSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the object for GetType() and binds it with SetHandle before
			// FinishCreateInstance runs the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSet']/constructor[@name='DERSet' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DERSet (global::Org.Bouncycastle.Asn1.IASN1Encodable? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle. A non-null p0 must cast to Java.Lang.Object
				// to supply its handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSet']/constructor[@name='DERSet' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DERSet (global::Org.Bouncycastle.Asn1.IASN1Encodable?[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java object array from p0's elements to pass as the single argument.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Copies the Java array back into p0 and frees its reference only when p0 is
				// non-null. With a null p0 there is nothing to copy into.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSet']/constructor[@name='DERSet' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1EncodableVector']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public unsafe DERSet (global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The vector's handle, or zero for null, is the single argument to the Java
				// constructor.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSet']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Set']]"
		[Register ("convert", "(Lorg/bouncycastle/asn1/ASN1Set;)Lorg/bouncycastle/asn1/DERSet;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERSet? Convert (global::Org.Bouncycastle.Asn1.ASN1Set? p0)
		{
			// Static Java convert. It passes p0's handle (zero for null), wraps the returned
			// DERSet and takes its local reference, keeping p0 alive until the call ends.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __id = "convert.(Lorg/bouncycastle/asn1/ASN1Set;)Lorg/bouncycastle/asn1/DERSet;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
