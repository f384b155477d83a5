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
		static void M0 (JavaCall c) => Jvm.Call (c.Self, "clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", Continuation ());

		[JavaMethod ("deleteItemWrapper", "(Ljava/lang/String;)V")]
		static void M1 (JavaCall c) => Jvm.Call (c.Self, "deleteItem", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], Continuation ());

		[JavaMethod ("deleteItemWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V")]
		static void M2 (JavaCall c) => Jvm.Call (c.Self, "deleteItem", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("getStringWrapper", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? M3 (JavaCall c) => Jvm.Call (c.Self, "getString", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], Continuation ());

		[JavaMethod ("getStringWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/String;")]
		static object? M4 (JavaCall c) => Jvm.Call (c.Self, "getString", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;)V")]
		static void M5 (JavaCall c) => Jvm.Call (c.Self, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V")]
		static void M6 (JavaCall c) => Jvm.Call (c.Self, "saveString", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], c.Args [2], Continuation ());

		[JavaMethod ("getIntWrapper", "(Ljava/lang/String;)Ljava/lang/Integer;")]
		static object? M7 (JavaCall c) => Jvm.Call (c.Self, "getInt", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], Continuation ());

		[JavaMethod ("getIntWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Integer;")]
		static object? M8 (JavaCall c) => Jvm.Call (c.Self, "getInt", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;)V")]
		static void M9 (JavaCall c) => Jvm.Call (c.Self, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V")]
		static void M10 (JavaCall c) => Jvm.Call (c.Self, "saveInt", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], c.Args [2], Continuation ());

		[JavaMethod ("getBoolWrapper", "(Ljava/lang/String;)Ljava/lang/Boolean;")]
		static object? M11 (JavaCall c) => Jvm.Call (c.Self, "getBool", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], Continuation ());

		[JavaMethod ("getBoolWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Boolean;")]
		static object? M12 (JavaCall c) => Jvm.Call (c.Self, "getBool", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;)V")]
		static void M13 (JavaCall c) => Jvm.Call (c.Self, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V")]
		static void M14 (JavaCall c) => Jvm.Call (c.Self, "saveBool", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], c.Args [2], Continuation ());

		[JavaMethod ("getDateTimeWrapper", "(Ljava/lang/String;)Ljava/util/Date;")]
		static object? M15 (JavaCall c) => Jvm.Call (c.Self, "getDateTime", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], Continuation ());

		[JavaMethod ("getDateTimeWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/util/Date;")]
		static object? M16 (JavaCall c) => Jvm.Call (c.Self, "getDateTime", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;)V")]
		static void M17 (JavaCall c) => Jvm.Call (c.Self, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], Continuation ());

		[JavaMethod ("saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V")]
		static void M18 (JavaCall c) => Jvm.Call (c.Self, "saveDateTime", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", c.Args [0], c.Args [1], c.Args [2], Continuation ());
	}
}
