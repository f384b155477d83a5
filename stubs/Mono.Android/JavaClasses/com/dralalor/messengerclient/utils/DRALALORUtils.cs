// Stand-in Java class com/dralalor/messengerclient/utils/DRALALORUtils (messenger SDK): theme helpers. A
// colour (ARGB int) is light when its relative luminance (ITU-R BT.709 weights) is above one half. A saved
// theme's two colours are kept in the context's shared preferences named by THEME_CONTEXT, under the values
// of PRIMARY_COLOR and SECONDARY_COLOR (the binding's constants); the theme colour getters read them back,
// 0 (no colour) where no theme was saved.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.Utils {
	[JavaClass ("com/dralalor/messengerclient/utils/DRALALORUtils")]
	static class DRALALORUtils {
		const string ThemeContext = "DRALALOR_THEME_CONTEXT";
		const string PrimaryColor = "DRALALOR_PRIMARY_COLOR";
		const string SecondaryColor = "DRALALOR_SECONDARY_COLOR";

		[JavaMethod ("isColorLight", "(I)Z")]
		static object? IsColorLight (JavaCall c)
		{
			var color = c.Int (0);
			double r = (color >> 16) & 0xff, g = (color >> 8) & 0xff, b = color & 0xff;
			return (0.2126 * r + 0.7152 * g + 0.0722 * b) / 255 > 0.5;
		}

		static JavaObject Preferences (JavaCall c)
			=> (JavaObject) Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "context"),
				"getSharedPreferences", "(Ljava/lang/String;I)Landroid/content/SharedPreferences;", ThemeContext, 0)!;

		[JavaMethod ("saveThemeConfig", "(Landroid/content/Context;Lcom/dralalor/messengerclient/config/bean/DRALALORThemeConfig;)V")]
		static object? SaveThemeConfig (JavaCall c)
		{
			var theme = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "themeConfig");
			var editor = (JavaObject) Jvm.Call (Preferences (c), "edit", "()Landroid/content/SharedPreferences$Editor;")!;
			const string putInt = "(Ljava/lang/String;I)Landroid/content/SharedPreferences$Editor;";
			Jvm.Call (editor, "putInt", putInt, PrimaryColor, Jvm.Call (theme, "getPrimaryColor", "()I"));
			Jvm.Call (editor, "putInt", putInt, SecondaryColor, Jvm.Call (theme, "getSecondaryColor", "()I"));
			Jvm.Call (editor, "apply", "()V");
			return null;
		}

		[JavaMethod ("getPrimaryThemeColor", "(Landroid/content/Context;)I")]
		static object? GetPrimaryThemeColor (JavaCall c) => Jvm.Call (Preferences (c), "getInt", "(Ljava/lang/String;I)I", PrimaryColor, 0);

		[JavaMethod ("getSecondaryThemeColor", "(Landroid/content/Context;)I")]
		static object? GetSecondaryThemeColor (JavaCall c) => Jvm.Call (Preferences (c), "getInt", "(Ljava/lang/String;I)I", SecondaryColor, 0);
	}
}
