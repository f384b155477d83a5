/*
 * Wraps the Java reference-holder class that keeps a closeable value, and exposes its validity
 * check, close, value access and static factory. Every call builds a string key of method name
 * plus JNI signature and dispatches through the class's peer members. The object-returning calls
 * take over the local reference Java hands back. Of passes its argument as a raw handle and keeps
 * the managed argument alive until the static call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.References {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.references']/class[@name='CloseableReference']"
	[global::Android.Runtime.Register ("com/facebook/common/references/CloseableReference", DoNotGenerateAcw=true)]
	public class CloseableReference : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/references/CloseableReference", typeof (CloseableReference));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference. The transfer value says whether this wrapper now owns
		/// its release.
		/// </summary>
		protected CloseableReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.references']/class[@name='CloseableReference']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "")]
			get {
				// The key pairs the Java method name with its signature, a no-argument call
				// returning boolean.
				const string __id = "isValid.()Z";
				// Invoked virtually, so an override in a Java subclass is the one that runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.references']/class[@name='CloseableReference']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public virtual unsafe void Close ()
		{
			// Forwards to Java "close" with no arguments, again through virtual dispatch.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.references']/class[@name='CloseableReference']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public virtual unsafe global::Java.Lang.Object? Get ()
		{
			// Signature "()Ljava/lang/Object;" means the held value comes back as a generic Java
			// object.
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to the wrapper via TransferLocalRef, so it is
			// released with the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.references']/class[@name='CloseableReference']/method[@name='of' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("of", "(Ljava/io/Closeable;)Lcom/facebook/common/references/CloseableReference;", "")]
		public static unsafe global::Com.Facebook.Common.References.CloseableReference? Of (global::Java.Lang.Object? t)
		{
			// Static factory key. The Java parameter type in the signature is Closeable, although
			// the managed parameter is typed as Object.
			const string __id = "of.(Ljava/io/Closeable;)Lcom/facebook/common/references/CloseableReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : t.Handle);
				// Calls the static method on this class with the single prepared argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper alive until the Java call has finished, so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (t);
			}
		}
	}
}
