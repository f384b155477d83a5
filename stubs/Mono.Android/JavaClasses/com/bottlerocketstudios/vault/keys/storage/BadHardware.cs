// Stand-in Java class com/bottlerocketstudios/vault/keys/storage/BadHardware (Vault): whether the device's model
// (android.os.Build.MODEL) is one whose keystore is known to be broken. The stand-in host is no device and
// carries no list of such models, so the list is empty.
using System;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Keys.Storage {
	[JavaClass ("com/bottlerocketstudios/vault/keys/storage/BadHardware")]
	static class BadHardware {
		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => c.Class.StaticFields ["BAD_HARDWARE_MODELS"] = Array.Empty<string> ();

		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("isBadHardware", "()Z")]
		static object? IsBadHardware (JavaCall c)
		{
			var model = Jvm.Str (Jvm.GetStaticField (Jvm.FindClass ("android/os/Build"), "MODEL", "Ljava/lang/String;"));
			return model != null && ((string []) c.Class.StaticFields ["BAD_HARDWARE_MODELS"]!).Contains (model, StringComparer.OrdinalIgnoreCase);
		}
	}
}
