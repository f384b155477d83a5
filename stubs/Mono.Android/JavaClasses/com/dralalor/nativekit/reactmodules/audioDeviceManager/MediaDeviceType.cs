// Stand-in Java class com/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType (native
// kit): the kinds of audio output a call can be routed to.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager {
	[JavaClass ("com/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType", Super = "java/lang/Enum")]
	static class MediaDeviceType {
		internal const string ClassName = "com/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType";
		internal static readonly string [] Names = { "EARPIECE", "SPEAKER", "WIRED_HEADSET", "BLUETOOTH" };

		internal static JavaObject Of (string name) => (JavaObject) Jvm.GetStaticField (Jvm.FindClass (ClassName), name, "L" + ClassName + ";")!;

		internal static string NameOf (JavaObject type) => Jvm.Str (type.Fields ["name"])!;

		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c)
		{
			for (int i = 0; i < Names.Length; i++) {
				var o = Jvm.Alloc (c.Class);
				o.Fields ["name"] = Jvm.NewString (Names [i]);
				o.Fields ["ordinal"] = i;
				c.Class.StaticFields [Names [i]] = o;
			}
		}
	}
}
