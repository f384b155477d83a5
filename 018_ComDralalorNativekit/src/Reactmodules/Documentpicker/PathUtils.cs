/*
 * Exposes two static Java helpers that take a Context and a Uri and return a path string, plus a
 * constructor for a plain Java instance. Each helper packs both arguments as JNI handles and calls
 * the Java static method through _members by its name-and-signature key. It then converts the
 * returned Java string into a managed string and keeps the arguments alive until the call returns.
 * Neither helper uses an instance, so callers never need to construct PathUtils to use them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Nativekit.Reactmodules.Documentpicker {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.documentpicker']/class[@name='PathUtils']"
	[global::Android.Runtime.Register ("com/dralalor/nativekit/reactmodules/documentpicker/PathUtils", DoNotGenerateAcw=true)]
	public class PathUtils : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class held by _members; the static methods below run against this
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected because the class is not sealed: subclasses use it to wrap an existing Java
		/// object.
		/// </summary>
		protected PathUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type and shared by both static helpers and the constructor; their __id
		/// keys select the cached method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/nativekit/reactmodules/documentpicker/PathUtils", typeof (PathUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.documentpicker']/class[@name='PathUtils']/constructor[@name='PathUtils' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PathUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is attached to this peer, so
			// construction stops here.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;
			// No arguments; the runtime type of this picks the Java class, so a managed subclass
			// is created as its own Java class.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attached before the Java constructor completes, so callbacks made during
			// construction can already reach this peer.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.documentpicker']/class[@name='PathUtils']/method[@name='getFilePath' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register ("getFilePath", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string? GetFilePath (global::Android.Content.Context? context, global::Android.Net.Uri? uri)
		{
			const string __id = "getFilePath.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or uri is sent as a Java null; both are written in the order of
				// the JNI signature.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// Static call: there is no receiver, only the two argument slots.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the Java string into a managed string and releases its local reference;
				// a Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.documentpicker']/class[@name='PathUtils']/method[@name='getRealPathFromURI' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register ("getRealPathFromURI", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string? GetRealPathFromURI (global::Android.Content.Context? context, global::Android.Net.Uri? uri)
		{
			// Same marshalling as GetFilePath; only the Java method it resolves to differs, and
			// this key selects it.
			const string __id = "getRealPathFromURI.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
			}
		}

	}
}
