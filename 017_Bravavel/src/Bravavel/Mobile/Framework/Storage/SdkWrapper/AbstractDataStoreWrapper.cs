/*
 * Lets managed code call a Java storage class, and lets that class call back into managed
 * overrides, through JNI under the Xamarin.Android runtime. In the managed-to-Java direction, each
 * public virtual method turns its arguments into JNI values and calls the Java method with the
 * same name and signature through the shared _members table. It then turns any returned local
 * reference back into a managed string or wrapper. In the Java-to-managed direction, each static
 * n_ callback resolves the managed peer and its arguments, then calls the matching virtual method.
 * Each callback is wrapped in a delegate that is built once by the handler method named in the
 * third Register argument. The methods come in pairs: one takes a key, and the other adds a
 * membership identifier. Local string references a call creates are deleted in a finally block,
 * and managed wrappers whose handles are lent to the call are kept alive until it returns.
 */
namespace Bravavel.Mobile.Framework.Storage.SdkWrapper
{
	/// <summary>
	/// Binds this managed type to the Java class named in the first argument. DoNotGenerateAcw=true
	/// tells the Android build not to emit a Java callable wrapper for this type, so that Java
	/// class must already exist, and every name and JNI signature below is resolved against it at
	/// run time.
	/// </summary>
	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/sdkWrapper/AbstractDataStoreWrapper", DoNotGenerateAcw=true)]
	public abstract class AbstractDataStoreWrapper : global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore, global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper
	{
		/// <summary>
		/// Per-class table of the JNI class reference and its method and constructor IDs, keyed by
		/// the Java class name and the managed type. The name must match the Register attribute
		/// exactly. Every constructor and Java-bound call in this class goes through this one
		/// static table, so a method ID is looked up on first use of its name-and-signature key and
		/// then reused.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("bravavel/mobile/framework/storage/sdkWrapper/AbstractDataStoreWrapper", typeof (AbstractDataStoreWrapper));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table; it is the same
		/// value that ThresholdClass returns.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives inherited plumbing this class's member table, so any lookup it makes resolves
		/// against this Java class rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime pairs with ThresholdType when choosing how to
		/// dispatch calls on this peer. Like the other two overrides, it is hidden from the
		/// debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that owns the Java class. The runtime compares it with the instance's real
		/// type, and here these always differ because the class is abstract, so every instance is
		/// of a derived type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when a Java
		/// reference must be surfaced as a managed object, and transfer says whether the wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected AbstractDataStoreWrapper (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the Java constructor whose JNI signature is ()V,
		/// meaning no parameters and no return value.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractDataStoreWrapper ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Base was given IntPtr.Zero, so normally no handle is bound yet. A non-zero handle
			// means the runtime is building this managed peer for a Java object that already
			// exists, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Creation is split into two steps. StartCreateInstance makes the Java object for
			// GetType(), which for a derived managed type is that type's own Java class, and
			// returns a local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before the Java constructor runs lets a callback into managed
			// code made during construction find this instance. TransferLocalRef gives the wrapper
			// ownership of the local reference from StartCreateInstance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor on the new object; the signature must be the same string
			// passed to StartCreateInstance, or the two steps would disagree about which
			// constructor is meant.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Same two-step creation, but through the Java constructor that takes a kotlinx.coroutines
		/// CoroutineDispatcher; the signature names that class with the L...; object form.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/CoroutineDispatcher;)V", "")]
		public unsafe AbstractDataStoreWrapper (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? coroutineDispatcher)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this peer;
			// without this check a second Java object would be built for the same managed
			// instance.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One stack slot per Java parameter, here one. The memory is gone when the
				// constructor returns, but JNI reads the arguments only during the call, so that
				// is long enough.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null dispatcher is sent as a null reference (IntPtr.Zero), so the Java
				// constructor receives null rather than the managed side failing on a null Handle
				// access.
				__args [0] = new global::Java.Interop.JniArgumentValue ((coroutineDispatcher == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) coroutineDispatcher).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;)V", this, __args);
			} finally {
				// Keeps the dispatcher's managed wrapper reachable until the Java constructor has
				// returned. Otherwise the collector could finalize the wrapper and release the
				// handle copied into __args while Java is still reading it.
				global::System.GC.KeepAlive (coroutineDispatcher);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to clearWrapper. It stays null until
		/// GetClearWrapperHandler first runs and is then reused for the rest of the process.
		/// </summary>
		static global::System.Delegate? cb_clearWrapper;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name, through the third Register argument on ClearWrapper, when native
		/// methods are registered for a managed subclass that overrides ClearWrapper; no code in
		/// this class calls it directly.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetClearWrapperHandler ()
		{
			// Built on first request only. JNINativeWrapper.CreateDelegate wraps n_ClearWrapper so
			// that a managed exception thrown inside it goes through the runtime's exception
			// handling instead of unwinding through native frames. The delegate type
			// _JniMarshal_PP_V describes the native shape: two pointers (the JNI environment and
			// the Java this) and a void return.
			if (cb_clearWrapper == null)
				cb_clearWrapper = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearWrapper);
			// Keeping the delegate in a static field means the same instance is handed out each
			// time and stays referenced, so the collector cannot reclaim it while Java holds the
			// native function pointer made from it.
			return cb_clearWrapper;
		}

		/// <summary>
		/// Native entry point reached when Java calls clearWrapper on an object whose managed type
		/// overrides ClearWrapper.
		/// </summary>
		[global::System.Obsolete]
		static void n_ClearWrapper (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Finds the managed peer for the Java this. DoNotTransfer is used because the
			// reference belongs to the JNI call frame and must not be released here. The trailing
			// ! only silences the nullable warning and does not check anything.
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch runs the managed override; if that override calls
			// base.ClearWrapper, the call goes on to the Java implementation.
			__this.ClearWrapper ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java clearWrapper with no arguments. The Obsolete attribute makes every
		/// managed call site produce a compiler warning; this holds for every public method below
		/// as well.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("clearWrapper", "()V", "GetClearWrapperHandler")]
		public virtual unsafe void ClearWrapper ()
		{
			// Key into the member table: the Java method name, a dot, then its JNI signature. It
			// must match the Java declaration exactly, or the method lookup fails at run time.
			const string __id = "clearWrapper.()V";
			// A null argument pointer is correct here, because the ()V signature declares no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls to the one-argument deleteItemWrapper; it is filled on
		/// first request, like cb_clearWrapper.
		/// </summary>
		static global::System.Delegate? cb_deleteItemWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of DeleteItemWrapper(string). The marshal type
		/// _JniMarshal_PPL_V adds one object reference (L), the key, after the two leading
		/// pointers.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetDeleteItemWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_deleteItemWrapper_Ljava_lang_String_ == null)
				cb_deleteItemWrapper_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteItemWrapper_Ljava_lang_String_);
			return cb_deleteItemWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for deleteItemWrapper(String): it copies the Java key into a
		/// managed string and forwards it to the virtual method.
		/// </summary>
		[global::System.Obsolete]
		static void n_DeleteItemWrapper_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new managed string. With DoNotTransfer it
			// leaves the reference for the JNI frame to free. A null Java key arrives as a null
			// managed string even though the local is declared non-nullable.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteItemWrapper (key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path: sends key to deleteItemWrapper(String) on the Java object behind
		/// this instance.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("deleteItemWrapper", "(Ljava/lang/String;)V", "GetDeleteItemWrapper_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteItemWrapper (string? key)
		{
			const string __id = "deleteItemWrapper.(Ljava/lang/String;)V";
			// NewString makes a Java copy of key and returns a local reference, or a zero handle
			// for a null key. It runs before the try block, so the finally only ever deletes a
			// reference that was actually created.
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// This is a virtual JNI call, so a Java subclass that overrides deleteItemWrapper
				// has its override run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references take slots in a limited per-thread table. Deleting the key in
				// the finally block frees its slot even when the Java method throws, so repeated
				// calls on one thread do not fill the table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for the deleteItemWrapper overload that also takes a
		/// MembershipIdentifier.
		/// </summary>
		static global::System.Delegate? cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V carries two object references, the key and then the identifier, in
		/// the same order as the JNI signature.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetDeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[global::System.Obsolete]
		static void n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the identifier handle to a managed object typed as the interface. A null
			// handle yields null, so an override must allow identifier to be null despite the !
			// operator.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteItemWrapper (key, identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as DeleteItemWrapper(string), but passes a membership identifier as the second Java
		/// argument; the two overloads share a Java name and differ only by signature.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("deleteItemWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V", "GetDeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler")]
		public virtual unsafe void DeleteItemWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			const string __id = "deleteItemWrapper.(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				// Two slots, indexed in signature order: 0 holds the String key and 1 holds the
				// MembershipIdentifier.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The interface exposes no handle, so the identifier is cast to Java.Lang.Object
				// to read one. An implementation that is not a Java.Lang.Object throws
				// InvalidCastException here, before the Java call. A null identifier is sent as a
				// null reference.
				__args [1] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) identifier) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the key reference was created by this method, so only it is deleted; the
				// identifier's handle belongs to its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Stops the identifier wrapper from being collected, and its handle released,
				// until the Java call that reads __args[1] has returned.
				global::System.GC.KeepAlive (identifier);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getBoolWrapper(String).
		/// </summary>
		static global::System.Delegate? cb_getBoolWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L ends in L because the callback returns an object reference, which
		/// carries the boxed Boolean back to Java.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetGetBoolWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolWrapper_Ljava_lang_String_ == null)
				cb_getBoolWrapper_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBoolWrapper_Ljava_lang_String_);
			return cb_getBoolWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the managed getter and turns its Java.Lang.Boolean result into a reference Java can
		/// use as the native method's return value.
		/// </summary>
		[global::System.Obsolete]
		static global::System.IntPtr n_GetBoolWrapper_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The result is a boxed Java Boolean, so three outcomes can reach Java: true, false or
			// null.
			global::Java.Lang.Boolean? __ret = __this.GetBoolWrapper (key);
			// ToLocalJniHandle makes a new local reference to the result, which Java receives as
			// the return value. A null result becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a boxed Boolean for key from the Java implementation. A null Java result is passed
		/// through as null and is not mapped to false.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getBoolWrapper", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetBoolWrapper_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? GetBoolWrapper (string? key)
		{
			const string __id = "getBoolWrapper.(Ljava/lang/String;)Ljava/lang/Boolean;";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// InvokeVirtualObjectMethod returns a local reference to whatever the Java method
				// returned, which may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetObject takes over the returned local reference and
				// releases it, yielding a managed Java.Lang.Boolean or null; nothing is left for
				// this method to free.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the key; the result reference was already handed to GetObject.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for getBoolWrapper(String, MembershipIdentifier).
		/// </summary>
		static global::System.Delegate? cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L: after the two pointers come two object arguments in, and one object
		/// reference comes out.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetGetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[global::System.Obsolete]
		static global::System.IntPtr n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// As in the other identifier callbacks, a null Java identifier reaches the override as
			// null.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? __ret = __this.GetBoolWrapper (key, identifier);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier variant of the Boolean getter. The Java name is the same as in the
		/// one-argument form, so only the signature tells the two overloads apart in the member
		/// table.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getBoolWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Boolean;", "GetGetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? GetBoolWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			// Because both overloads are named getBoolWrapper, this full signature is what selects
			// the two-argument Java method; a typo in it would resolve to nothing at run time.
			const string __id = "getBoolWrapper.(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Boolean;";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// Same conversion as the other identifier arguments: an InvalidCastException for
				// an implementation that is not a Java.Lang.Object, and a null reference for null.
				__args [1] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) identifier) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Keeps the identifier alive through the call; the returned Boolean reference was
				// already taken over by GetObject.
				global::System.GC.KeepAlive (identifier);
			}
		}

		/// <summary>
		/// Delegate cache for getDateTimeWrapper(String), which returns a java.util.Date.
		/// </summary>
		static global::System.Delegate? cb_getDateTimeWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument date getter; its marshal type returns an object reference,
		/// the Date.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetGetDateTimeWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getDateTimeWrapper_Ljava_lang_String_ == null)
				cb_getDateTimeWrapper_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDateTimeWrapper_Ljava_lang_String_);
			return cb_getDateTimeWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands Java a reference to the Date the managed override returns. The value stays a
		/// java.util.Date throughout and is never converted to System.DateTime.
		/// </summary>
		[global::System.Obsolete]
		static global::System.IntPtr n_GetDateTimeWrapper_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override may return null, which becomes a zero handle and reaches Java as null.
			global::Java.Util.Date? __ret = __this.GetDateTimeWrapper (key);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the stored value as a Java.Util.Date wrapper, not a System.DateTime. A caller
		/// that needs a .NET time reads Date.Time, which counts milliseconds since the Unix epoch;
		/// for example, 86400000 is one day after it.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getDateTimeWrapper", "(Ljava/lang/String;)Ljava/util/Date;", "GetGetDateTimeWrapper_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Date? GetDateTimeWrapper (string? key)
		{
			const string __id = "getDateTimeWrapper.(Ljava/lang/String;)Ljava/util/Date;";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject<Java.Util.Date> takes ownership of the returned local reference and
				// releases it. A null result means the Java method returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for the date getter that also takes a MembershipIdentifier.
		/// </summary>
		static global::System.Delegate? cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Handler whose marshal type _JniMarshal_PPLL_L takes key and identifier and returns the
		/// Date reference.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetGetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[global::System.Obsolete]
		static global::System.IntPtr n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The identifier is resolved without taking ownership; its reference belongs to the
			// JNI frame.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? __ret = __this.GetDateTimeWrapper (key, identifier);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier variant of the date getter, selected by its full signature because it shares
		/// the Java name getDateTimeWrapper.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getDateTimeWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/util/Date;", "GetGetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler")]
		public virtual unsafe global::Java.Util.Date? GetDateTimeWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			const string __id = "getDateTimeWrapper.(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/util/Date;";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The identifier is passed by its existing handle, or as a null reference; no new
				// reference is created, so none is deleted for it.
				__args [1] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) identifier) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Keeps the identifier wrapper reachable until the Java date getter has returned.
				global::System.GC.KeepAlive (identifier);
			}
		}

		/// <summary>
		/// Delegate cache for getIntWrapper(String), which returns a boxed java.lang.Integer.
		/// </summary>
		static global::System.Delegate? cb_getIntWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetGetIntWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getIntWrapper_Ljava_lang_String_ == null)
				cb_getIntWrapper_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIntWrapper_Ljava_lang_String_);
			return cb_getIntWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the managed integer getter and returns its boxed result to Java as a new local
		/// reference.
		/// </summary>
		[global::System.Obsolete]
		static global::System.IntPtr n_GetIntWrapper_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The result is a Java.Lang.Integer rather than an int, so Java can receive null as
			// well as a number.
			global::Java.Lang.Integer? __ret = __this.GetIntWrapper (key);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The boxed result keeps null distinct from zero. A Java null gives a null
		/// Java.Lang.Integer, while a stored 0 gives a wrapper whose IntValue() returns 0.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getIntWrapper", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetGetIntWrapper_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Integer? GetIntWrapper (string? key)
		{
			const string __id = "getIntWrapper.(Ljava/lang/String;)Ljava/lang/Integer;";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference; callers must test for null before
				// unboxing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for the integer getter that also takes a MembershipIdentifier.
		/// </summary>
		static global::System.Delegate? cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetGetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[global::System.Obsolete]
		static global::System.IntPtr n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null identifier handle becomes a null argument for the override.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? __ret = __this.GetIntWrapper (key, identifier);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier variant of the integer getter, told apart from the one-argument form only by
		/// its signature.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getIntWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Integer;", "GetGetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler")]
		public virtual unsafe global::Java.Lang.Integer? GetIntWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			const string __id = "getIntWrapper.(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Integer;";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// A null identifier goes to Java as null; an identifier that is not a
				// Java.Lang.Object fails at the cast before any Java call.
				__args [1] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) identifier) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Keeps the identifier wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (identifier);
			}
		}

		/// <summary>
		/// Delegate cache for getStringWrapper(String).
		/// </summary>
		static global::System.Delegate? cb_getStringWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetGetStringWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getStringWrapper_Ljava_lang_String_ == null)
				cb_getStringWrapper_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStringWrapper_Ljava_lang_String_);
			return cb_getStringWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings cross as java.lang.String, so the managed override returns a plain string and
		/// the callback makes the Java copy.
		/// </summary>
		[global::System.Obsolete]
		static global::System.IntPtr n_GetStringWrapper_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetStringWrapper (key);
			// NewString returns a new local reference to a Java copy of the result, or a zero
			// handle for null. Java receives that reference as the native method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the boxed getters, this converts the result straight to a managed string instead
		/// of returning a Java wrapper.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getStringWrapper", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringWrapper_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetStringWrapper (string? key)
		{
			const string __id = "getStringWrapper.(Ljava/lang/String;)Ljava/lang/String;";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// then deletes the returned local reference, so nothing is left to free. A null
				// Java result comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The key's local reference is freed here whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for the string getter that also takes a MembershipIdentifier.
		/// </summary>
		static global::System.Delegate? cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetGetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[global::System.Obsolete]
		static global::System.IntPtr n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's string result is copied into a Java string on the next line.
			string? __ret = __this.GetStringWrapper (key, identifier);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier variant of the string getter, selected by its two-parameter signature.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getStringWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/String;", "GetGetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler")]
		public virtual unsafe string? GetStringWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			const string __id = "getStringWrapper.(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/String;";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) identifier) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is copied to a managed string and released in the same
				// step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (identifier);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to saveBoolWrapper(String, Boolean).
		/// </summary>
		static global::System.Delegate? cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// The handler's marshal type _JniMarshal_PPLL_V takes key and value as object references
		/// and returns nothing.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path for the Boolean setter: it resolves key and value, then calls the
		/// virtual SaveBoolWrapper.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_value)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The value arrives as a Java Boolean reference and is resolved without taking
			// ownership; a null reference becomes a null value.
			global::Java.Lang.Boolean? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SaveBoolWrapper (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores a boxed Boolean under key through the Java saveBoolWrapper. A null value is sent
		/// to Java as null rather than as false.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SaveBoolWrapper (string? key, global::Java.Lang.Boolean? value)
		{
			const string __id = "saveBoolWrapper.(Ljava/lang/String;Ljava/lang/Boolean;)V";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// Only value needs an explicit null check here; key was already converted by
				// NewString, which gives a zero handle for null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The key reference is deleted because this method created it. The value is a
				// wrapper owned by the caller, so it is only kept reachable until the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the Boolean setter that also takes a MembershipIdentifier.
		/// </summary>
		static global::System.Delegate? cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V: three object references (key, value and identifier) and a void
		/// return.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[global::System.Obsolete]
		static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_value, global::System.IntPtr native_identifier)
		{
			// Each reference below is resolved with DoNotTransfer, because the JNI frame owns them
			// all.
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SaveBoolWrapper (key, value, identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-argument store: key, boxed Boolean and membership identifier, in that order in
		/// both the signature and __args.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V", "GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler")]
		public virtual unsafe void SaveBoolWrapper (string? key, global::Java.Lang.Boolean? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			const string __id = "saveBoolWrapper.(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				// Three slots: 0 is the key, 1 the value and 2 the identifier. The order must
				// match the signature string, because JNI matches arguments by position.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) identifier) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// One local reference is deleted and two wrappers are kept alive, because the call
				// created only the key reference and borrowed the value and identifier handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (identifier);
			}
		}

		/// <summary>
		/// Delegate cache for saveDateTimeWrapper(String, Date).
		/// </summary>
		static global::System.Delegate? cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_);
			return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed path for the date setter; the Date is passed through as a Java.Util.Date
		/// wrapper.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_value)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java Date becomes a null value for the override.
			global::Java.Util.Date? value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SaveDateTimeWrapper (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores a java.util.Date under key. To send a .NET time, a caller first builds the Date;
		/// for example, new Java.Util.Date(0) is the Unix epoch.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;)V", "GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe void SaveDateTimeWrapper (string? key, global::Java.Util.Date? value)
		{
			const string __id = "saveDateTimeWrapper.(Ljava/lang/String;Ljava/util/Date;)V";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The Date wrapper's existing handle is lent to the call, or a null reference is
				// sent for null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Keeps the Date wrapper reachable so its handle stays valid until the Java setter
				// has returned.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the date setter that also takes a MembershipIdentifier.
		/// </summary>
		static global::System.Delegate? cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Resolves key, Date and identifier from the JNI frame without taking ownership, then
		/// forwards all three.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_value, global::System.IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SaveDateTimeWrapper (key, value, identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier variant of the date setter; the three arguments are key, Date and identifier,
		/// in that order.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V", "GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler")]
		public virtual unsafe void SaveDateTimeWrapper (string? key, global::Java.Util.Date? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			const string __id = "saveDateTimeWrapper.(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A null identifier is passed to Java as null, as in the other identifier
				// overloads.
				__args [2] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) identifier) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Both borrowed wrappers stay alive until the call ends; only the key reference is
				// deleted.
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (identifier);
			}
		}

		/// <summary>
		/// Delegate cache for saveIntWrapper(String, Integer).
		/// </summary>
		static global::System.Delegate? cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed path for the integer setter; the value stays boxed, so null is possible.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_value)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java Integer becomes a null value, which an override must tell apart from a
			// stored zero.
			global::Java.Lang.Integer? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SaveIntWrapper (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores a boxed Integer under key. A null value reaches Java as null, which is distinct
		/// from new Java.Lang.Integer(0).
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;)V", "GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SaveIntWrapper (string? key, global::Java.Lang.Integer? value)
		{
			const string __id = "saveIntWrapper.(Ljava/lang/String;Ljava/lang/Integer;)V";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The Integer wrapper's handle is lent to the call, or a null reference is sent
				// for null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Keeps the Integer wrapper alive while Java reads its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the integer setter that also takes a MembershipIdentifier.
		/// </summary>
		static global::System.Delegate? cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Resolves key, Integer and identifier without taking ownership and calls the
		/// three-argument override.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_value, global::System.IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SaveIntWrapper (key, value, identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier variant of the integer setter; its argument order follows the signature: key,
		/// Integer, identifier.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V", "GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler")]
		public virtual unsafe void SaveIntWrapper (string? key, global::Java.Lang.Integer? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			const string __id = "saveIntWrapper.(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Third slot: the identifier's handle, or null.
				__args [2] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) identifier) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Keeps both borrowed wrappers valid until the Java setter has returned.
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (identifier);
			}
		}

		/// <summary>
		/// Delegate cache for saveStringWrapper(String, String).
		/// </summary>
		static global::System.Delegate? cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the string setter; both arguments arrive as Java strings.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_value)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The value is copied to a managed string like the key; both references stay with the
			// JNI frame.
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SaveStringWrapper (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arguments are managed strings, so both are converted here and both must be freed
		/// afterwards, unlike the boxed setters, which only keep value alive.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveStringWrapper (string? key, string? value)
		{
			const string __id = "saveStringWrapper.(Ljava/lang/String;Ljava/lang/String;)V";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// The value gets its own local reference in the same way as key; a null value becomes
			// a zero handle.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// No null check is needed here, because NewString already turned a null value into
				// a zero handle.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references created above are released, even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the string setter that also takes a MembershipIdentifier.
		/// </summary>
		static global::System.Delegate? cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument string setter: key, value and identifier, in
		/// signature order.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_value, global::System.IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.AbstractDataStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java value string arrives as null, despite the non-nullable local type.
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SaveStringWrapper (key, value, identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier variant of the string setter; two strings are created for the call and the
		/// identifier's handle is borrowed.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V", "GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler")]
		public virtual unsafe void SaveStringWrapper (string? key, string? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			const string __id = "saveStringWrapper.(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V";
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// Second local reference for this call; the finally block below deletes it along with
			// the key.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				// Slot 2 carries the identifier's existing handle; no reference is created for it.
				__args [2] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) identifier) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the two strings this method made and keeps the caller's identifier alive.
				// The identifier's reference is not deleted, because this method did not create
				// it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (identifier);
			}
		}
	}
}
