/*
 * Lets managed code build and call a Java dependency-injection factory class through JNI, and that
 * factory supplies an Android `Application`. Every call goes through the static `_members` table.
 * The table finds the Java class by name and caches method IDs under the name-plus-signature
 * string held in each `__id` constant. A wrapper comes from the public constructor, from the
 * static `Create`, or from the runtime through the handle-and-ownership constructor. `Get` asks an
 * existing factory for its value, while `ProvideApplication` calls a static Java method with the
 * module itself and needs no factory instance.
 */
namespace Bravavel.Mobile.Framework.Essentials.DI;

using Android.App;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

[Register("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideApplicationFactory", DoNotGenerateAcw = true)]
public sealed class EssentialsModule_ProvideApplicationFactory : global::Java.Lang.Object, global::Android.Runtime.IJavaObject, global::JavaX.Inject.IProvider, global::Dagger.Internal.IFactory
{
	/// <summary>
	/// Returns the JNI class handle of the peer type, the same value `ThresholdClass` reports.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the shared static table to the base `Java.Lang.Object` machinery, so inherited
		// members resolve against this class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Both threshold members report this wrapper's own peer class and managed type, read from
		// `_members`.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Runtime entry point for wrapping an existing Java reference; `transfer` decides whether this
	/// wrapper takes over that reference.
	/// </summary>
	internal EssentialsModule_ProvideApplicationFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)V", "")]
	public unsafe EssentialsModule_ProvideApplicationFactory (global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule module) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle here means a Java object is already bound to this peer, so creating a
		// second one is skipped.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		const string __id = "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null `module` is sent as a null JNI reference, so Java receives null instead of
			// this line throwing.
			__args [0] = new JniArgumentValue ((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
			// Creation is split around `SetHandle`: the new Java object is bound to this managed
			// peer before `FinishCreateInstance` completes construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// `__args` holds only the raw handle of `module`, so `KeepAlive` keeps the managed
			// object reachable until the JNI call has returned.
			global::System.GC.KeepAlive (module);
		}
	}

	[Register ("create", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/di/EssentialsModule_ProvideApplicationFactory;", "")]
	public static unsafe global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule_ProvideApplicationFactory Create (global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule module)
	{
		// The constant joins the Java method name and its JNI signature; `_members` uses it as the
		// key for the cached static method ID.
		const string __id = "create.(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/di/EssentialsModule_ProvideApplicationFactory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// `TransferLocalRef` gives the returned local reference to the wrapper, so the caller
			// owns nothing extra to release.
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule_ProvideApplicationFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (module);
		}
	}

	[Register ("get", "()Landroid/app/Application;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		const string __id = "get.()Landroid/app/Application;";
		// The call dispatches virtually on the Java object, so the Java class's own `get` runs;
		// the result is typed only as `Java.Lang.Object`, and callers cast it to `Application`.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("provideApplication", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Landroid/app/Application;", "")]
	public static unsafe global::Android.App.Application ProvideApplication (global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule instance)
	{
		const string __id = "provideApplication.(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Landroid/app/Application;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			// Calls the static Java provider directly with the module handle; it does not touch
			// any factory instance or its state.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (instance);
		}
	}

	/// <summary>
	/// Built once per type; every member above resolves through it, so the class name string must
	/// match the Java class for any lookup to succeed.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideApplicationFactory", typeof (EssentialsModule_ProvideApplicationFactory));
}
