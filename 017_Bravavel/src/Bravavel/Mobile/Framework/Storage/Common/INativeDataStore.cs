/*
 * Binds the Java DataStore interface of the storage common package, a key-value store whose every
 * method follows the Kotlin suspend-function convention. Each method takes a Kotlin continuation
 * as its last argument. Each returns a Java object that is either the finished result or the
 * suspension marker, in which case the result comes later through the continuation. Reads, writes
 * and deletes come in overload pairs, with and without an IMembershipIdentifier, and values cross
 * as Java String, Integer, Boolean and java.util.Date.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.common']/interface[@name='DataStore']"
	[Register ("bravavel/mobile/framework/storage/common/DataStore", "", "Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker")]
	public partial interface INativeDataStore : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Takes only the continuation: there is no key and no membership overload. As with every
		/// method here, the returned object may be the suspension marker rather than a completion
		/// result.
		/// </summary>
		[Register ("clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetClear_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? Clear (global::Kotlin.Coroutines.IContinuation? p0);

		/// <summary>
		/// The argument order is key, identifier, then continuation, and it has to match the Java
		/// descriptor in the Register attribute. The parameter named p2 is the continuation.
		/// </summary>
		[Register ("deleteItem", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteItem_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? DeleteItem (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2);

		/// <summary>
		/// Java tells the two deleteItem overloads apart only by descriptor, and the Register
		/// attribute here carries the one without MembershipIdentifier.
		/// </summary>
		[Register ("deleteItem", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteItem_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? DeleteItem (string? key, global::Kotlin.Coroutines.IContinuation? p1);

		/// <summary>
		/// Declared to return Object, not Boolean, because of the suspend convention. If the call
		/// completes at once, the return is the boxed Boolean and has to be cast; otherwise the
		/// value reaches the continuation.
		/// </summary>
		[Register ("getBool", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetBool_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? GetBool (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2);

		/// <summary>
		/// Identical to the overload above except that the descriptor has no MembershipIdentifier;
		/// the continuation is p1.
		/// </summary>
		[Register ("getBool", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetBool_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? GetBool (string? key, global::Kotlin.Coroutines.IContinuation? p1);

		/// <summary>
		/// A completed read yields a java.util.Date inside the Object.
		/// NullableExtensions.ToDateTime turns it into a UTC DateTime to the millisecond, and a
		/// null Date into null.
		/// </summary>
		[Register ("getDateTime", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetDateTime_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? GetDateTime (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2);

		/// <summary>
		/// Same read without an identifier. The Date still has to be converted on the .NET side,
		/// since the binding returns a plain Object.
		/// </summary>
		[Register ("getDateTime", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetDateTime_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? GetDateTime (string? key, global::Kotlin.Coroutines.IContinuation? p1);

		/// <summary>
		/// When it finishes without suspending, the returned Object holds a Java Integer. The
		/// caller unboxes it, and a null Integer maps naturally to an empty int?.
		/// </summary>
		[Register ("getInt", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetInt_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? GetInt (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2);

		/// <summary>
		/// Plain-key form of getInt; the descriptor has no MembershipIdentifier and the
		/// continuation moves to p1.
		/// </summary>
		[Register ("getInt", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetInt_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? GetInt (string? key, global::Kotlin.Coroutines.IContinuation? p1);

		/// <summary>
		/// A completed read returns a java.lang.String wrapped as a Java object, which the caller
		/// converts to a .NET string.
		/// </summary>
		[Register ("getString", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetString_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? GetString (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p2);

		/// <summary>
		/// Plain-key form of getString, selected by the two-argument descriptor.
		/// </summary>
		[Register ("getString", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetString_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? GetString (string? key, global::Kotlin.Coroutines.IContinuation? p1);

		/// <summary>
		/// The value is a nullable Java Boolean, so NullableExtensions.ToBoolean can pass a null
		/// bool? straight through. The argument order is key, value, identifier, continuation.
		/// </summary>
		[Register ("saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? SaveBool (string? key, global::Java.Lang.Boolean? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p3);

		/// <summary>
		/// Plain-key saveBool. The continuation is p2, right after the Boolean value.
		/// </summary>
		[Register ("saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveBool_Ljava_lang_String_Ljava_lang_Boolean_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? SaveBool (string? key, global::Java.Lang.Boolean? p1, global::Kotlin.Coroutines.IContinuation? p2);

		/// <summary>
		/// Takes a java.util.Date. NullableExtensions.ToJavaDate treats Local and Unspecified
		/// DateTimes as local time, so noon local at UTC+2 is stored as 10:00 UTC.
		/// </summary>
		[Register ("saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? SaveDateTime (string? key, global::Java.Util.Date? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p3);

		/// <summary>
		/// Plain-key saveDateTime. Like the identifier form, it accepts a null Date at the binding
		/// level.
		/// </summary>
		[Register ("saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveDateTime_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? SaveDateTime (string? key, global::Java.Util.Date? value, global::Kotlin.Coroutines.IContinuation? p2);

		/// <summary>
		/// The value is a nullable Java Integer. NullableExtensions.ToInteger maps null to null and
		/// 5 to Integer.valueOf(5).
		/// </summary>
		[Register ("saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? SaveInt (string? key, global::Java.Lang.Integer? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p3);

		/// <summary>
		/// Plain-key saveInt, with the continuation as the third argument.
		/// </summary>
		[Register ("saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveInt_Ljava_lang_String_Ljava_lang_Integer_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? SaveInt (string? key, global::Java.Lang.Integer? p1, global::Kotlin.Coroutines.IContinuation? p2);

		/// <summary>
		/// The only save whose value is a plain string. The binding converts it to a
		/// java.lang.String as the descriptor requires.
		/// </summary>
		[Register ("saveString", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveString_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? SaveString (string? key, string? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier, global::Kotlin.Coroutines.IContinuation? p3);

		/// <summary>
		/// Plain-key saveString, the last of the overload pairs, with the continuation as p2.
		/// </summary>
		[Register ("saveString", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSaveString_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Storage.Common.INativeDataStoreInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Object? SaveString (string? key, string? value, global::Kotlin.Coroutines.IContinuation? p2);

	}
}
