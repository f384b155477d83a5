// Stand-in Java class com/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDevice (native kit):
// one audio output: its type (MediaDeviceType) and its name, as getType and getName read them.
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager {
	[JavaClass ("com/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDevice")]
	static class MediaDevice {
		internal static JavaObject Make (JavaObject type, string name)
		{
			var o = Jvm.Alloc ("com/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDevice");
			o.Fields ["type"] = type;
			o.Fields ["name"] = Jvm.NewString (name);
			return o;
		}

		[JavaMethod ("getType", "()Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType;")]
		static object? GetDeviceType (JavaCall c) => c.Self.Fields ["type"];

		[JavaMethod ("getName", "()Ljava/lang/String;")]
		static object? GetName (JavaCall c) => c.Self.Fields ["name"];

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c)
			=> "MediaDevice(type=" + MediaDeviceType.NameOf ((JavaObject) c.Self.Fields ["type"]!) + ", name=" + Jvm.Str (c.Self.Fields ["name"]) + ")";

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsTo (JavaCall c)
			=> c.Obj (0) is JavaObject o && o.ClassName == c.Self.ClassName && ReferenceEquals (o.Fields ["type"], c.Self.Fields ["type"]) && Jvm.Str (o.Fields ["name"]) == Jvm.Str (c.Self.Fields ["name"]);
	}
}
