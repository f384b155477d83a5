/*
 * Lets Kotlin suspend functions of a key-value store class run in both directions between Java and
 * .NET: Java calls reach C# overrides, and C# calls reach the Java implementation. Each Java
 * method has three parts: a static n_ entry point, a Get...Handler method that builds and caches
 * the delegate for it, and a C# member whose Register attribute names that handler. Every method
 * takes a Kotlin continuation as its last argument and returns a Java.Lang.Object, following
 * Kotlin's continuation-passing form for suspend functions. All JNI lookups go through the shared
 * static _members table, keyed by a method name plus its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.Common
{
	/// <summary>
	/// A base class for our DataStore classes, allowing for a generic Save/Get different types.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("bravavel/mobile/framework/storage/common/AbstractDataStore", DoNotGenerateAcw=true)]
	public abstract partial class AbstractDataStore : global::Java.Lang.Object, global::Bravavel.Mobile.Framework.Storage.Common.INativeDataStore {

		/// <summary>
		/// Holds the JNI callback for Java's clear(Continuation). It stays null until the handler
		/// below first runs, then keeps the same delegate for every later call.
		/// </summary>
		static Delegate? cb_clear_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetClear_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Builds the delegate only on the first request. The _JniMarshal_PPL_L shape fits
			// n_Clear: two pointers (JNI environment and this), one reference argument (the
			// continuation), and a reference result.
			if (cb_clear_Lkotlin_coroutines_Continuation_ == null)
				cb_clear_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Clear_Lkotlin_coroutines_Continuation_);
			// Returns the cached delegate, so repeated registrations hand the runtime the same
			// instance.
			return cb_clear_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The entry point Java runs when clear is called on an instance backed by a C# subclass.
		/// Every argument and the result travel as raw JNI handles (nint).
		/// </summary>
		static nint n_Clear_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_p0)
		{
			// Maps the Java "this" handle back to its C# peer. DoNotTransfer leaves the JNI
			// reference owned by the caller, because arguments passed into a native method belong
			// to the JVM frame. The trailing ! only silences the nullable warning and checks
			// nothing.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Kotlin continuation so the C# override can resume or suspend the
			// coroutine.
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the abstract Clear. ToLocalJniHandle turns the returned managed object into a
			// new local reference for Java, so a null result reaches Java as a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Clear (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the deleteItem overload that takes a key, an identifier and a continuation.
		/// </summary>
		static Delegate? cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the three-argument DeleteItem, which is how the
		/// runtime finds it when it binds the native method.
		/// </summary>
		static Delegate GetDeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLLL_L has one L per reference argument: key, identifier and completion. That is
			// one more L than the two-argument deleteItem handler uses.
			if (cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			// Same delegate on every call after the first.
			return cb_deleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-C# bridge for deleteItem(String, identifier, Continuation). The parameter order
		/// here must match the JNI signature in the Register attribute, or the arguments would be
		/// read in the wrong places.
		/// </summary>
		static nint n_DeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_identifier, nint native__completion)
		{
			// Resolves the C# object that Java invoked the method on.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string. The reference itself still belongs to the
			// caller.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the identifier as the IMembershipIdentifier interface type that the C# method
			// expects.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			// The completion continuation arrives last, as Kotlin appends it to every suspend
			// function.
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the C# virtual member, so a subclass override of the
			// three-argument DeleteItem receives the call.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeleteItem (key, identifier, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the two-argument deleteItem, which has no identifier.
		/// </summary>
		static Delegate? cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Tied to the abstract DeleteItem(key, p1) by its Register attribute.
		/// </summary>
		static Delegate GetDeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLL_L: pointers for env and this, then key and continuation.
			if (cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			// Returns the cached delegate.
			return cb_deleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for deleteItem(String, Continuation). C# subclasses must supply the target,
		/// because the C# member is abstract.
		/// </summary>
		static nint n_DeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_p1)
		{
			// Finds the managed peer without taking ownership of the handle.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the key. The JNI reference stays with the caller.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Continuation for the suspend call.
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Invokes the subclass's DeleteItem and hands its result back to Java as a fresh local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeleteItem (key, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getBool with an identifier.
		/// </summary>
		static Delegate? cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the three-argument GetBool.
		/// </summary>
		static Delegate GetGetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Created lazily. The three L's are key, identifier and completion.
			if (cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			// Reused for later registrations.
			return cb_getBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for getBool(String, identifier, Continuation) into the C# virtual GetBool.
		/// </summary>
		static nint n_GetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_identifier, nint native__completion)
		{
			// Looks up the C# instance behind the Java object.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the key into a .NET string.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the identifier handle.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the continuation.
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back as Object rather than a boolean, because a suspend function
			// returns either its value or Kotlin's suspension marker.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBool (key, identifier, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getBool without an identifier.
		/// </summary>
		static Delegate? cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Linked from the two-argument GetBool's Register attribute.
		/// </summary>
		static Delegate GetGetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLL_L: key plus continuation.
			if (cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_getBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for getBool(String, Continuation).
		/// </summary>
		static nint n_GetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_p1)
		{
			// Peer lookup. The handle is not owned here.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# virtual GetBool(key, p1). If no subclass overrides it, the base version
			// forwards to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBool (key, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getDateTime with an identifier.
		/// </summary>
		static Delegate? cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetDateTime(key, identifier, completion).
		/// </summary>
		static Delegate GetGetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Three reference arguments, so the delegate type is PPLLL_L.
			if (cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_getDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for getDateTime(String, identifier, Continuation).
		/// </summary>
		static nint n_GetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_identifier, nint native__completion)
		{
			// Finds the managed object.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key as a .NET string.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Identifier wrapper.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// The returned object is whatever the override produces. Java receives it as a new
			// local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDateTime (key, identifier, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getDateTime without an identifier.
		/// </summary>
		static Delegate? cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Linked from the two-argument GetDateTime.
		/// </summary>
		static Delegate GetGetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Two reference arguments, so the delegate type is PPLL_L.
			if (cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_getDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for getDateTime(String, Continuation).
		/// </summary>
		static nint n_GetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_p1)
		{
			// Managed peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the C# virtual GetDateTime(key, p1).
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDateTime (key, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getInt with an identifier.
		/// </summary>
		static Delegate? cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the three-argument GetInt's Register attribute.
		/// </summary>
		static Delegate GetGetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLLL_L: key, identifier and completion.
			if (cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_getInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for getInt(String, identifier, Continuation).
		/// </summary>
		static nint n_GetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_identifier, nint native__completion)
		{
			// Peer lookup without ownership transfer.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Identifier wrapper.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// The result is boxed as an Object so the suspension marker can travel on the same
			// path.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetInt (key, identifier, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getInt without an identifier.
		/// </summary>
		static Delegate? cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Linked from the two-argument GetInt.
		/// </summary>
		static Delegate GetGetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLL_L: key and continuation.
			if (cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_getInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for getInt(String, Continuation).
		/// </summary>
		static nint n_GetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_p1)
		{
			// Managed peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the C# virtual GetInt(key, p1).
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetInt (key, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getString with an identifier.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the three-argument GetString.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Three reference arguments give PPLLL_L.
			if (cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_getString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for getString(String, identifier, Continuation), which is virtual in C#, unlike
		/// the two-argument form.
		/// </summary>
		static nint n_GetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_identifier, nint native__completion)
		{
			// Peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Identifier wrapper.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the C# virtual GetString with identifier.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetString (key, identifier, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getString without an identifier.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Linked from the abstract GetString(key, p1).
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLL_L: key plus continuation.
			if (cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_getString_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for getString(String, Continuation). Every concrete C# subclass provides the
		/// target because it is abstract.
		/// </summary>
		static nint n_GetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_p1)
		{
			// Peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Result handed back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetString (key, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for saveBool with an identifier, the widest signature here with four reference
		/// arguments.
		/// </summary>
		static Delegate? cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the four-argument SaveBool's Register attribute.
		/// </summary>
		static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLLLL_L: key, value, identifier and completion give four L's.
			if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for saveBool(String, Boolean, identifier, Continuation). The value arrives as a
		/// boxed java.lang.Boolean, so it can be null.
		/// </summary>
		static nint n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_value, nint native_identifier, nint native__completion)
		{
			// Peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the boxed Boolean. A null reference yields null, which the ! does not catch.
			global::Java.Lang.Boolean value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Identifier wrapper.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# virtual SaveBool with all four arguments in JNI order.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SaveBool (key, value, identifier, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for saveBool without an identifier.
		/// </summary>
		static Delegate? cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Linked from the three-argument SaveBool.
		/// </summary>
		static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLLL_L: key, value and completion.
			if (cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ == null)
				cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_saveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for saveBool(String, Boolean, Continuation).
		/// </summary>
		static nint n_SaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_value, nint native__completion)
		{
			// Peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Boxed Boolean wrapper.
			global::Java.Lang.Boolean value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the C# virtual SaveBool(key, value, p2).
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SaveBool (key, value, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for saveDateTime with an identifier.
		/// </summary>
		static Delegate? cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the four-argument SaveDateTime's Register attribute.
		/// </summary>
		static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Four reference arguments give PPLLLL_L.
			if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for saveDateTime(String, java.util.Date, identifier, Continuation). The date
		/// stays a Java Date and is not converted to DateTime.
		/// </summary>
		static nint n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_value, nint native_identifier, nint native__completion)
		{
			// Peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the java.util.Date handle.
			global::Java.Util.Date value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Identifier wrapper.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the C# virtual SaveDateTime.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SaveDateTime (key, value, identifier, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for saveDateTime without an identifier.
		/// </summary>
		static Delegate? cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Linked from the three-argument SaveDateTime.
		/// </summary>
		static Delegate GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLLL_L: key, date and completion.
			if (cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ == null)
				cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_saveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for saveDateTime(String, Date, Continuation).
		/// </summary>
		static nint n_SaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_value, nint native__completion)
		{
			// Peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Date wrapper.
			global::Java.Util.Date value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the C# virtual SaveDateTime(key, value, p2).
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SaveDateTime (key, value, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for saveInt with an identifier.
		/// </summary>
		static Delegate? cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the four-argument SaveInt's Register attribute.
		/// </summary>
		static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLLLL_L: key, boxed Integer, identifier and completion.
			if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for saveInt(String, Integer, identifier, Continuation). The number is a boxed
		/// java.lang.Integer, not a C# int.
		/// </summary>
		static nint n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_value, nint native_identifier, nint native__completion)
		{
			// Peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Integer wrapper. A Java null becomes a C# null.
			global::Java.Lang.Integer value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Identifier wrapper.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the C# virtual SaveInt.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SaveInt (key, value, identifier, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for saveInt without an identifier.
		/// </summary>
		static Delegate? cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Linked from the three-argument SaveInt.
		/// </summary>
		static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLLL_L: key, value and completion.
			if (cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ == null)
				cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_saveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for saveInt(String, Integer, Continuation).
		/// </summary>
		static nint n_SaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_value, nint native__completion)
		{
			// Peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Integer wrapper.
			global::Java.Lang.Integer value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the C# virtual SaveInt(key, value, p2).
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SaveInt (key, value, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for saveString with an identifier.
		/// </summary>
		static Delegate? cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the four-argument SaveString's Register attribute.
		/// </summary>
		static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Four references: key, value, identifier and completion.
			if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ == null)
				cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for saveString(String, String, identifier, Continuation). Both strings are copied
		/// into .NET strings, unlike the boxed values of the other save methods.
		/// </summary>
		static nint n_SaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_value, nint native_identifier, nint native__completion)
		{
			// Peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Value conversion. The JNI reference still belongs to the caller.
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Identifier wrapper.
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier identifier = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the C# virtual SaveString with identifier.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SaveString (key, value, identifier, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for saveString without an identifier.
		/// </summary>
		static Delegate? cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Linked from the abstract SaveString(key, value, p2).
		/// </summary>
		static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			// PPLLL_L: key, value and continuation.
			if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			// Cached delegate.
			return cb_saveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Bridge for saveString(String, String, Continuation). Concrete subclasses must implement
		/// the target.
		/// </summary>
		static nint n_SaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_key, nint native_value, nint native_p2)
		{
			// Peer lookup.
			global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.AbstractDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key conversion.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Value conversion.
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Continuation wrapper.
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Result returned to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SaveString (key, value, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The one table of JNI class and method lookups for this type. Every Invoke and
		/// CreateInstance call below names its target with a "name.signature" string resolved here
		/// against the registered Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/common/AbstractDataStore", typeof (AbstractDataStore));

		/// <summary>
		/// The raw JNI handle of the Java class, taken from _members. It hides the base class's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debuggers and IntelliSense because only the interop layer needs it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so base-class JNI helpers resolve members against this
			// Java class.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding is declared for, to the interop layer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Taken from the peer table built with typeof(AbstractDataStore).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer flag says
		/// whether the new wrapper takes ownership of javaReference.
		/// </summary>
		protected AbstractDataStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractDataStore () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object first and is
			// activating the C# peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class lets a C# subclass create an instance of its
			// own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference, which SetHandle turns into the handle
			// the object keeps.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so any callbacks it makes
			// can find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Maps to the Java constructor that takes a Kotlin CoroutineDispatcher.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/CoroutineDispatcher;)V", "")]
		public unsafe AbstractDataStore (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? coroutineDispatcher) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance already backs this object, as in the no-argument
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps the dispatcher reachable until construction ends, whether it
			// succeeds or throws.
			try {
				// One JNI argument slot on the stack, so nothing is allocated on the heap for the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dispatcher is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((coroutineDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coroutineDispatcher).Handle);
				// Resolves the Java constructor through the peer table, using the runtime type for
				// subclasses.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;)V", GetType (), __args);
				// Adopts the created instance's reference as this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor with the dispatcher argument.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;)V", this, __args);
			} finally {
				// Stops the GC from collecting the dispatcher wrapper, and with it its JNI handle,
				// while Java still reads it.
				global::System.GC.KeepAlive (coroutineDispatcher);
			}
		}

		/// <summary>
		/// Abstract, so every concrete subclass must implement clear. Java reaches it through
		/// GetClear_..._Handler and n_Clear.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetClear_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object? Clear (global::Kotlin.Coroutines.IContinuation? p0);

		/// <summary>
		/// Abstract two-argument deleteItem. Java calls reach it through n_DeleteItem, and
		/// subclasses must implement it.
		/// </summary>
		[global::Android.Runtime.Register ("deleteItem", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object? DeleteItem (string key, global::Kotlin.Coroutines.IContinuation? p1);

		/// <summary>
		/// Overridable. The base version forwards the call to the Java deleteItem method, and an
		/// override replaces it for calls from both Java and C#.
		/// </summary>
		[global::Android.Runtime.Register ("deleteItem", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? DeleteItem (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Creates a JNI local reference for the key. The finally block deletes it, so repeated
			// calls do not pile up local references.
			var native_key = JNIEnv.NewString (key);
			// Cleanup in finally also runs when the Java call throws.
			try {
				// Three stack slots, in JNI signature order: key, identifier, completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				// A null identifier reaches Java as a null reference.
				__args [1] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// The continuation handle goes last, matching the Kotlin suspend convention.
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Invokes the Java method virtually, by its name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteItem.(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Wraps the returned local reference and takes ownership of it. Depending on the
				// Kotlin side, the Object is either the result or the suspension marker.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary key reference made above.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the identifier wrapper alive until the native call has returned.
				global::System.GC.KeepAlive (identifier);
				// Same for the continuation, whose handle was used only as a raw pointer.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable getBool without an identifier. The base version calls through to Java.
		/// </summary>
		[global::Android.Runtime.Register ("getBool", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetBool (string key, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Key as a temporary local reference, released in finally.
			var native_key = JNIEnv.NewString (key);
			try {
				// Two slots: key and completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Null completion becomes a Java null.
				__args [1] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call resolved through _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBool.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Takes ownership of the returned reference. Callers must treat the Object as a
				// possible suspension marker, not as a boolean.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the key reference.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the continuation alive through the call.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable getBool with an identifier.
		/// </summary>
		[global::Android.Runtime.Register ("getBool", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetBool (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Three slots: key, identifier, completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				// Null identifier becomes a Java null.
				__args [1] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// Completion handle last.
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBool.(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Wraps and owns the result reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Holds the identifier until the call has finished.
				global::System.GC.KeepAlive (identifier);
				// Holds the continuation.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable getDateTime without an identifier. The base version forwards to Java.
		/// </summary>
		[global::Android.Runtime.Register ("getDateTime", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetDateTime (string key, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Two slots: key and completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Null completion is passed as a Java null.
				__args [1] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call by name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateTime.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Result wrapped with ownership transfer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the continuation reachable.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable getDateTime with an identifier.
		/// </summary>
		[global::Android.Runtime.Register ("getDateTime", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetDateTime (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				// Identifier or a Java null.
				__args [1] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// Completion last.
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateTime.(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Owns and wraps the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the identifier alive.
				global::System.GC.KeepAlive (identifier);
				// Keeps the continuation alive.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable getInt without an identifier. It returns Object, not int, because of the
		/// suspend convention.
		/// </summary>
		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetInt (string key, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Two slots: key and completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Completion or a Java null.
				__args [1] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInt.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Result wrapped with ownership.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the continuation alive.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable getInt with an identifier.
		/// </summary>
		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetInt (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Three slots: key, identifier, completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				// Identifier or a Java null.
				__args [1] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// Completion last.
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInt.(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the identifier alive.
				global::System.GC.KeepAlive (identifier);
				// Keeps the continuation alive.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Abstract two-argument getString. Concrete subclasses must implement it, while the
		/// identifier overload below has a Java-forwarding default.
		/// </summary>
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object? GetString (string key, global::Kotlin.Coroutines.IContinuation? p1);

		/// <summary>
		/// Overridable getString with an identifier.
		/// </summary>
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetString (string key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				// Identifier or a Java null.
				__args [1] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// Completion last.
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the identifier alive.
				global::System.GC.KeepAlive (identifier);
				// Keeps the continuation alive.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable saveBool without an identifier. The value is a boxed Java Boolean, so null
		/// can be passed.
		/// </summary>
		[global::Android.Runtime.Register ("saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? SaveBool (string key, global::Java.Lang.Boolean? value, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Three slots: key, value, completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				// A null value is sent to Java as a null reference, not as false.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Completion or a Java null.
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveBool.(Ljava/lang/String;Ljava/lang/Boolean;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the boxed value alive, since only its handle went to Java.
				global::System.GC.KeepAlive (value);
				// Keeps the continuation alive.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable saveBool with an identifier, four arguments in all.
		/// </summary>
		[global::Android.Runtime.Register ("saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? SaveBool (string key, global::Java.Lang.Boolean? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Four slots: key, value, identifier, completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				// Value or a Java null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Identifier or a Java null.
				__args [2] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// Completion last.
				__args [3] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveBool.(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the value alive.
				global::System.GC.KeepAlive (value);
				// Keeps the identifier alive.
				global::System.GC.KeepAlive (identifier);
				// Keeps the continuation alive.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable saveDateTime without an identifier. It takes a java.util.Date rather than a
		/// .NET DateTime.
		/// </summary>
		[global::Android.Runtime.Register ("saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? SaveDateTime (string key, global::Java.Util.Date? value, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Three slots: key, date, completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				// Date or a Java null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Completion or a Java null.
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveDateTime.(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the date wrapper alive.
				global::System.GC.KeepAlive (value);
				// Keeps the continuation alive.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable saveDateTime with an identifier.
		/// </summary>
		[global::Android.Runtime.Register ("saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? SaveDateTime (string key, global::Java.Util.Date? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Four slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				// Date or a Java null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Identifier or a Java null.
				__args [2] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// Completion last.
				__args [3] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveDateTime.(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the date alive.
				global::System.GC.KeepAlive (value);
				// Keeps the identifier alive.
				global::System.GC.KeepAlive (identifier);
				// Keeps the continuation alive.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable saveInt without an identifier. The value is a boxed java.lang.Integer, so a
		/// null is possible.
		/// </summary>
		[global::Android.Runtime.Register ("saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? SaveInt (string key, global::Java.Lang.Integer? value, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Three slots: key, value, completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				// A null Integer is passed as a Java null, not as zero.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Completion or a Java null.
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveInt.(Ljava/lang/String;Ljava/lang/Integer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the Integer wrapper alive.
				global::System.GC.KeepAlive (value);
				// Keeps the continuation alive.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Overridable saveInt with an identifier.
		/// </summary>
		[global::Android.Runtime.Register ("saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? SaveInt (string key, global::Java.Lang.Integer? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Temporary key reference.
			var native_key = JNIEnv.NewString (key);
			try {
				// Four slots: key, value, identifier, completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				// Value or a Java null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Identifier or a Java null.
				__args [2] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// Completion last.
				__args [3] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveInt.(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the value alive.
				global::System.GC.KeepAlive (value);
				// Keeps the identifier alive.
				global::System.GC.KeepAlive (identifier);
				// Keeps the continuation alive.
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Abstract two-argument saveString. Concrete subclasses must implement it, and Java
		/// reaches it through n_SaveString.
		/// </summary>
		[global::Android.Runtime.Register ("saveString", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object? SaveString (string key, string value, global::Kotlin.Coroutines.IContinuation? p2);

		/// <summary>
		/// Overridable saveString with an identifier. Both strings become temporary JNI references,
		/// where the other save methods pass a boxed object handle.
		/// </summary>
		[global::Android.Runtime.Register ("saveString", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object? SaveString (string key, string value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Local reference for the key.
			var native_key = JNIEnv.NewString (key);
			// Local reference for the value. Both are released in finally, so each call leaves no
			// extra references behind.
			var native_value = JNIEnv.NewString (value);
			try {
				// Four slots: key, value, identifier, completion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				// The value goes in as the string reference created above.
				__args [1] = new JniArgumentValue (native_value);
				// Identifier or a Java null.
				__args [2] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// Completion last.
				__args [3] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Virtual JNI call by name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveString.(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Owns the returned reference, which is either the result or Kotlin's suspension
				// marker.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key reference.
				JNIEnv.DeleteLocalRef (native_key);
				// Frees the value reference.
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps the identifier alive until after the call.
				global::System.GC.KeepAlive (identifier);
				// Keeps the continuation alive until after the call.
				global::System.GC.KeepAlive (_completion);
			}
		}
	}
}
