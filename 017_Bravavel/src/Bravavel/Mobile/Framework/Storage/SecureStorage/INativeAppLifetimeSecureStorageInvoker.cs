/*
 * Lets managed code call a Java object's keyed save, get, delete and clear methods through JNI,
 * and supplies static callbacks that route the same calls from Java into a managed implementation
 * of the storage interface. The constructor checks the handle against the registered Java type and
 * holds the object's runtime class as a global reference; each call looks up its JNI method ID
 * against that class on first use and caches it per instance. An outgoing call copies string
 * arguments into temporary Java strings, passes other objects by their existing handles (null as a
 * zero handle), invokes the method, wraps the returned local reference and deletes the temporary
 * strings. Every operation except the two clear calls has two overloads, one with a
 * MembershipIdentifier argument and one without. One family takes a Kotlin Continuation and
 * returns an untyped Java object; the family with the Wrapper suffix returns a typed value or
 * nothing. Dispose releases the held class reference.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage {
	/// <summary>
	/// Register maps this class to the Java type named in it, so the runtime can pick this wrapper
	/// when a Java object of that type reaches managed code as the storage interface.
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java-side class for it,
	/// because it only wraps Java objects that already exist and never creates one. It implements
	/// the storage interface and both of its base interfaces purely by forwarding each member
	/// across JNI, so it holds no storage state of its own.
	/// </summary>
	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage", DoNotGenerateAcw=true)]
	internal class INativeAppLifetimeSecureStorageInvoker : global::Java.Lang.Object, global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage, global::Bravavel.Mobile.Framework.Storage.Common.INativeDataStore, global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper {
		/// <summary>
		/// Binds the registered Java type name to this managed type once for the whole process.
		/// java_class_ref, which Validate checks handles against, and the JniPeerMembers and
		/// ThresholdType overrides all read from this one table. The name therefore has to match
		/// the Register attribute exactly, or every incoming handle would be checked against the
		/// wrong Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage", typeof (INativeAppLifetimeSecureStorageInvoker));

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, which may be a concrete
		/// class rather than the registered type. The constructor sets it, Dispose releases it, and
		/// every GetMethodID call below resolves against it, so method IDs bind to the class that
		/// actually implements the methods. IntPtr.Zero means no reference is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the registered Java type, read from _members on each access instead of being
		/// stored. Validate uses it before any instance exists, which is why it must be static
		/// rather than come from class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared member table for its own bookkeeping. The
		/// browsable attributes on this and the two threshold properties hide the plumbing from
		/// debugger views and editor completion without changing behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class_ref to the base as the threshold class, so any lookup the
		/// base makes through it targets the object's concrete Java class and not the registered
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, pairing with ThresholdClass so the base
		/// sees one managed type for the Java class this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0649
		/// <summary>
		/// Returns the managed peer for a raw JNI handle, typed as the storage interface, and hides
		/// the inherited GetObject. The transfer flag decides ownership of the handle:
		/// TransferLocalRef makes the wrapper release that local reference, while DoNotTransfer
		/// leaves it with the caller.
		/// </summary>
		public static new INativeAppLifetimeSecureStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeAppLifetimeSecureStorage>(handle, transfer);
		}
#pragma warning restore 0649

		/// <summary>
		/// Runs inside the base-constructor argument, so it completes before the base takes the
		/// handle. If the Java object is not an instance of the registered type, it throws
		/// InvalidCastException naming both the object's actual Java class and the expected one.
		/// The base constructor never runs in that case, so no wrapper is built around an
		/// incompatible object and ownership of the handle is not taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "bravavel.mobile.framework.storage.secureStorage.AppLifetimeSecureStorage"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference and then lets the base dispose the wrapped object.
		/// The zero check makes a repeated Dispose harmless. The first call deletes the reference
		/// and zeroes the field, so a second call skips DeleteGlobalRef and does not free the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run inside the base call, so the body only ever sees a handle of
		/// the right type. The body's only job is to hold on to the object's class for later method
		/// lookups.
		/// </summary>
		public INativeAppLifetimeSecureStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only until control returns
			// to Java. class_ref must survive across many later calls, so the class is promoted to
			// a global reference. The local one is then deleted at once so it does not keep a slot
			// in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that carries Java calls of clear(Continuation) into
		/// managed code. It depends on no instance, so one delegate serves every object, and it is
		/// built on first request by the handler below.
		/// </summary>
		static Delegate cb_clear_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Per-instance cache of the JNI method ID for clear(Continuation); IntPtr.Zero means it
		/// has not been resolved yet. The ID comes from class_ref, which is the concrete class of
		/// this particular object, so it is kept per instance and not shared across instances.
		/// </summary>
		IntPtr id_clear_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Returns the marshalling delegate for n_Clear_..., creating it once.
		/// JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception is
		/// caught at the JNI boundary instead of unwinding through Java frames. The cast gives the
		/// native shape: _JniMarshal_PPL_L means two leading pointers (the JNI environment and the
		/// receiver), one object argument and an object return, matching n_Clear's parameters.
		/// </summary>
		static Delegate GetClear_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_clear_Lkotlin_coroutines_Continuation_ == null)
				cb_clear_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Clear_Lkotlin_coroutines_Continuation_);
			return cb_clear_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point for Java calling clear on a managed implementation. The receiver and
		/// continuation handles belong to the JNI caller, so they are wrapped with DoNotTransfer
		/// and never deleted here. The managed result goes back through ToLocalJniHandle, because a
		/// native method must return a reference that the Java caller owns.
		/// </summary>
		static IntPtr n_Clear_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Clear (p0));
			return __ret;
		}

		/// <summary>
		/// Calls clear on the wrapped Java object, passing only the continuation. The Java method's
		/// Object result is returned typed only as Java.Lang.Object, so the caller decides what it
		/// means. This class neither resumes nor inspects the continuation; it only passes its
		/// handle.
		/// </summary>
		public unsafe global::Java.Lang.Object? Clear (global::Kotlin.Coroutines.IContinuation? p0)
		{
			// Resolved once per instance. The signature string must match the Java declaration
			// exactly, parameter and return types included, or GetMethodID cannot find the method.
			// Every public method below starts with the same guard-then-assign step.
			if (id_clear_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_clear_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One JValue slot per Java parameter. The array is allocated on the stack, so a call
			// makes no heap allocation, and the count must equal the signature's parameter count,
			// here 1.
			JValue* __args = stackalloc JValue [1];
			// A null continuation goes over as a zero handle, which Java receives as null.
			// Otherwise the existing handle is passed as it is, with no new reference created, so
			// nothing needs deleting afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference owned by this call. TransferLocalRef
			// gives that reference to the resulting wrapper, which releases it, so the result
			// needs no explicit DeleteLocalRef; a Java null comes back as a zero handle and
			// GetObject then returns null.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_clear_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static cache for the delegate that carries Java calls of the identifier-taking
		/// deleteItem overload into managed code. It is filled by the handler below on first use.
		/// </summary>
		static Delegate cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Method ID for deleteItem(String, MembershipIdentifier, Continuation). It is separate
		/// from the two-argument overload's field because JNI tells overloads apart only by their
		/// full signature.
		/// </summary>
		IntPtr id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the delegate once and casts it to _JniMarshal_PPLLL_L: environment and receiver
		/// pointers, then three object arguments (key, identifier, continuation) and an object
		/// return. This must match n_DeleteItem's parameter list exactly, or the native arguments
		/// would be read in the wrong positions.
		/// </summary>
		static Delegate GetDeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Copies the Java key into a managed string with GetString and DoNotTransfer, leaving the
		/// Java string with its owner. It then wraps the identifier and continuation the same way
		/// and forwards all three to the managed DeleteItem.
		/// </summary>
		static IntPtr n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The result must be a new local reference that JNI returns to the Java caller, so it
			// is created here and not taken from an existing wrapper's handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteItem (key, identifier, p2));
			return __ret;
		}

		/// <summary>
		/// Three-argument overload that passes the identifier along with the key. Only the key
		/// needs a new Java object; the identifier and continuation are already Java objects and go
		/// over by handle.
		/// </summary>
		public unsafe global::Java.Lang.Object? DeleteItem (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// NewString creates a Java string local reference that this method owns. It is deleted
			// after the call, so each call leaves the local reference table as it found it.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod has returned, because the Java method may read
			// the key at any point during the call.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of deleteItem(String, Continuation), the
		/// overload without an identifier.
		/// </summary>
		static Delegate cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// ID for the two-parameter deleteItem overload. It is resolved with its own signature
		/// string, so it never aliases the identifier overload's ID.
		/// </summary>
		IntPtr id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_L: two object arguments, the key and the continuation, plus an
		/// object return.
		/// </summary>
		static Delegate GetDeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same unwrap-and-forward path as the identifier overload but with no identifier to wrap.
		/// The key string is copied, and the receiver and continuation handles stay owned by the
		/// caller.
		/// </summary>
		static IntPtr n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteItem (key, p1));
			return __ret;
		}

		/// <summary>
		/// Two-slot argument array: index 0 holds the new key string and index 1 the continuation
		/// handle, or zero for null. The result is returned untyped, exactly as in the identifier
		/// overload.
		/// </summary>
		public unsafe global::Java.Lang.Object? DeleteItem (string? key, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getBool with an identifier.
		/// </summary>
		static Delegate cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		IntPtr id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_L, the same shape as the identifier deleteItem: key, identifier
		/// and continuation as objects, with an object returned.
		/// </summary>
		static Delegate GetGetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Forwards Java's getBool(key, identifier, continuation) to the managed GetBool and
		/// returns the result as a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBool (key, identifier, p2));
			return __ret;
		}

		/// <summary>
		/// Reads through the identifier-taking getBool. The managed return type is plain
		/// Java.Lang.Object, not Java.Lang.Boolean, so a caller expecting a Boolean must check or
		/// cast the result itself. GetBoolWrapper further down is the typed counterpart.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetBool (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getBool", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// This is the only local reference created here; identifier and continuation go over
			// by their existing handles.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed after the call, in the same order as in every method below: create the key,
			// call Java, delete the key.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getBool without an identifier.
		/// </summary>
		static Delegate cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		IntPtr id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_L: key and continuation plus an object return.
		/// </summary>
		static Delegate GetGetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Copies the key, wraps the continuation without taking ownership, and forwards both to
		/// the two-argument managed GetBool.
		/// </summary>
		static IntPtr n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBool (key, p1));
			return __ret;
		}

		/// <summary>
		/// Two-argument getBool. As with the identifier form, the result is an untyped
		/// Java.Lang.Object and a Java null comes back as null.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetBool (string? key, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getBool", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getDateTime with an identifier.
		/// </summary>
		static Delegate cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		IntPtr id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_L, because three object parameters follow the environment and
		/// receiver.
		/// </summary>
		static Delegate GetGetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Forwards Java's getDateTime(key, identifier, continuation) to the managed implementation
		/// and hands back a new local reference to the result.
		/// </summary>
		static IntPtr n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDateTime (key, identifier, p2));
			return __ret;
		}

		/// <summary>
		/// Identifier-taking getDateTime. The result is typed only as Java.Lang.Object, not
		/// Java.Util.Date; GetDateTimeWrapper is the variant that returns a Date.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetDateTime (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getDateTime", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The key string is the only local reference this call creates, and it is deleted
			// after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getDateTime without an identifier.
		/// </summary>
		static Delegate cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		IntPtr id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_L: key and continuation.
		/// </summary>
		static Delegate GetGetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Copies the key, wraps the continuation with DoNotTransfer, and forwards both to the
		/// two-argument GetDateTime.
		/// </summary>
		static IntPtr n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDateTime (key, p1));
			return __ret;
		}

		/// <summary>
		/// Two-argument getDateTime. The argument slots are key at index 0 and continuation at
		/// index 1, with the untyped result passed straight back.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetDateTime (string? key, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getDateTime", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getInt with an identifier.
		/// </summary>
		static Delegate cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		IntPtr id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_L for the key, identifier and continuation arguments.
		/// </summary>
		static Delegate GetGetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Forwards Java's getInt(key, identifier, continuation) to the managed GetInt and wraps
		/// the answer as a local reference for Java.
		/// </summary>
		static IntPtr n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInt (key, identifier, p2));
			return __ret;
		}

		/// <summary>
		/// Identifier-taking getInt. The result stays an untyped Java.Lang.Object; GetIntWrapper
		/// returns a Java.Lang.Integer instead.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetInt (
			string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, 
			global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// New key string, owned here until the DeleteLocalRef after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getInt without an identifier.
		/// </summary>
		static Delegate cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		IntPtr id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_L: key and continuation.
		/// </summary>
		static Delegate GetGetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Copies the key and forwards it with the continuation to the two-argument managed GetInt.
		/// </summary>
		static IntPtr n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInt (key, p1));
			return __ret;
		}

		/// <summary>
		/// Two-argument getInt, built the same way as the identifier form but with two argument
		/// slots instead of three.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetInt (string? key, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getString with an identifier.
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		IntPtr id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_L for three object arguments.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Forwards Java's getString(key, identifier, continuation) to the managed GetString.
		/// Unlike n_GetStringWrapper further down, it returns the managed object with
		/// ToLocalJniHandle rather than making a new Java string.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetString (key, identifier, p2));
			return __ret;
		}

		/// <summary>
		/// Identifier-taking getString. The result is not converted to a managed string: it comes
		/// back as Java.Lang.Object. GetStringWrapper is the form that produces a C# string.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetString (
			string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The key is converted; the identifier and continuation are not, since they already
			// are Java objects.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getString without an identifier.
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		IntPtr id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_L: key and continuation.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Copies the key and forwards it with the continuation to the two-argument managed
		/// GetString.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetString (key, p1));
			return __ret;
		}

		/// <summary>
		/// Two-argument getString with an untyped result. A Java null comes back as null, and the
		/// key's local reference is released after the call.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetString (string? key, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveBool with an identifier.
		/// </summary>
		static Delegate cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		IntPtr id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLLL_L: four object arguments (key, boxed Boolean, identifier,
		/// continuation) after the two leading pointers. It is the widest shape in this class.
		/// </summary>
		static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the boxed value as Java.Lang.Boolean, so the managed implementation receives a
		/// Java object rather than a C# bool. Nothing is unboxed on the way through.
		/// </summary>
		static IntPtr n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveBool (key, p1, identifier, p3));
			return __ret;
		}

		/// <summary>
		/// Identifier-taking saveBool. The value is a boxed Java.Lang.Boolean, so a null value goes
		/// over as a zero handle and reaches Java as null rather than being turned into false. The
		/// save result is returned untyped.
		/// </summary>
		public unsafe global::Java.Lang.Object? SaveBool (
			string? key, global::Java.Lang.Boolean? p1, 
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, 
			global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			// Four slots, filled in order: 0 key, 1 value, 2 identifier, 3 continuation. Only slot
			// 0 holds a reference created here.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the key is deleted. The value, identifier and continuation handles belong to
			// their managed wrappers, so deleting them here would free references this method does
			// not own.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveBool without an identifier.
		/// </summary>
		static Delegate cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
		IntPtr id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_L: key, boxed value and continuation.
		/// </summary>
		static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ == null)
				cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_);
			return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Copies the key, wraps the boxed value and the continuation, and forwards them to the
		/// three-argument managed SaveBool.
		/// </summary>
		static IntPtr n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveBool (key, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Three-parameter saveBool, with slots 0 key, 1 value or zero for null, and 2
		/// continuation.
		/// </summary>
		public unsafe global::Java.Lang.Object? SaveBool (string? key, global::Java.Lang.Boolean? p1, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveDateTime with an identifier.
		/// </summary>
		static Delegate cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		IntPtr id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLLL_L: key, Date, identifier and continuation.
		/// </summary>
		static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the incoming Date as Java.Util.Date without copying its value and forwards it with
		/// the key, identifier and continuation to the managed SaveDateTime.
		/// </summary>
		static IntPtr n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveDateTime (key, value, identifier, p3));
			return __ret;
		}

		/// <summary>
		/// Identifier-taking saveDateTime. The Date is passed by handle, so Java sees that very
		/// Date object and not a copy, and a null value reaches Java as null.
		/// </summary>
		public unsafe global::Java.Lang.Object? SaveDateTime (
			string? key, global::Java.Util.Date? value, 
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, 
			global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Only the key is turned into a new reference; the Date already lives on the Java
			// side.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveDateTime without an identifier.
		/// </summary>
		static Delegate cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
		IntPtr id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_L: key, Date and continuation.
		/// </summary>
		static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ == null)
				cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_);
			return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Copies the key, wraps the Date and continuation with DoNotTransfer, and forwards them to
		/// the three-argument managed SaveDateTime.
		/// </summary>
		static IntPtr n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveDateTime (key, value, p2));
			return __ret;
		}

		/// <summary>
		/// Three-parameter saveDateTime, with slots 0 key, 1 Date or zero, and 2 continuation.
		/// </summary>
		public unsafe global::Java.Lang.Object? SaveDateTime (string? key, global::Java.Util.Date? value, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveInt with an identifier.
		/// </summary>
		static Delegate cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		IntPtr id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLLL_L: key, boxed Integer, identifier and continuation.
		/// </summary>
		static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the value as Java.Lang.Integer, a boxed object, so a Java null arrives as null
		/// rather than as zero.
		/// </summary>
		static IntPtr n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveInt (key, p1, identifier, p3));
			return __ret;
		}

		/// <summary>
		/// Identifier-taking saveInt. A null p1 is sent as a zero handle, so the Java method
		/// receives null and not 0.
		/// </summary>
		public unsafe global::Java.Lang.Object? SaveInt (
			string? key, global::Java.Lang.Integer? p1, 
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, 
			global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			// Four slots: key, boxed integer, identifier, continuation. Only the key needs
			// releasing afterwards.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveInt without an identifier.
		/// </summary>
		static Delegate cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
		IntPtr id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_L: key, boxed Integer and continuation.
		/// </summary>
		static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ == null)
				cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_);
			return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Copies the key and forwards the boxed Integer and continuation to the three-argument
		/// managed SaveInt.
		/// </summary>
		static IntPtr n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveInt (key, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Three-parameter saveInt, with slots 0 key, 1 Integer or zero, and 2 continuation.
		/// </summary>
		public unsafe global::Java.Lang.Object? SaveInt (string? key, global::Java.Lang.Integer? p1, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveString with an identifier.
		/// </summary>
		static Delegate cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		IntPtr id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLLL_L. Both strings count as object arguments, because Java strings
		/// cross JNI as references.
		/// </summary>
		static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Copies both the key and the value into managed strings with DoNotTransfer, so the Java
		/// originals stay with the caller, then forwards them with the identifier and continuation.
		/// </summary>
		static IntPtr n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveString (key, value, identifier, p3));
			return __ret;
		}

		/// <summary>
		/// Identifier-taking saveString. Unlike the other saves, two Java strings are created here,
		/// one for the key and one for the value.
		/// </summary>
		public unsafe global::Java.Lang.Object? SaveString (
			string? key, string? value, 
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, 
			global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			// Second local reference owned by this call. It has to be deleted alongside the key,
			// or each save would leave one extra reference in the local table.
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			// Both temporary strings are released after the call, key first and then value; the
			// identifier and continuation handles are left alone.
			JNIEnv.DeleteLocalRef (native_value);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveString without an identifier.
		/// </summary>
		static Delegate cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		IntPtr id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_L: key, value and continuation.
		/// </summary>
		static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Copies the key and value and forwards them with the continuation to the three-argument
		/// managed SaveString.
		/// </summary>
		static IntPtr n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveString (key, value, p2));
			return __ret;
		}

		/// <summary>
		/// Three-parameter saveString. It creates two local references, key and value, and deletes
		/// both after the call.
		/// </summary>
		public unsafe global::Java.Lang.Object? SaveString (string? key, string? value, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of clearWrapper, the first method of the
		/// family that returns a typed value or nothing instead of taking a continuation.
		/// </summary>
		static Delegate cb_clearWrapper;
#pragma warning restore 0169

		/// <summary>
		/// Shape _JniMarshal_PP_V: only the environment and receiver pointers, no arguments and a
		/// void return, so the callback has nothing to marshal back.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetClearWrapperHandler ()
		{
			if (cb_clearWrapper == null)
				cb_clearWrapper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearWrapper);
			return cb_clearWrapper;
		}

		/// <summary>
		/// Wraps the receiver and calls the managed ClearWrapper. Because the return is void, no
		/// reference is produced for Java.
		/// </summary>
		[global::System.Obsolete]
		static void n_ClearWrapper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearWrapper ();
		}

		IntPtr id_clearWrapper;
		/// <summary>
		/// Calls the parameterless clearWrapper. With no arguments there is no JValue array and no
		/// local reference to clean up; the ID is still cached per instance like the others.
		/// </summary>
		public void ClearWrapper ()
		{
			if (id_clearWrapper == IntPtr.Zero)
				id_clearWrapper = JNIEnv.GetMethodID (class_ref, "clearWrapper", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearWrapper);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of deleteItemWrapper(String).
		/// </summary>
		static Delegate cb_deleteItemWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V: one object argument, the key, and a void return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetDeleteItemWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_deleteItemWrapper_Ljava_lang_String_ == null)
				cb_deleteItemWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteItemWrapper_Ljava_lang_String_);
			return cb_deleteItemWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the key and calls the one-argument managed DeleteItemWrapper; nothing is returned
		/// to Java.
		/// </summary>
		[global::System.Obsolete]
		static void n_DeleteItemWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteItemWrapper (key);
		}

		IntPtr id_deleteItemWrapper_Ljava_lang_String_;
		/// <summary>
		/// Deletes by key through the void deleteItemWrapper. CallVoidMethod returns nothing, so
		/// only the key's local reference needs handling.
		/// </summary>
		public unsafe void DeleteItemWrapper (string? key)
		{
			if (id_deleteItemWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteItemWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteItemWrapper", "(Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteItemWrapper_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of deleteItemWrapper with an identifier.
		/// </summary>
		static Delegate cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_V: key and identifier, with a void return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetDeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Copies the key, wraps the identifier with DoNotTransfer, and forwards both to the
		/// two-argument managed DeleteItemWrapper.
		/// </summary>
		[global::System.Obsolete]
		static void n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteItemWrapper (key, identifier);
		}

		IntPtr id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Identifier-taking deleteItemWrapper. Slot 0 holds the key and slot 1 the identifier
		/// handle, or zero for null.
		/// </summary>
		public unsafe void DeleteItemWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "deleteItemWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getBoolWrapper(String).
		/// </summary>
		static Delegate cb_getBoolWrapper_Ljava_lang_String_;
		/// <summary>
		/// Shape _JniMarshal_PPL_L: one object argument, the key, and an object return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBoolWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolWrapper_Ljava_lang_String_ == null)
				cb_getBoolWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBoolWrapper_Ljava_lang_String_);
			return cb_getBoolWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed GetBoolWrapper and returns its Boolean as a new local reference; a
		/// boxed value keeps a missing result distinct from false.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetBoolWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBoolWrapper (key));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getBoolWrapper_Ljava_lang_String_;
		/// <summary>
		/// Typed read: the result is wrapped as Java.Lang.Boolean rather than Java.Lang.Object. A
		/// Java null arrives as a zero handle and comes back as null, so callers must handle null
		/// before unboxing.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? GetBoolWrapper (string? key)
		{
			if (id_getBoolWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolWrapper", "(Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBoolWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}
		/// <summary>
		/// Static cache for the Java-to-managed delegate of getBoolWrapper with an identifier.
		/// </summary>
		static Delegate cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_L: key and identifier, with an object return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Copies the key, wraps the identifier, and returns the managed Boolean result as a local
		/// reference for Java.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBoolWrapper (key, identifier));
			return __ret;
		}

		IntPtr id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Identifier-taking typed read. TransferLocalRef hands the returned reference to the
		/// Boolean wrapper, so only the key is deleted here.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? GetBoolWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getBoolWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Boolean;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}
		/// <summary>
		/// Static cache for the Java-to-managed delegate of getDateTimeWrapper(String).
		/// </summary>
		static Delegate cb_getDateTimeWrapper_Ljava_lang_String_;
		/// <summary>
		/// Shape _JniMarshal_PPL_L: key in, Date out.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetDateTimeWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getDateTimeWrapper_Ljava_lang_String_ == null)
				cb_getDateTimeWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDateTimeWrapper_Ljava_lang_String_);
			return cb_getDateTimeWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the key to the managed GetDateTimeWrapper and hands the Date back to Java as a
		/// new local reference.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetDateTimeWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDateTimeWrapper (key));
			return __ret;
		}

		IntPtr id_getDateTimeWrapper_Ljava_lang_String_;
		/// <summary>
		/// Typed read of a Date. The returned reference is wrapped as Java.Util.Date, so the caller
		/// gets a Java object and not a System.DateTime; a Java null becomes null.
		/// </summary>
		public unsafe global::Java.Util.Date? GetDateTimeWrapper (string? key)
		{
			if (id_getDateTimeWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getDateTimeWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDateTimeWrapper", "(Ljava/lang/String;)Ljava/util/Date;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDateTimeWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}
		/// <summary>
		/// Static cache for the Java-to-managed delegate of getDateTimeWrapper with an identifier.
		/// </summary>
		static Delegate cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_L: key and identifier in, Date out.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Copies the key, wraps the identifier, and returns the managed Date result to Java.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDateTimeWrapper (key, identifier));
			return __ret;
		}

		IntPtr id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Identifier-taking Date read. Its slots follow the same key-then-identifier order as the
		/// other two-argument wrappers.
		/// </summary>
		public unsafe global::Java.Util.Date? GetDateTimeWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getDateTimeWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/util/Date;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}
		/// <summary>
		/// Static cache for the Java-to-managed delegate of getIntWrapper(String).
		/// </summary>
		static Delegate cb_getIntWrapper_Ljava_lang_String_;
		/// <summary>
		/// Shape _JniMarshal_PPL_L: key in, boxed Integer out.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetIntWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getIntWrapper_Ljava_lang_String_ == null)
				cb_getIntWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIntWrapper_Ljava_lang_String_);
			return cb_getIntWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the key to the managed GetIntWrapper and returns the boxed Integer to Java as a
		/// new local reference.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetIntWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIntWrapper (key));
			return __ret;
		}

		IntPtr id_getIntWrapper_Ljava_lang_String_;
		/// <summary>
		/// Typed read of a boxed Integer. It stays boxed, so a Java null comes back as null rather
		/// than 0.
		/// </summary>
		public unsafe global::Java.Lang.Integer? GetIntWrapper (string? key)
		{
			if (id_getIntWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getIntWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntWrapper", "(Ljava/lang/String;)Ljava/lang/Integer;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIntWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}
		/// <summary>
		/// Static cache for the Java-to-managed delegate of getIntWrapper with an identifier.
		/// </summary>
		static Delegate cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_L: key and identifier in, Integer out.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Copies the key, wraps the identifier, and returns the managed Integer to Java.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIntWrapper (key, identifier));
			return __ret;
		}

		IntPtr id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Identifier-taking Integer read. The returned local reference is owned by the Integer
		/// wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::Java.Lang.Integer? GetIntWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getIntWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Integer;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}
		/// <summary>
		/// Static cache for the Java-to-managed delegate of getStringWrapper(String).
		/// </summary>
		static Delegate cb_getStringWrapper_Ljava_lang_String_;
		/// <summary>
		/// Shape _JniMarshal_PPL_L: key in, Java string out.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetStringWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getStringWrapper_Ljava_lang_String_ == null)
				cb_getStringWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStringWrapper_Ljava_lang_String_);
			return cb_getStringWrapper_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the managed result is a C# string, not a Java object, so NewString builds a new
		/// Java string local reference from it for the Java caller instead of using
		/// ToLocalJniHandle.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetStringWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetStringWrapper (key));
			return __ret;
		}

		IntPtr id_getStringWrapper_Ljava_lang_String_;
		/// <summary>
		/// The only read that converts its result: GetString with TransferLocalRef copies the Java
		/// string's text into a managed string and releases the returned local reference in the
		/// same step, while a Java null becomes null.
		/// </summary>
		public unsafe string? GetStringWrapper (string? key)
		{
			if (id_getStringWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringWrapper", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStringWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}
		/// <summary>
		/// Static cache for the Java-to-managed delegate of getStringWrapper with an identifier.
		/// </summary>
		static Delegate cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_L: key and identifier in, Java string out.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Copies the key, wraps the identifier, and sends the managed string result back as a
		/// newly created Java string.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetStringWrapper (key, identifier));
			return __ret;
		}

		IntPtr id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Identifier-taking string read. The returned Java string is copied and released, and the
		/// key reference is deleted afterwards, so no local references remain once it returns.
		/// </summary>
		public unsafe string? GetStringWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getStringWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveBoolWrapper(String, Boolean).
		/// </summary>
		static Delegate cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_V: key and boxed Boolean, with a void return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Copies the key, wraps the boxed Boolean, and calls the managed SaveBoolWrapper; nothing
		/// is returned to Java.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveBoolWrapper (key, p1);
		}

		IntPtr id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
		/// <summary>
		/// Void save of a boxed Boolean. A null p1 is sent as a zero handle, so Java receives null
		/// rather than false.
		/// </summary>
		public unsafe void SaveBoolWrapper (string? key, global::Java.Lang.Boolean? p1)
		{
			if (id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveBoolWrapper with an identifier.
		/// </summary>
		static Delegate cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_V: key, boxed Boolean and identifier, with a void return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Copies the key, wraps the value and identifier, and forwards all three to the managed
		/// SaveBoolWrapper.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveBoolWrapper (key, p1, identifier);
		}

		IntPtr id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Identifier-taking void Boolean save. Its slots are 0 key, 1 value, 2 identifier, and
		/// only slot 0 is released afterwards.
		/// </summary>
		public unsafe void SaveBoolWrapper (string? key, global::Java.Lang.Boolean? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveDateTimeWrapper(String, Date).
		/// </summary>
		static Delegate cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_V: key and Date, with a void return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_);
			return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
		}

		/// <summary>
		/// Copies the key, wraps the Date, and calls the managed SaveDateTimeWrapper.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveDateTimeWrapper (key, value);
		}

		IntPtr id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
		/// <summary>
		/// Void save of a Date, passed by handle so Java receives this same Date object.
		/// </summary>
		public unsafe void SaveDateTimeWrapper (string? key, global::Java.Util.Date? value)
		{
			if (id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
				id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveDateTimeWrapper with an identifier.
		/// </summary>
		static Delegate cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_V: key, Date and identifier.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Copies the key, wraps the Date and identifier, and forwards them to the managed
		/// SaveDateTimeWrapper.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveDateTimeWrapper (key, value, identifier);
		}

		IntPtr id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Identifier-taking void Date save. It uses three slots, of which only the key is a
		/// reference created here.
		/// </summary>
		public unsafe void SaveDateTimeWrapper (string? key, global::Java.Util.Date? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveIntWrapper(String, Integer).
		/// </summary>
		static Delegate cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_V: key and boxed Integer.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Copies the key, wraps the boxed Integer, and calls the managed SaveIntWrapper.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveIntWrapper (key, p1);
		}

		IntPtr id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
		/// <summary>
		/// Void save of a boxed Integer. A null p1 reaches Java as null, not as 0.
		/// </summary>
		public unsafe void SaveIntWrapper (string? key, global::Java.Lang.Integer? p1)
		{
			if (id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveIntWrapper with an identifier.
		/// </summary>
		static Delegate cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_V: key, boxed Integer and identifier.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Copies the key, wraps the Integer and identifier, and forwards them to the managed
		/// SaveIntWrapper.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveIntWrapper (key, p1, identifier);
		}

		IntPtr id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Identifier-taking void Integer save, with slots 0 key, 1 Integer or zero, and 2
		/// identifier.
		/// </summary>
		public unsafe void SaveIntWrapper (string? key, global::Java.Lang.Integer? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveStringWrapper(String, String).
		/// </summary>
		static Delegate cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Shape _JniMarshal_PPLL_V: two strings passed as object references, with a void return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings and calls the managed SaveStringWrapper;
		/// the Java originals stay with the caller.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveStringWrapper (key, value);
		}

		IntPtr id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Void string save. It creates two local references, key and value, and deletes both once
		/// the call returns.
		/// </summary>
		public unsafe void SaveStringWrapper (string? key, string? value)
		{
			if (id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of saveStringWrapper with an identifier.
		/// </summary>
		static Delegate cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Shape _JniMarshal_PPLLL_V: key, value and identifier.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		/// <summary>
		/// Copies the key and value, wraps the identifier, and forwards all three to the managed
		/// SaveStringWrapper.
		/// </summary>
		[global::System.Obsolete]
		static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SecureStorage.INativeAppLifetimeSecureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveStringWrapper (key, value, identifier);
		}

		IntPtr id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Identifier-taking void string save. Slots 0 and 1 hold the two new strings and slot 2
		/// the identifier handle or zero; the two strings are released after the call and the
		/// identifier is left alone.
		/// </summary>
		public unsafe void SaveStringWrapper (string? key, string? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

	}
}
