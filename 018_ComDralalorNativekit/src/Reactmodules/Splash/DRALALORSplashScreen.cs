/*
 * Forwards static calls to a Java class: show and hide take an Activity, and two setContentView
 * overloads take either a Context with a layout resource id or a View. Each method packs its
 * arguments as JNI values in the order of the Java signature. It calls the static Java method
 * chosen by its name-and-signature key and keeps any passed object alive until the call returns.
 * The constructor creates a plain Java instance, which none of the static methods need.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Nativekit.Reactmodules.Splash {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.splash']/class[@name='DRALALORSplashScreen']"
	[global::Android.Runtime.Register ("com/dralalor/nativekit/reactmodules/splash/DRALALORSplashScreen", DoNotGenerateAcw=true)]
	public class DRALALORSplashScreen : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class held by _members; every static call below is made against it.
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
		/// Protected for subclasses that wrap an existing Java object, since the class is not
		/// sealed.
		/// </summary>
		protected DRALALORSplashScreen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/nativekit/reactmodules/splash/DRALALORSplashScreen", typeof (DRALALORSplashScreen));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.splash']/class[@name='DRALALORSplashScreen']/constructor[@name='DRALALORSplashScreen' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DRALALORSplashScreen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so construction stops here.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;
			// The runtime type of this selects the Java class, so a managed subclass is created as
			// its own Java class.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set before the Java constructor finishes, so callbacks during
			// construction can find this peer.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.splash']/class[@name='DRALALORSplashScreen']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("hide", "(Landroid/app/Activity;)V", "")]
		public static unsafe void Hide (global::Android.App.Activity? activity)
		{
			// Key for the static hide method that takes one Activity.
			const string __id = "hide.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null activity is passed as a Java null.
				__w [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.splash']/class[@name='DRALALORSplashScreen']/method[@name='setContentView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setContentView", "(Landroid/content/Context;I)V", "")]
		public static unsafe void SetContentView (global::Android.Content.Context? context, int layoutResourceId)
		{
			// The int overload; only the signature in this key tells it apart from the View
			// overload, which shares the Java name.
			const string __id = "setContentView.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passed as a JNI int by value, so there is no reference to free or keep alive,
				// only the context.
				__w [1] = new JniArgumentValue (layoutResourceId);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.splash']/class[@name='DRALALORSplashScreen']/method[@name='setContentView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setContentView", "(Landroid/view/View;)V", "")]
		public static unsafe void SetContentView (global::Android.Views.View? view)
		{
			// Same Java name as the Context overload; the View signature in the key picks this
			// method.
			const string __id = "setContentView.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Static call, so only the argument array is passed, with no receiver.
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.splash']/class[@name='DRALALORSplashScreen']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("show", "(Landroid/app/Activity;)V", "")]
		public static unsafe void Show (global::Android.App.Activity? activity)
		{
			// Same marshalling as Hide; only the Java method named by the key differs.
			const string __id = "show.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __w);
			} finally {
				GC.KeepAlive (activity);
			}
		}

	}
}
