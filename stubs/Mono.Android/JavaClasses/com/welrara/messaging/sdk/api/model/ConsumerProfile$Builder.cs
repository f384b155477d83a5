// Stand-in Java class com/welrara/messaging/sdk/api/model/ConsumerProfile$Builder (messaging SDK API):
// keeps the five values its setters were given (both the plain and the set- forms) and builds a
// ConsumerProfile of them.
using Java.Interop;

namespace JavaClasses.Com.Welrara.Messaging.Sdk.Api.Model {
	[JavaClass ("com/welrara/messaging/sdk/api/model/ConsumerProfile$Builder")]
	static class ConsumerProfile_Builder {
		const string Ret = "(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;";

		static object Set (JavaCall c, string name)
		{
			c.Self.Fields [name] = c.Obj (0);
			return c.Self;
		}

		[JavaMethod ("firstName", Ret)]
		[JavaMethod ("setFirstName", Ret)]
		static object? FirstName (JavaCall c) => Set (c, "firstName");

		[JavaMethod ("lastName", Ret)]
		[JavaMethod ("setLastName", Ret)]
		static object? LastName (JavaCall c) => Set (c, "lastName");

		[JavaMethod ("nickname", Ret)]
		[JavaMethod ("setNickname", Ret)]
		static object? Nickname (JavaCall c) => Set (c, "nickname");

		[JavaMethod ("phoneNumber", Ret)]
		[JavaMethod ("setPhoneNumber", Ret)]
		static object? PhoneNumber (JavaCall c) => Set (c, "phoneNumber");

		[JavaMethod ("avatarUrl", Ret)]
		[JavaMethod ("setAvatarUrl", Ret)]
		static object? AvatarUrl (JavaCall c) => Set (c, "avatarUrl");

		[JavaMethod ("build", "()Lcom/welrara/messaging/sdk/api/model/ConsumerProfile;")]
		static object? Build (JavaCall c)
		{
			var p = Jvm.Alloc (ConsumerProfile.ClassName);
			foreach (var n in ConsumerProfile.Names)
				p.Fields [n] = c.Self.Fields.TryGetValue (n, out var v) ? v : null;
			return p;
		}
	}
}
