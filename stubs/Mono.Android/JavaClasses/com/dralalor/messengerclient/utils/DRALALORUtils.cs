// Stand-in Java class com/dralalor/messengerclient/utils/DRALALORUtils (messenger SDK): theme helpers. A
// colour (ARGB int) is light when its relative luminance (ITU-R BT.709 weights) is above one half.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.Utils {
	[JavaClass ("com/dralalor/messengerclient/utils/DRALALORUtils")]
	static class DRALALORUtils {
		[JavaMethod ("isColorLight", "(I)Z")]
		static object? IsColorLight (JavaCall c)
		{
			var color = c.Int (0);
			double r = (color >> 16) & 0xff, g = (color >> 8) & 0xff, b = color & 0xff;
			return (0.2126 * r + 0.7152 * g + 0.0722 * b) / 255 > 0.5;
		}
	}
}
