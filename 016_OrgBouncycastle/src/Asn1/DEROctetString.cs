/*
 * Wraps the Java DEROctetString class so that managed code can create one from a byte array or
 * from an IASN1Encodable, or wrap an existing Java instance. Both public constructors skip
 * creation when a Java object is already attached. Otherwise they pass the argument as a JNI
 * reference, allocate the Java object for the runtime type, bind its handle, and then run the Java
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DEROctetString']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DEROctetString", DoNotGenerateAcw=true)]
	public class DEROctetString : global::Org.Bouncycastle.Asn1.ASN1OctetString {
		/// <summary>
		/// Holds the JNI class handle and the constructor IDs, keyed by descriptor, for this Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DEROctetString", typeof (DEROctetString));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType point the base class at this Java class
		/// and managed type, so that its dispatch and ID lookups target DEROctetString instead of
		/// ASN1OctetString.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor; transfer says
		/// whether the wrapper owns that reference.
		/// </summary>
		protected DEROctetString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DEROctetString']/constructor[@name='DEROctetString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe DEROctetString (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// NewArray turns p0 into a Java byte[] local reference, which is passed as the only
			// argument, matching the "([B)V" descriptor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			const string __id = "([B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After the call, the Java array is copied back into p0, so any change the Java
				// constructor made to the array shows up in the caller's array. For example,
				// passing {1, 2, 3} leaves p0 holding the Java array's three bytes as they stand
				// after construction. Only then is the local reference deleted; when p0 is null,
				// both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DEROctetString']/constructor[@name='DEROctetString' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the program when trimming application code.", Justification="XAPeerMembers and JniPeerMembers implementations are aware of the binding requirements")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DEROctetString (IASN1Encodable? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new local reference is made here: p0's own handle is passed directly, and
			// KeepAlive in finally keeps p0 from being finalized while Java uses it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/ASN1Encodable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Because of the cast, p0 has to derive from Java.Lang.Object; any other
				// implementation of IASN1Encodable throws InvalidCastException before the Java
				// call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
