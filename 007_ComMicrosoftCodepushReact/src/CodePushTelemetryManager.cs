/*
 * Lets managed code create and hold a Java CodePushTelemetryManager object built from an Android
 * Context. A static member table keyed to the Java class name backs the overridden peer properties
 * and the constructor. The public constructor passes the context's handle to the Java constructor
 * and attaches the resulting object to this wrapper. The protected constructor instead adopts a
 * Java reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Microsoft.Codepush.React
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushTelemetryManager']"
	[global::Android.Runtime.Register("com/microsoft/codepush/react/CodePushTelemetryManager", DoNotGenerateAcw = true)]
	public class CodePushTelemetryManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance, and its class name must match the Java class, because the
		/// Context constructor is looked up through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/microsoft/codepush/react/CodePushTelemetryManager", typeof (CodePushTelemetryManager));

		/// <summary>
		/// JNI handle of the Java class. The 'new' modifier hides the base class_ref, so this type
		/// reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unknown generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Remove the underscores from member name", Justification = "Unknown generator")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and the managed type below tell the runtime which class this binding
		/// belongs to when calls are resolved through it.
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
		/// Adopts an existing Java object instead of creating one, and is protected so subclasses
		/// can chain to it. The transfer argument says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected CodePushTelemetryManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.codepush.react']/class[@name='CodePushTelemetryManager']/constructor[@name='CodePushTelemetryManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CodePushTelemetryManager (global::Android.Content.Context? applicationContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the wrapper already holds a Java object, so a second one is
			// never made.
			if (Handle != IntPtr.Zero)
				return;

			// No temporary Java reference is created here, so the finally block only has to keep
			// the context alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Context is cast to Java.Lang.Object to read its JNI handle. A null context
				// is sent as a zero handle, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// TransferLocalRef gives the local reference returned by StartCreateInstance to
				// this wrapper, so it is not released separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable through the JNI calls, so its handle stays
				// valid until the Java constructor has run.
				global::System.GC.KeepAlive (applicationContext);
			}
		}

	}
}
