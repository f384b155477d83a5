// Stand-in Java class bravavel/mobile/framework/storage/sdkWrapper/AbstractDataStoreWrapper (storage library):
// the blocking form of the data-store API for callers without coroutines; each call runs the matching suspend
// method to its end (runBlocking) on the calling thread and returns its result.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.SdkWrapper {
	[JavaClass ("bravavel/mobile/framework/storage/sdkWrapper/AbstractDataStoreWrapper", Interfaces = new [] { "bravavel/mobile/framework/storage/sdkWrapper/DataStoreWrapper" })]
	static class AbstractDataStoreWrapper {
		static JavaObject Continuation () => Jvm.New ("kotlinx/coroutines/BlockingCoroutine");

		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("<init>", "(Lkotlinx/coroutines/CoroutineDispatcher;)V")]
		static void CtorDispatcher (JavaCall c) => c.Self.Fields ["coroutineDispatcher"] = c.Obj (0);

		[JavaMethod ("clearWrapper", "()V")]
		static void ClearWrapper (JavaCall c) => Jvm.Call (c.Self, "clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", Continuation ());

		[JavaMethod ("deleteItemWrapper", "(Ljava/lang/String;)V")]
		static void DeleteItemWrapperKey (JavaCall c) => Jvm.Call (c.Self, "deleteItem", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], Continuation ());

		[JavaMethod ("deleteItemWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V")]
		static void DeleteItemWrapperOf (JavaCall c) => Jvm.Call (c.Self, "deleteItem", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("getStringWrapper", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? GetStringWrapperKey (JavaCall c) => Jvm.Call (c.Self, "getString", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], Continuation ());

		[JavaMethod ("getStringWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/String;")]
		static object? GetStringWrapperOf (JavaCall c) => Jvm.Call (c.Self, "getString", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;)V")]
		static void SaveStringWrapperKey (JavaCall c) => Jvm.Call (c.Self, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V")]
		static void SaveStringWrapperOf (JavaCall c) => Jvm.Call (c.Self, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], c.Args [2], Continuation ());

		[JavaMethod ("getIntWrapper", "(Ljava/lang/String;)Ljava/lang/Integer;")]
		static object? GetIntWrapperKey (JavaCall c) => Jvm.Call (c.Self, "getInt", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], Continuation ());

		[JavaMethod ("getIntWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Integer;")]
		static object? GetIntWrapperOf (JavaCall c) => Jvm.Call (c.Self, "getInt", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;)V")]
		static void SaveIntWrapperKey (JavaCall c) => Jvm.Call (c.Self, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V")]
		static void SaveIntWrapperOf (JavaCall c) => Jvm.Call (c.Self, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], c.Args [2], Continuation ());

		[JavaMethod ("getBoolWrapper", "(Ljava/lang/String;)Ljava/lang/Boolean;")]
		static object? GetBoolWrapperKey (JavaCall c) => Jvm.Call (c.Self, "getBool", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], Continuation ());

		[JavaMethod ("getBoolWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Boolean;")]
		static object? GetBoolWrapperOf (JavaCall c) => Jvm.Call (c.Self, "getBool", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;)V")]
		static void SaveBoolWrapperKey (JavaCall c) => Jvm.Call (c.Self, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V")]
		static void SaveBoolWrapperOf (JavaCall c) => Jvm.Call (c.Self, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], c.Args [2], Continuation ());

		[JavaMethod ("getDateTimeWrapper", "(Ljava/lang/String;)Ljava/util/Date;")]
		static object? GetDateTimeWrapperKey (JavaCall c) => Jvm.Call (c.Self, "getDateTime", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], Continuation ());

		[JavaMethod ("getDateTimeWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/util/Date;")]
		static object? GetDateTimeWrapperOf (JavaCall c) => Jvm.Call (c.Self, "getDateTime", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;)V")]
		static void SaveDateTimeWrapperKey (JavaCall c) => Jvm.Call (c.Self, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V")]
		static void SaveDateTimeWrapperOf (JavaCall c) => Jvm.Call (c.Self, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], c.Args [2], Continuation ());
	}
}
