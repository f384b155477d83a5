/*
 * Bridges a Java key-value store interface that reads, writes, deletes and clears boolean, date,
 * integer and string items by string key. Every operation except ClearWrapper has two overloads,
 * one taking only the key (and value) and one that also passes an IMembershipIdentifier as the
 * last JNI argument. Each Register attribute maps a C# member to a Java method name and JNI
 * signature, and names a handler getter on IDataStoreWrapperInvoker that the runtime uses when
 * Java calls into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.SdkWrapper {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.storage.sdkWrapper']/interface[@name='DataStoreWrapper']"
	[Register ("bravavel/mobile/framework/storage/sdkWrapper/DataStoreWrapper", "", "Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker")]
	public partial interface IDataStoreWrapper : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Takes no key and no identifier; which items it removes is decided by the Java
		/// implementation.
		/// </summary>
		[Register ("clearWrapper", "()V", "GetClearWrapperHandler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void ClearWrapper ();

		/// <summary>
		/// Key-only delete; the descriptor "(Ljava/lang/String;)V" means one Java string in and
		/// nothing returned.
		/// </summary>
		[Register ("deleteItemWrapper", "(Ljava/lang/String;)V", "GetDeleteItemWrapper_Ljava_lang_String_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void DeleteItemWrapper (string? key);

		/// <summary>
		/// Shares its Java name with the key-only form; JNI tells the two apart only by the
		/// signature string, so both overloads must keep their exact descriptors.
		/// </summary>
		[Register ("deleteItemWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V", "GetDeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void DeleteItemWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier);

		/// <summary>
		/// Returns java.lang.Boolean, a boxed Java object rather than a C# bool, so callers do the
		/// conversion themselves.
		/// </summary>
		[Register ("getBoolWrapper", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetBoolWrapper_Ljava_lang_String_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Boolean GetBoolWrapper (string? key);

		/// <summary>
		/// The identifier is marshaled after the key, matching the order in the descriptor;
		/// swapping either side alone breaks the method lookup.
		/// </summary>
		[Register ("getBoolWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Boolean;", "GetGetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Boolean GetBoolWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier);

		/// <summary>
		/// Dates cross as java.util.Date, so callers convert to and from DateTime on the C# side.
		/// </summary>
		[Register ("getDateTimeWrapper", "(Ljava/lang/String;)Ljava/util/Date;", "GetGetDateTimeWrapper_Ljava_lang_String_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Util.Date GetDateTimeWrapper (string? key);

		[Register ("getDateTimeWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/util/Date;", "GetGetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Util.Date GetDateTimeWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier);

		/// <summary>
		/// Like the boolean getter, this returns a boxed java.lang.Integer that the caller must
		/// unbox.
		/// </summary>
		[Register ("getIntWrapper", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetGetIntWrapper_Ljava_lang_String_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Integer GetIntWrapper (string? key);

		[Register ("getIntWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Integer;", "GetGetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		global::Java.Lang.Integer GetIntWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier);

		/// <summary>
		/// String is the only value type here returned as a plain C# string, converted from
		/// java.lang.String by the binding.
		/// </summary>
		[Register ("getStringWrapper", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringWrapper_Ljava_lang_String_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		string? GetStringWrapper (string? key);

		[Register ("getStringWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/String;", "GetGetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		string? GetStringWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier);

		/// <summary>
		/// p1 is a nullable boxed Boolean, so a null value can be passed through to Java; what Java
		/// then stores is up to its implementation.
		/// </summary>
		[Register ("saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void SaveBoolWrapper (string? key, global::Java.Lang.Boolean? p1);

		/// <summary>
		/// Arguments go key, value, identifier, the same order as the descriptor.
		/// </summary>
		[Register ("saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V", "GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void SaveBoolWrapper (string? key, global::Java.Lang.Boolean? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier);

		/// <summary>
		/// The caller builds the java.util.Date; the descriptor's Ljava/util/Date; entry must match
		/// this parameter type.
		/// </summary>
		[Register ("saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;)V", "GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void SaveDateTimeWrapper (string? key, global::Java.Util.Date? value);

		[Register ("saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V", "GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void SaveDateTimeWrapper (string? key, global::Java.Util.Date? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier);

		[Register ("saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;)V", "GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void SaveIntWrapper (string? key, global::Java.Lang.Integer? p1);

		[Register ("saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V", "GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void SaveIntWrapper (string? key, global::Java.Lang.Integer? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier);

		/// <summary>
		/// Key and value are both Java strings, hence the two Ljava/lang/String; entries in the
		/// descriptor.
		/// </summary>
		[Register ("saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void SaveStringWrapper (string? key, string? value);

		/// <summary>
		/// With this overload, every read and write in the interface exists in both a key-only and
		/// an identifier-aware form.
		/// </summary>
		[Register ("saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V", "GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler:Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapperInvoker, Bravavel.Mobile.Framework.Storage")]
		void SaveStringWrapper (string? key, string? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier);

	}
}
