// Stand-in Java class com/dralalor/messengerclient/config/bean/DRALALORThemeConfig (messenger SDK): a theme, its
// primary and secondary colours (ARGB ints) as given to the constructor.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.Config.Bean {
	[JavaClass ("com/dralalor/messengerclient/config/bean/DRALALORThemeConfig")]
	static class DRALALORThemeConfig {
		[JavaMethod ("<init>", "(II)V")]
		static object? Init (JavaCall c)
		{
			c.Self.Fields ["primaryColor"] = c.Int (0);
			c.Self.Fields ["secondaryColor"] = c.Int (1);
			return null;
		}

		[JavaMethod ("getPrimaryColor", "()I")]
		static object? GetPrimaryColor (JavaCall c) => c.Self.Fields ["primaryColor"];

		[JavaMethod ("getSecondaryColor", "()I")]
		static object? GetSecondaryColor (JavaCall c) => c.Self.Fields ["secondaryColor"];
	}
}
