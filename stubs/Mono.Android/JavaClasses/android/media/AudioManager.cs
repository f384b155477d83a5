// Stand-in Java class android/media/AudioManager (Android framework): the audio routing state of this
// machine's stand-in device: speakerphone, Bluetooth SCO, wired headset (plugged or not), the mode.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Android.Media {
	[JavaClass ("android/media/AudioManager")]
	static class AudioManager {
		static object Flag (JavaCall c, string name) => c.Self.Fields.GetValueOrDefault (name) ?? false;

		static void Set (JavaCall c, string name) => c.Self.Fields [name] = c.Args [0];

		[JavaMethod ("isSpeakerphoneOn", "()Z")]
		static object? IsSpeakerphoneOn (JavaCall c) => Flag (c, "speakerphoneOn");

		[JavaMethod ("setSpeakerphoneOn", "(Z)V")]
		static void SetSpeakerphoneOn (JavaCall c) => Set (c, "speakerphoneOn");

		[JavaMethod ("isBluetoothScoOn", "()Z")]
		static object? IsBluetoothScoOn (JavaCall c) => Flag (c, "bluetoothScoOn");

		[JavaMethod ("setBluetoothScoOn", "(Z)V")]
		static void SetBluetoothScoOn (JavaCall c) => Set (c, "bluetoothScoOn");

		/// <summary>
		/// The flag turns on at once here, while on Android the SCO link comes up asynchronously
		/// after startBluetoothSco.
		/// </summary>
		[JavaMethod ("startBluetoothSco", "()V")]
		static void StartBluetoothSco (JavaCall c) => c.Self.Fields ["bluetoothScoOn"] = true;

		[JavaMethod ("stopBluetoothSco", "()V")]
		static void StopBluetoothSco (JavaCall c) => c.Self.Fields ["bluetoothScoOn"] = false;

		[JavaMethod ("isBluetoothScoAvailableOffCall", "()Z")]
		static object? IsBluetoothScoAvailableOffCall (JavaCall c) => Flag (c, "bluetoothScoAvailable");

		[JavaMethod ("isWiredHeadsetOn", "()Z")]
		static object? IsWiredHeadsetOn (JavaCall c) => Flag (c, "wiredHeadsetOn");

		[JavaMethod ("setWiredHeadsetOn", "(Z)V")]
		static void SetWiredHeadsetOn (JavaCall c) => Set (c, "wiredHeadsetOn");

		[JavaMethod ("getMode", "()I")]
		static object? GetMode (JavaCall c) => c.Self.Fields.GetValueOrDefault ("mode") ?? 0;

		[JavaMethod ("setMode", "(I)V")]
		static void SetMode (JavaCall c) => Set (c, "mode");
	}
}
