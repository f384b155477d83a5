/*
 * Managed wrapper over the Java Bouncy Castle ASN1StreamParser. Its constructors build the Java
 * parser from a byte array, a .NET Stream, or a Stream plus an int. ReadObject forwards each read
 * to the Java object and wraps the result as IASN1Encodable. A static n_ReadObject callback, bound
 * through GetReadObjectHandler, lets Java calls to readObject reach a managed override. Parsing
 * state lives in the Java object, not in this wrapper.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1StreamParser", DoNotGenerateAcw=true)]
	public class ASN1StreamParser : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed readObject callback; it is created on the first
		/// GetReadObjectHandler call and reused after that.
		/// </summary>
		static Delegate cb_readObject;
#pragma warning disable 0169
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadObject);
			return cb_readObject;
		}

		/// <summary>
		/// Entry point for a Java call of readObject routed to the managed side, so a subclass
		/// override of ReadObject supplies the result.
		/// </summary>
		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame.
			global::Org.Bouncycastle.Asn1.ASN1StreamParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1StreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer member table keyed by the Java class name; the constructors and ReadObject resolve
		/// their JNI ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1StreamParser", typeof (ASN1StreamParser));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			// ThresholdType lets the runtime tell this binding type apart from a managed subclass
			// when it dispatches ReadObject.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java parser handle without constructing a new one.
		/// </summary>
		protected ASN1StreamParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1StreamParser']/method[@name='readObject' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ()
		{
			// Each call asks the Java parser for its next object; which object comes back, and
			// what happens at the end of input, is decided on the Java side.
			const string __id = "readObject.()Lorg/bouncycastle/asn1/ASN1Encodable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, and a zero
			// handle yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1StreamParser']/constructor[@name='ASN1StreamParser' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe ASN1StreamParser (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created this object itself; returning early avoids
			// building a second Java parser.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray builds a Java byte[] from p0 for the Java constructor.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "([B)V" constructor; the signature must match the one given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java byte array back into p0, so any change the Java constructor
					// made to its array is seen in the caller's buffer.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases only this method's local reference to the temporary array.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1StreamParser']/constructor[@name='ASN1StreamParser' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe ASN1StreamParser (global::System.IO.Stream? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// InputStreamAdapter wraps the .NET Stream as a Java InputStream and returns a local
			// reference to it; reads the Java side makes through it go to p0.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Deleting the local reference leaves any reference the Java parser kept to the
				// adapter valid.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1StreamParser']/constructor[@name='ASN1StreamParser' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                 Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;I)V", "")]
		public unsafe ASN1StreamParser (global::System.IO.Stream? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same Stream-to-InputStream wrapping as the one-argument overload.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 goes unchanged to the Java constructor as a JNI int; its meaning is the Java
				// constructor's.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;I)V", this, __args);
			} finally {
				// Releases the adapter's local reference whether or not construction threw.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
