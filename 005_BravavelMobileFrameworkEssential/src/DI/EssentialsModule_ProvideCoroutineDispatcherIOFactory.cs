/*
 * Wraps a Java factory that hands out a Kotlin coroutine dispatcher, so managed code can construct
 * it, obtain it, and call it through JNI. One static `_members` table serves every method: it
 * resolves the Java class from its name and keeps method IDs keyed by the name-and-signature
 * string in each `__id`. An instance either wraps a reference the runtime already holds or is
 * created here through a two-step JNI construction. `Get` works on a factory instance, whereas
 * `ProvideCoroutineDispatcherIO` is static and receives the module as an argument.
 */
namespace Bravavel.Mobile.Framework.Essentials.DI;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Xamarin.KotlinX.Coroutines;

[Register("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideCoroutineDispatcherIOFactory", DoNotGenerateAcw = true)]
public sealed class EssentialsModule_ProvideCoroutineDispatcherIOFactory : global::Java.Lang.Object, global::Android.Runtime.IJavaObject, global::JavaX.Inject.IProvider, global::Dagger.Internal.IFactory
{
	/// <summary>
	/// JNI handle of the Java class this wrapper is bound to, taken from the shared peer table.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Exposes the per-type member table so base-class calls use this class's cached IDs.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Points inherited machinery at this wrapper's own Java class; `ThresholdType` below
		// supplies the matching managed type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java reference reaches managed code; `transfer` says whether ownership
	/// of that reference moves to this object.
	/// </summary>
	internal EssentialsModule_ProvideCoroutineDispatcherIOFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)V", "")]
	public unsafe EssentialsModule_ProvideCoroutineDispatcherIOFactory (global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule module) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java peer is already attached, so one managed object never ends up
		// with two Java instances.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		const string __id = "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Converts the module to its raw handle, or to a null reference when `module` is null,
			// which Java then receives as null.
			__args [0] = new JniArgumentValue ((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
			// The new Java reference is bound with `SetHandle` between start and finish, so this
			// peer is attached before `FinishCreateInstance` runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only the raw handle of `module` sits in the stack buffer, so `KeepAlive` stops the
			// GC from collecting the managed object while Java still uses it.
			global::System.GC.KeepAlive (module);
		}
	}

	[Register ("create", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/di/EssentialsModule_ProvideCoroutineDispatcherIOFactory;", "")]
	public static unsafe global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule_ProvideCoroutineDispatcherIOFactory Create (global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule module)
	{
		// Method name plus JNI signature; this string is the cache key under which `_members`
		// stores the resolved static method ID.
		const string __id = "create.(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/di/EssentialsModule_ProvideCoroutineDispatcherIOFactory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the local reference Java returned, and `TransferLocalRef` hands its release to
			// the wrapper; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule_ProvideCoroutineDispatcherIOFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (module);
		}
	}

	[Register ("get", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		const string __id = "get.()Lkotlinx/coroutines/CoroutineDispatcher;";
		// Virtual dispatch on `this`, so the concrete Java class's `get` supplies the dispatcher;
		// the declared return is `Java.Lang.Object` and callers must cast it to
		// `CoroutineDispatcher`.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("provideCoroutineDispatcherIO", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lkotlinx/coroutines/CoroutineDispatcher;", "")]
	public static unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher ProvideCoroutineDispatcherIO (global::Bravavel.Mobile.Framework.Essentials.DI.EssentialsModule instance)
	{
		const string __id = "provideCoroutineDispatcherIO.(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lkotlinx/coroutines/CoroutineDispatcher;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			// Static call with the module handle as its only argument; no factory instance is
			// created or consulted.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (instance);
		}
	}

	/// <summary>
	/// Static, per-type table created on first use of the class; its name string has to match the
	/// Java class, or lookups fail.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideCoroutineDispatcherIOFactory", typeof (EssentialsModule_ProvideCoroutineDispatcherIOFactory));
}
