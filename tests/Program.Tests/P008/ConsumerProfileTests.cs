/*
 * Tests a consumer profile value type: its constructor fields, the positional Component2 accessor,
 * a Copy that leaves the source unchanged, conversion to a user profile checked through that
 * object's Java fields, a chained builder, and an SDK exception that derives from
 * IllegalStateException.
 */
using Java.Interop;
using Xamarin.WelraRa.Messaging.Sdk.Api.Exceptions;
using Xamarin.WelraRa.Messaging.Sdk.Api.Model;
using Xunit;

namespace Program.Tests.P008 {
	public class ConsumerProfileTests {
		// J008-1
		[Fact]
		public void ProfileKeepsFieldsCopiesAndConvertsToUserProfile ()
		{
			var p = new ConsumerProfile ("Ana", "Lima", "al", "+100", "http://a/b.png");
			Assert.Equal (("Ana", "Lima", "al", "+100", "http://a/b.png"), (p.FirstName, p.LastName, p.Nickname, p.PhoneNumber, p.AvatarUrl));
			// Component2 returns the second constructor value, the last name.
			Assert.Equal ("Lima", p.Component2 ());

			// Copy takes every value explicitly, so passing null sets the copy's nickname to null.
			var copy = p.Copy ("Bia", p.LastName, null, p.PhoneNumber, p.AvatarUrl)!;
			Assert.Equal (("Bia", "Lima", null), (copy.FirstName, copy.LastName, copy.Nickname));
			Assert.Equal ("Ana", p.FirstName);

			var user = copy.ToUserProfile ()!;
			// The converted profile is checked by reading its Java fields by name.
			var fields = Jvm.Get (user.Handle)!.Fields;
			Assert.Equal ("Bia", Jvm.Str (fields ["firstName"]));
			Assert.Equal ("+100", Jvm.Str (fields ["phoneNumber"]));
		}

		// J008-2
		[Fact]
		public void BuilderBuildsWhatWasSet ()
		{
			// Each call returns the builder for chaining, LastName included. Nickname is never
			// set, so it builds as null.
			var p = new ConsumerProfile.Builder ().SetFirstName ("Ana")!.LastName ("Lima")!.SetPhoneNumber ("+100")!.Build ()!;
			Assert.Equal ("Ana", p.FirstName);
			Assert.Equal ("Lima", p.LastName);
			Assert.Equal ("+100", p.PhoneNumber);
			Assert.Null (p.Nickname);
		}

		// J008-3
		[Fact]
		public void NotInitializedExceptionCarriesMessageAndCause ()
		{
			var cause = new SdkNotInitializedException ("first");
			var e = new SdkNotInitializedException ("second", cause);
			Assert.Equal ("second", e.Message);
			Assert.Equal ("first", e.Cause!.Message);
			Assert.IsAssignableFrom<Java.Lang.IllegalStateException> (e);
			// Checks the Java superclass by name, not only the C# type.
			Assert.Equal ("java/lang/IllegalStateException", Jvm.Get (e.Handle)!.Class.Super!.Name);
		}
	}
}
