/*
 * Gives managed code a Java object read from a static INSTANCE field, and through it lets code
 * get, set and remove string values by key, each time passing a Context. Every call converts the
 * key, and for Set the value, into new Java strings. These are passed with the Context handle to
 * the Java method named by the call's name-and-signature key, and are deleted in finally once the
 * call returns. Values cross only as strings, and Get converts the Java result back into a managed
 * string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Nativekit.Reactmodules.NativeStorage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.nativeStorage']/class[@name='DRALALORNativeStorage']"
	[global::Android.Runtime.Register ("com/dralalor/nativekit/reactmodules/nativeStorage/DRALALORNativeStorage", DoNotGenerateAcw=true)]
	public sealed class DRALALORNativeStorage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.nativeStorage']/class[@name='DRALALORNativeStorage']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Dralalor.Nativekit.Reactmodules.NativeStorage.DRALALORNativeStorage Instance {
			// Reads the static INSTANCE field on every access; the runtime returns the existing
			// peer for that Java object or wraps it, taking over the local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Nativekit.Reactmodules.NativeStorage.DRALALORNativeStorage> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dralalor/nativekit/reactmodules/nativeStorage/DRALALORNativeStorage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Internal, and no public constructor is bound, so code outside this assembly obtains the
		/// object only through Instance.
		/// </summary>
		internal DRALALORNativeStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/nativekit/reactmodules/nativeStorage/DRALALORNativeStorage", typeof (DRALALORNativeStorage));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.nativeStorage']/class[@name='DRALALORNativeStorage']/method[@name='get' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register ("get", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? Get (global::Android.Content.Context? context, string? key)
		{
			// NewString creates a Java string local reference owned by this method; a null key is
			// passed as a zero handle.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// The key is written inline here instead of in an __id constant, but it serves the
				// same cache role.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the Java result into a managed string and frees its local reference; a
				// Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The key string is deleted whether or not the call throws, since this method
				// created it.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.nativeStorage']/class[@name='DRALALORNativeStorage']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register ("remove", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe void Remove (global::Android.Content.Context? context, string? key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// No result comes back; only the Context handle and the key are passed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("remove.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.nativeStorage']/class[@name='DRALALORNativeStorage']/method[@name='set' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register ("set", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Set (global::Android.Content.Context? context, string? key, string? value)
		{
			// One Java string per text argument, created before the call; both are deleted in
			// finally afterwards.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_value);
				// Argument order follows the signature: the context, then the key, then the value.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (context);
			}
		}

	}
}
