/*
 * Wraps the Java GeneralNamesBuilder, which collects names one at a time or in groups and turns
 * them into a GeneralNames. The wrapper has no instance fields: whatever it collects lives in the
 * Java object behind Handle, and each AddName, AddNames or Build call crosses JNI to that object.
 * The add methods return a wrapped builder reference, so calls can be chained before Build. As in
 * the other wrappers, the handler and n_ methods let a managed subclass override these three
 * methods and still be called from Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNamesBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/GeneralNamesBuilder", DoNotGenerateAcw=true)]
	public class GeneralNamesBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the builder class, shared by its constructor and all three methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/GeneralNamesBuilder", typeof (GeneralNamesBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base machinery at this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets virtual dispatch tell an exact builder instance from a managed subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder reference; transfer decides who owns it.
		/// </summary>
		protected GeneralNamesBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNamesBuilder']/constructor[@name='GeneralNamesBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeneralNamesBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			JniObjectReference _o;
			// The no-argument constructor passes null for the argument array but still uses the
			// two-step create, bind and finish sequence, so a managed subclass is bound before its
			// Java constructor runs.
			_o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable CA1422, CA1416
		/// <summary>
		/// Cached delegate routing Java addName calls to a managed override.
		/// </summary>
		static Delegate? cb_addName_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning restore CA1422, CA1416

		/// <summary>
		/// Its name must match the handler string in AddName's Register attribute, or an overriding
		/// subclass is not registered.
		/// </summary>
		static Delegate GetAddName_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_addName_Lorg_bouncycastle_asn1_x509_GeneralName_ is null)
				cb_addName_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddName_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_addName_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		static IntPtr n_AddName_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed builder for the Java receiver without taking ownership; during the
			// callback, Java still owns that reference.
			global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is looked up the same way, without taking ownership of its reference.
			global::Org.Bouncycastle.Asn1.X509.GeneralName? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The builder the override returns goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddName (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNamesBuilder']/method[@name='addName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[Register ("addName", "(Lorg/bouncycastle/asn1/x509/GeneralName;)Lorg/bouncycastle/asn1/x509/GeneralNamesBuilder;", "GetAddName_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder? AddName (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
		{
			const string __id = "addName.(Lorg/bouncycastle/asn1/x509/GeneralName;)Lorg/bouncycastle/asn1/x509/GeneralNamesBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null; otherwise the name's handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder reference the Java method returns, which lets calls be
				// chained; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call has used its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable CA1422, CA1416
		/// <summary>
		/// Cached delegate routing Java addNames calls to a managed override.
		/// </summary>
		static Delegate? cb_addNames_Lorg_bouncycastle_asn1_x509_GeneralNames_;
#pragma warning restore CA1422, CA1416

		static Delegate GetAddNames_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler ()
		{
			if (cb_addNames_Lorg_bouncycastle_asn1_x509_GeneralNames_ is null)
				cb_addNames_Lorg_bouncycastle_asn1_x509_GeneralNames_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddNames_Lorg_bouncycastle_asn1_x509_GeneralNames_);
			return cb_addNames_Lorg_bouncycastle_asn1_x509_GeneralNames_;
		}

		static IntPtr n_AddNames_Lorg_bouncycastle_asn1_x509_GeneralNames_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the receiver and the GeneralNames argument without taking ownership of either
			// reference.
			global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddNames (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNamesBuilder']/method[@name='addNames' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames']]"
		[Register ("addNames", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)Lorg/bouncycastle/asn1/x509/GeneralNamesBuilder;", "GetAddNames_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder? AddNames (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0)
		{
			const string __id = "addNames.(Lorg/bouncycastle/asn1/x509/GeneralNames;)Lorg/bouncycastle/asn1/x509/GeneralNamesBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A whole GeneralNames is passed as one reference, or as a Java null when p0 is
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder reference for chaining.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable CA1422, CA1416
		/// <summary>
		/// Cached delegate routing Java build calls to a managed override.
		/// </summary>
		static Delegate? cb_build;
#pragma warning restore CA1422, CA1416

		static Delegate GetBuildHandler ()
		{
			if (cb_build is null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// Runs Build on the managed peer, including any override, and returns a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNamesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='GeneralNamesBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetBuildHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? Build ()
		{
			const string __id = "build.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
			// build takes no arguments, so null is passed for the argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the GeneralNames the Java builder produces and takes ownership of its local
			// reference; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
