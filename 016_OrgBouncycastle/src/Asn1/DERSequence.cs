/*
 * Wraps the Java class org.bouncycastle.asn1.DERSequence for .NET, adding construction and a
 * static Convert to what ASN1Sequence provides. Each public constructor either returns early when
 * a Java peer is already bound, or marshals its argument, creates the Java object with the
 * matching JNI signature and binds its handle. The array constructor also copies the Java array
 * back into the caller's array afterwards. Convert calls the Java static method and wraps the
 * object it returns. Method IDs come from the static _members table shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequence']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERSequence", DoNotGenerateAcw=true)]
	public class DERSequence : global::Org.Bouncycastle.Asn1.ASN1Sequence {
		/// <summary>
		/// Java class handle for this binding. new hides the class_ref of ASN1Sequence.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code this class's _members table, so lookups use the DERSequence Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail with equivalent unconditional usage.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail with equivalent dynamically-guarded usage.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This handle and ThresholdType below are reported to the base class, and both come from
		/// the same _members entry.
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
		/// Wraps a Java object that already exists. No Java constructor runs, and transfer decides
		/// whether the reference is taken over.
		/// </summary>
		protected DERSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class method ID table keyed by the JNI name and typeof(DERSequence), resolved once
		/// and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERSequence", typeof (DERSequence));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DERSequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means this instance is bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument form passes null as the argument block. SetHandle binds the object
			// before FinishCreateInstance runs its Java constructor, so callbacks during
			// construction see this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DERSequence (global::Org.Bouncycastle.Asn1.IASN1Encodable? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which Java sees as null. The cast expects any
				// non-null p0 to derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Holds p0 reachable until the constructor returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DERSequence (global::Org.Bouncycastle.Asn1.IASN1Encodable?[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java object array from p0's elements. For example, a two-element p0 becomes
			// a two-slot Java array passed as the only constructor argument.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// After construction, the Java array's contents are copied back into p0 and the
				// array reference is freed. Both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1EncodableVector']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public unsafe DERSequence (global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequence']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register ("convert", "(Lorg/bouncycastle/asn1/ASN1Sequence;)Lorg/bouncycastle/asn1/DERSequence;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERSequence? Convert (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0)
		{
			// Static Java convert. It passes p0's handle (zero for null), wraps the returned
			// DERSequence and takes ownership of its local reference. p0 is kept alive until the
			// call completes.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __id = "convert.(Lorg/bouncycastle/asn1/ASN1Sequence;)Lorg/bouncycastle/asn1/DERSequence;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
