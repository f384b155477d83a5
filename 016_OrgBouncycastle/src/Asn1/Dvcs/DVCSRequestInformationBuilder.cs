/*
 * Exposes a Java builder object to managed code through JNI. A constructor creates the Java
 * instance and binds its handle to this wrapper. Each setter and Build pack their argument into a
 * one-slot stack array and invoke the Java method named by a name-and-signature string, and Build
 * wraps the Java object it returns. All lookups go through the static _members table, which every
 * instance shares. For calls coming from Java, each Get…Handler caches a delegate to an n_ method
 * that turns raw JNI handles back into managed objects and calls the virtual method, so a managed
 * subclass's override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Dvcs {

	/// <java-name>
	/// org/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder", DoNotGenerateAcw=true)]
	public class DVCSRequestInformationBuilder : global::Java.Lang.Object {


		/// <summary>
		/// Shared by every instance and method in this class. It maps this managed type to the Java
		/// class by its slash-separated name, resolves that class through JniPeerType, and finds
		/// and invokes constructors and methods through InstanceMethods by their signature strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder", typeof (DVCSRequestInformationBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference directly. It is read from the same _members table as ThresholdClass, so both
		/// return the same value.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base Java.Lang.Object operations resolve members
		/// against this Java class rather than against a base class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation may hide usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding level stands for. Both come from _members, so they stay consistent with
		/// each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation may hide usage.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as the one
		/// returned by Build. transfer states whether the wrapper takes over the JNI reference or
		/// leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation may hide usage.")]
		protected DVCSRequestInformationBuilder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/constructor[@name='DVCSRequestInformationBuilder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.dvcs.DVCSRequestInformation']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;)V", "")]
		public unsafe DVCSRequestInformationBuilder (global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation p0) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, as when Java
			// itself instantiated a managed subclass. Returning here avoids creating a second Java
			// instance.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One slot holds the single constructor argument. Stack memory is enough because
				// the slot is only read during the creation calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which JNI hands to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type rather than this class lets a managed subclass have its
				// own Java class instantiated with the same constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance over to this
				// wrapper to manage. This binding must happen between the start and finish calls.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments that
				// StartCreateInstance received. Start, bind and finish always run in this fixed
				// order.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the JNI calls are done, so nothing
				// releases the handle that __args still holds. Placing it in finally keeps this
				// true even if creation throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/constructor[@name='DVCSRequestInformationBuilder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.dvcs.ServiceType']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/ServiceType;)V", "")]
		public unsafe DVCSRequestInformationBuilder (global::Org.Bouncycastle.Asn1.Dvcs.ServiceType p0) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the other constructor: an existing handle means the Java object was
			// already created for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the signature string differs from the other constructor. C# picks this
				// overload when the argument's static type is ServiceType. A literal null argument
				// fits both constructors, so it needs a cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same start, bind and finish sequence as above, keyed by the ServiceType
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/ServiceType;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/ServiceType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of build. It stays null until GetBuildHandler
		/// is first called.
		/// </summary>
		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Build, so the runtime can fetch it when registering
		/// native methods for a managed subclass that overrides Build. The delegate is created on
		/// first use and reused afterwards.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Build so that a managed exception thrown
			// inside is passed to the Java side instead of escaping through the native frame.
			if (cb_build is null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Entry point when Java calls build. native__this is the Java object; it is resolved to
		/// its managed wrapper with DoNotTransfer because the reference belongs to the JNI caller.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual Build runs the managed override if there is one. The result goes
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;", "GetBuildHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation may hide usage.")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation Build ()
		{
			// The key has the form name.signature. It must match the Java method exactly, or the
			// lookup fails when the method is first called.
			const string __id = "build.()Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;";
			try {
				// build takes no arguments, so null is passed instead of an argument array. A
				// virtual call lets a Java-side override of build run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the new wrapper, so this
				// method does not release it. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setDVCS with a single GeneralName. It stays null until
		/// its handler getter first runs.
		/// </summary>
		static Delegate? cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the GeneralName overload of SetDVCS. It builds the
		/// delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_ is null)
				cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		/// <summary>
		/// Converts both JNI handles to managed wrappers without taking ownership, then calls the
		/// virtual SetDVCS. A Java null argument arrives as a null p0; the ! operator only silences
		/// the nullable warning.
		/// </summary>
		static void n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDVCS (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='setDVCS' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[global::Android.Runtime.Register ("setDVCS", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe void SetDVCS (global::Org.Bouncycastle.Asn1.X509.GeneralName p0)
		{
			// Two Java overloads share the name setDVCS, so the signature in this key is what
			// selects the GeneralName one.
			const string __id = "setDVCS.(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses a zero handle for null and otherwise the wrapper's handle. The slot only
				// borrows that handle, so p0 must stay alive until the call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void virtual call through _members. A Java exception raised by setDVCS surfaces
				// here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Because this runs in finally, p0 stays reachable even when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the GeneralNames overload of setDVCS. It is kept apart from the GeneralName
		/// cache because each overload registers its own native method.
		/// </summary>
		static Delegate? cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_;
#pragma warning disable 0169
		/// <summary>
		/// Each overload has its own getter, named in that overload's Register attribute.
		/// </summary>
		static Delegate GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler ()
		{
			if (cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_ is null)
				cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_);
			return cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_;
		}

		/// <summary>
		/// Same conversion as the single-name callback, but typed as GeneralNames, so the matching
		/// managed overload is bound at compile time.
		/// </summary>
		static void n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDVCS (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='setDVCS' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames']]"
		[global::Android.Runtime.Register ("setDVCS", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler")]
		public virtual unsafe void SetDVCS (global::Org.Bouncycastle.Asn1.X509.GeneralNames p0)
		{
			// The signature names GeneralNames. C# overload resolution on the argument's static
			// type chooses between this method and the GeneralName one. A literal null fits both,
			// so it needs a cast.
			const string __id = "setDVCS.(Lorg/bouncycastle/asn1/x509/GeneralNames;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for Java calls of setDataLocations that take one GeneralName.
		/// </summary>
		static Delegate? cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
		static Delegate GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_ is null)
				cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		/// <summary>
		/// Converts the handles and forwards to the virtual SetDataLocations, so a subclass
		/// override receives the calls Java makes.
		/// </summary>
		static void n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDataLocations (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='setDataLocations' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[global::Android.Runtime.Register ("setDataLocations", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe void SetDataLocations (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
		{
			// This overload's parameter is annotated nullable, while the GeneralNames overload's
			// is not. Either way, null travels to Java as a zero handle.
			const string __id = "setDataLocations.(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the GeneralNames overload of setDataLocations.
		/// </summary>
		static Delegate? cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_;
#pragma warning disable 0169
		static Delegate GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler ()
		{
			if (cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_ is null)
				cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_);
			return cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_;
		}

		/// <summary>
		/// Callback for the GeneralNames overload. The argument is wrapped as GeneralNames, so the
		/// managed overload with that parameter receives it.
		/// </summary>
		static void n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDataLocations (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='setDataLocations' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames']]"
		[global::Android.Runtime.Register ("setDataLocations", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler")]
		public virtual unsafe void SetDataLocations (global::Org.Bouncycastle.Asn1.X509.GeneralNames p0)
		{
			// This key selects the GeneralNames overload. With a literal null, C# cannot choose
			// between the two SetDataLocations methods unless the argument is cast.
			const string __id = "setDataLocations.(Lorg/bouncycastle/asn1/x509/GeneralNames;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for Java calls of setExtensions. This class has a single overload of it, so no
		/// signature disambiguation is involved.
		/// </summary>
		static Delegate? cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
#pragma warning disable 0169
		static Delegate GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
		{
			if (cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ is null)
				cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_);
			return cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
		}

		/// <summary>
		/// Wraps the incoming handle as the X509 Extensions type before dispatching to the virtual
		/// setter.
		/// </summary>
		static void n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtensions (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='setExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[global::Android.Runtime.Register ("setExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)V", "GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
		public virtual unsafe void SetExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions p0)
		{
			// Extensions comes from the X509 package, and the key must spell its Java class path
			// exactly.
			const string __id = "setExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the setNonce callback, which carries a Java BigInteger rather than an ASN.1
		/// type.
		/// </summary>
		static Delegate? cb_setNonce_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetSetNonce_Ljava_math_BigInteger_Handler ()
		{
			if (cb_setNonce_Ljava_math_BigInteger_ is null)
				cb_setNonce_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNonce_Ljava_math_BigInteger_);
			return cb_setNonce_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// The nonce arrives as a Java BigInteger handle and is wrapped as Java.Math.BigInteger,
		/// not converted to System.Numerics.BigInteger.
		/// </summary>
		static void n_SetNonce_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNonce (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='setNonce' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("setNonce", "(Ljava/math/BigInteger;)V", "GetSetNonce_Ljava_math_BigInteger_Handler")]
		public virtual unsafe void SetNonce (global::Java.Math.BigInteger? p0)
		{
			// A caller holding a System.Numerics.BigInteger must first create a
			// Java.Math.BigInteger. The parameter is annotated nullable, and null is sent as a
			// zero handle.
			const string __id = "setNonce.(Ljava/math/BigInteger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the setRequestPolicy callback.
		/// </summary>
		static Delegate? cb_setRequestPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_;
#pragma warning disable 0169
		static Delegate GetSetRequestPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_Handler ()
		{
			if (cb_setRequestPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_ is null)
				cb_setRequestPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_);
			return cb_setRequestPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_;
		}

		/// <summary>
		/// Wraps the handle as PolicyInformation and dispatches to the virtual SetRequestPolicy.
		/// </summary>
		static void n_SetRequestPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.PolicyInformation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRequestPolicy (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='setRequestPolicy' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.PolicyInformation']]"
		[global::Android.Runtime.Register ("setRequestPolicy", "(Lorg/bouncycastle/asn1/x509/PolicyInformation;)V", "GetSetRequestPolicy_Lorg_bouncycastle_asn1_x509_PolicyInformation_Handler")]
		public virtual unsafe void SetRequestPolicy (global::Org.Bouncycastle.Asn1.X509.PolicyInformation? p0)
		{
			// The parameter is annotated nullable. A non-null value reaches Java as the handle of
			// its PolicyInformation wrapper.
			const string __id = "setRequestPolicy.(Lorg/bouncycastle/asn1/x509/PolicyInformation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the setRequestTime callback. DVCSTime is the only setter parameter type from
		/// this Dvcs namespace.
		/// </summary>
		static Delegate? cb_setRequestTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_;
#pragma warning disable 0169
		static Delegate GetSetRequestTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_Handler ()
		{
			if (cb_setRequestTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_ is null)
				cb_setRequestTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_);
			return cb_setRequestTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_;
		}

		static void n_SetRequestTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the builder from the caller-owned reference, the same way every other
			// callback here does.
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRequestTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='setRequestTime' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.dvcs.DVCSTime']]"
		[global::Android.Runtime.Register ("setRequestTime", "(Lorg/bouncycastle/asn1/dvcs/DVCSTime;)V", "GetSetRequestTime_Lorg_bouncycastle_asn1_dvcs_DVCSTime_Handler")]
		public virtual unsafe void SetRequestTime (global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime? p0)
		{
			// The key names the Dvcs DVCSTime class, and null passes as a zero handle.
			const string __id = "setRequestTime.(Lorg/bouncycastle/asn1/dvcs/DVCSTime;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the single-name setRequester callback.
		/// </summary>
		static Delegate? cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
		static Delegate GetSetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_ is null)
				cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		/// <summary>
		/// Forwards a Java call of setRequester with a GeneralName to the virtual managed method.
		/// </summary>
		static void n_SetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRequester (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='setRequester' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[global::Android.Runtime.Register ("setRequester", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetSetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe void SetRequester (global::Org.Bouncycastle.Asn1.X509.GeneralName p0)
		{
			// Like DVCS and data locations, requester has GeneralName and GeneralNames overloads,
			// each with its own key and callback.
			const string __id = "setRequester.(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the GeneralNames overload of setRequester.
		/// </summary>
		static Delegate? cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralNames_;
#pragma warning disable 0169
		static Delegate GetSetRequester_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler ()
		{
			if (cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralNames_ is null)
				cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralNames_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequester_Lorg_bouncycastle_asn1_x509_GeneralNames_);
			return cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralNames_;
		}

		/// <summary>
		/// Wraps the argument as GeneralNames so the list overload of SetRequester is the one
		/// invoked.
		/// </summary>
		static void n_SetRequester_Lorg_bouncycastle_asn1_x509_GeneralNames_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRequester (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='setRequester' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames']]"
		[global::Android.Runtime.Register ("setRequester", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "GetSetRequester_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler")]
		public virtual unsafe void SetRequester (global::Org.Bouncycastle.Asn1.X509.GeneralNames p0)
		{
			// Key for the list form. Passing a GeneralNames value binds here at compile time,
			// never to the single-name overload.
			const string __id = "setRequester.(Lorg/bouncycastle/asn1/x509/GeneralNames;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for setVersion, the only member in this class with a primitive parameter.
		/// </summary>
		static Delegate? cb_setVersion_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type differs from the setters above: PPI_V takes an int where the others
		/// take a reference handle.
		/// </summary>
		static Delegate GetSetVersion_IHandler ()
		{
			if (cb_setVersion_I is null)
				cb_setVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVersion_I);
			return cb_setVersion_I;
		}

		/// <summary>
		/// The int arrives as a plain jint, so no wrapper lookup is needed for it and the call fits
		/// in one expression.
		/// </summary>
		static void n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetVersion (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSRequestInformationBuilder']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setVersion", "(I)V", "GetSetVersion_IHandler")]
		public virtual unsafe void SetVersion (int p0)
		{
			// Signature (I)V: one Java int argument and no return value.
			const string __id = "setVersion.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value; for example, SetVersion(2) puts 2 in the slot. No
				// managed wrapper is involved, so there is nothing to keep alive afterwards.
				__args [0] = new JniArgumentValue (p0);
				// Any Java exception from setVersion surfaces here as a managed exception, as with
				// the reference-typed setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
