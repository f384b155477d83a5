/*
 * Gives managed code a JNI wrapper around a Java factory that yields the framework's
 * `EssentialsApplication` object. All access flows through the static `_members` table, which
 * binds to the Java class by name and caches each method ID under its `__id` string. The runtime
 * uses the handle constructor to wrap references it meets, while the public constructor and
 * `Create` make a new Java factory from a module. `Get` reads the value through an instance, and
 * `ProvideEssentialsApplication` reaches the static Java provider without one, so either path
 * works for callers holding only a module.
 */
namespace Bravavel.Mobile.Framework.Essentials.DI;

using Android.App;
using Android.Runtime;
using Bravavel.Mobile.Framework.Essentials;
using Java.Interop;
using Java.Lang;
using System;

[Register("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideEssentialsApplicationFactory", DoNotGenerateAcw = true)]
public sealed class EssentialsModule_ProvideEssentialsApplicationFactory : global::Java.Lang.Object, global::Android.Runtime.IJavaObject, global::JavaX.Inject.IProvider, global::Dagger.Internal.IFactory
{
	/// <summary>
	/// Class handle of the bound Java type; it equals what `ThresholdClass` returns.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base class this type's table, so every inherited JNI call shares the same
		// cache.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Reports this wrapper's Java class and managed type as the peer boundary, both read from
		// `_members`.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java reference the runtime already has; `transfer` controls whether this object
	/// becomes responsible for releasing it.
	/// </summary>
	internal EssentialsModule_ProvideEssentialsApplicationFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)V", "")]
	public unsafe EssentialsModule_ProvideEssentialsApplicationFactory (global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule module) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction when a handle is already set, which leaves an existing binding
		// untouched instead of creating a second Java object.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		const string __id = "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null module becomes a zero handle, so the Java constructor sees null.
			__args [0] = new JniArgumentValue ((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
			// The first step produces the Java object, `SetHandle` attaches it to this peer and
			// takes the local reference, and the second step finishes construction with the same
			// arguments, so the order of these three lines matters.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps `module` alive until the JNI calls are done, because only its raw handle is
			// held in the argument buffer.
			global::System.GC.KeepAlive (module);
		}
	}

	[Register ("create", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/di/EssentialsModule_ProvideEssentialsApplicationFactory;", "")]
	public static unsafe global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule_ProvideEssentialsApplicationFactory Create (global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule module)
	{
		// Key for the cached static method ID: the Java method name followed by its JNI signature.
		const string __id = "create.(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/di/EssentialsModule_ProvideEssentialsApplicationFactory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// `TransferLocalRef` moves ownership of the returned local reference into the wrapper;
			// a null result stays null.
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule_ProvideEssentialsApplicationFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (module);
		}
	}

	[Register ("get", "()Lbupa/mobile/framework/essentials/EssentialsApplication;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		const string __id = "get.()Lbupa/mobile/framework/essentials/EssentialsApplication;";
		// Dispatches on the Java object, so its own `get` implementation runs; the result is
		// returned untyped as `Java.Lang.Object`, and callers cast it to `EssentialsApplication`.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("provideEssentialsApplication", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/EssentialsApplication;", "")]
	public static unsafe global::Bravavel.Mobile.Framework.Essentials.EssentialsApplication ProvideEssentialsApplication (global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule instance)
	{
		const string __id = "provideEssentialsApplication.(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/EssentialsApplication;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			// Static invocation that passes the module handle; it needs no factory and changes no
			// factory state.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Essentials.EssentialsApplication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (instance);
		}
	}

	/// <summary>
	/// Created once for the type and shared by all instances; a class name that does not match the
	/// Java class breaks every lookup.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideEssentialsApplicationFactory", typeof (EssentialsModule_ProvideEssentialsApplicationFactory));
}
