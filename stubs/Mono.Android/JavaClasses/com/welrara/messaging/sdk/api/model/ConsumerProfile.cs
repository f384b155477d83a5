// Stand-in Java class com/welrara/messaging/sdk/api/model/ConsumerProfile (messaging SDK API): a data
// class of five strings; getters and componentN read them back, copy makes a new profile, toUserProfile
// carries them into a com/welrara/messaging/model/UserProfile.
using Java.Interop;

namespace JavaClasses.Com.Welrara.Messaging.Sdk.Api.Model {
	[JavaClass ("com/welrara/messaging/sdk/api/model/ConsumerProfile")]
	static class ConsumerProfile {
		internal const string ClassName = "com/welrara/messaging/sdk/api/model/ConsumerProfile";
		internal static readonly string [] Names = { "firstName", "lastName", "nickname", "phoneNumber", "avatarUrl" };
		const string Ctor = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

		internal static void Fill (JavaObject self, object? [] args)
		{
			for (int i = 0; i < Names.Length; i++)
				self.Fields [Names [i]] = args [i];
		}

		static object? Field (JavaCall c, int i) => c.Self.Fields.TryGetValue (Names [i], out var v) ? v : null;

		[JavaMethod ("<init>", Ctor)]
		static void Init (JavaCall c) => Fill (c.Self, c.Args);

		[JavaMethod ("getFirstName", "()Ljava/lang/String;")]
		[JavaMethod ("component1", "()Ljava/lang/String;")]
		static object? FirstName (JavaCall c) => Field (c, 0);

		[JavaMethod ("getLastName", "()Ljava/lang/String;")]
		[JavaMethod ("component2", "()Ljava/lang/String;")]
		static object? LastName (JavaCall c) => Field (c, 1);

		[JavaMethod ("getNickname", "()Ljava/lang/String;")]
		[JavaMethod ("component3", "()Ljava/lang/String;")]
		static object? Nickname (JavaCall c) => Field (c, 2);

		[JavaMethod ("getPhoneNumber", "()Ljava/lang/String;")]
		[JavaMethod ("component4", "()Ljava/lang/String;")]
		static object? PhoneNumber (JavaCall c) => Field (c, 3);

		[JavaMethod ("getAvatarUrl", "()Ljava/lang/String;")]
		[JavaMethod ("component5", "()Ljava/lang/String;")]
		static object? AvatarUrl (JavaCall c) => Field (c, 4);

		[JavaMethod ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile;")]
		static object? Copy (JavaCall c) => Jvm.New (ClassName, Ctor, c.Args);

		[JavaMethod ("toUserProfile", "()Lcom/welrara/messaging/model/UserProfile;")]
		static object? ToUserProfile (JavaCall c)
		{
			var u = Jvm.Alloc ("com/welrara/messaging/model/UserProfile");
			foreach (var n in Names)
				u.Fields [n] = c.Self.Fields.TryGetValue (n, out var v) ? v : null;
			return u;
		}

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c)
		{
			var parts = new string [Names.Length];
			for (int i = 0; i < Names.Length; i++)
				parts [i] = Names [i] + "=" + (Jvm.Str (Field (c, i)) ?? "null");
			return "ConsumerProfile(" + string.Join (", ", parts) + ")";
		}
	}
}
