// Stand-in for Android.Content.ISharedPreferences (Mono.Android): android.content.SharedPreferences, a
// named key-value file of a Context; here only handed across.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, Java.Interop.IJavaPeerable {
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Android.Content.ISharedPreferencesInvoker, Mono.Android")]
		string? GetString (string? key, string? defValue);
	}
}
