/*
 * Exposes a Java exception class as a managed exception type that C# code can construct, throw and
 * catch across the Java/managed boundary. A static member table bound to the Java class name is
 * shared by every instance. The overridden properties hand that table, the class handle and the
 * managed type to the runtime. Each public constructor converts its arguments to JNI values, asks
 * the Java side to create the object, attaches the returned reference to this wrapper, finishes
 * construction, and then releases its temporary references.
 */
using System;
using Android.Runtime;

namespace Com.Microsoft.Codepush.React
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushNotInitializedException']"
	[global::Android.Runtime.Register ("com/microsoft/codepush/react/CodePushNotInitializedException", DoNotGenerateAcw=true)]
	public sealed class CodePushNotInitializedException : global::Java.Lang.RuntimeException
	{
		/// <summary>
		/// Built once for the type from the JNI class name and this managed type. Every constructor
		/// and property below looks up Java constructors and the class reference through this
		/// table, so the name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/microsoft/codepush/react/CodePushNotInitializedException", typeof (CodePushNotInitializedException));

		/// <summary>
		/// Raw JNI handle of the Java class. It is declared with 'new' to hide the base exception's
		/// class_ref, so lookups made against this type use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the shared member table to the runtime, which uses it to find Java constructors
		/// and methods for this instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unknown generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Remove the underscores from member name", Justification = "Unknown generator")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle here and the managed type below tell the runtime which class this
		/// binding is fixed to. Calls routed through the base exception type are then resolved
		/// against this class and not its parent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unknown generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Remove the underscores from member name", Justification = "Unknown generator")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unknown generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Remove the underscores from member name", Justification = "Unknown generator")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one raised on the Java side. The
		/// transfer argument decides whether this wrapper takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		internal CodePushNotInitializedException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushNotInitializedException']/constructor[@name='CodePushNotInitializedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CodePushNotInitializedException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already attached to a Java object, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this constructor, so the finally block
			// deletes it even if creating the object throws.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// The argument array has one slot on the stack, matching the single String
				// parameter in the signature "(Ljava/lang/String;)V".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// StartCreateInstance creates the Java object for this instance's runtime type,
				// and FinishCreateInstance then runs the matching constructor with the same
				// arguments.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// TransferLocalRef passes the returned local reference to the wrapper, which then
				// owns it, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushNotInitializedException']/constructor[@name='CodePushNotInitializedException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe CodePushNotInitializedException (string message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same sequence as the one-argument constructor, with a second slot that
			// carries the cause.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// A null cause becomes a zero handle, which Java receives as a null Throwable.
				__args [1] = new global::Java.Interop.JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Keeps the cause wrapper reachable until the JNI calls have returned, so its
				// handle is not released while Java still reads it.
				global::System.GC.KeepAlive (cause);
			}
		}

	}
}
