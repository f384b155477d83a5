// Stand-in Java class com/dralalor/nativekit/reactmodules/audioDeviceManager/AudioDeviceManager (native
// kit): lists the audio outputs the AudioManager offers (earpiece and speaker always, a wired headset
// while one is plugged, Bluetooth where SCO is available), keeps the active one (a newly connected
// headset takes over), routes the AudioManager to the device set up, and tells its DeviceChangeObservers
// the fresh list whenever the devices change.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager {
	[JavaClass ("com/dralalor/nativekit/reactmodules/audioDeviceManager/AudioDeviceManager")]
	static class AudioDeviceManager {
		const string Device = "Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDevice;";

		internal sealed class State {
			public JavaObject? AudioManager;
			public readonly List<JavaObject> Devices = new List<JavaObject> ();
			public JavaObject? Active;
			public readonly List<JavaObject> Observers = new List<JavaObject> ();
		}

		static bool Ask (JavaObject? am, string name) => am != null && (bool) Jvm.Call (am, name, "()Z")!;

		static string TypeOf (JavaObject device) => MediaDeviceType.NameOf ((JavaObject) device.Fields ["type"]!);

		static void Refresh (State s)
		{
			var present = new List<(string Type, string Name)> { ("EARPIECE", "Earpiece"), ("SPEAKER", "Speaker") };
			if (Ask (s.AudioManager, "isWiredHeadsetOn"))
				present.Add (("WIRED_HEADSET", "Wired headset"));
			if (Ask (s.AudioManager, "isBluetoothScoAvailableOffCall"))
				present.Add (("BLUETOOTH", "Bluetooth"));
			s.Devices.RemoveAll (d => !present.Any (p => p.Type == TypeOf (d)));
			foreach (var p in present)
				if (!s.Devices.Any (d => TypeOf (d) == p.Type)) {
					var added = MediaDevice.Make (MediaDeviceType.Of (p.Type), p.Name);
					s.Devices.Add (added);
					// a newly connected headset takes the audio over
					if (s.Active != null && p.Type is "WIRED_HEADSET" or "BLUETOOTH")
						s.Active = added;
				}
			if (s.Active == null || !s.Devices.Contains (s.Active))
				s.Active = s.Devices.FirstOrDefault (d => TypeOf (d) == "WIRED_HEADSET") ?? s.Devices [0];
		}

		static JavaObject List (State s)
		{
			var list = Jvm.New ("java/util/ArrayList");
			foreach (var d in s.Devices)
				Jvm.Call (list, "add", "(Ljava/lang/Object;)Z", d);
			return list;
		}

		static void Notify (State s)
		{
			foreach (var o in s.Observers.ToList ())
				Jvm.Call (o, "onAudioDeviceChanged", "(Ljava/util/List;)V", List (s));
		}

		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/media/AudioManager;)V")]
		static void Init (JavaCall c)
		{
			var s = c.Self.State<State> ();
			c.Self.Fields ["context"] = c.Obj (0);
			s.AudioManager = c.Obj (1);
			Refresh (s);
		}

		[JavaMethod ("listAudioDevices", "()Ljava/util/List;")]
		static object? ListAudioDevices (JavaCall c) => List (c.Self.State<State> ());

		[JavaMethod ("getActiveAudioDevice", "()" + Device)]
		static object? GetActiveAudioDevice (JavaCall c) => c.Self.State<State> ().Active;

		[JavaMethod ("addDeviceChangeObserver", "(Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/DeviceChangeObserver;)V")]
		static void AddDeviceChangeObserver (JavaCall c)
		{
			var s = c.Self.State<State> ();
			if (c.Obj (0) is JavaObject o && !s.Observers.Contains (o))
				s.Observers.Add (o);
		}

		[JavaMethod ("removeDeviceChangeObserver", "(Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/DeviceChangeObserver;)V")]
		static void RemoveDeviceChangeObserver (JavaCall c)
		{
			if (c.Obj (0) is JavaObject o)
				c.Self.State<State> ().Observers.Remove (o);
		}

		[JavaMethod ("notifyAudioDeviceChange", "()V")]
		static void NotifyAudioDeviceChange (JavaCall c)
		{
			var s = c.Self.State<State> ();
			Refresh (s);
			Notify (s);
		}

		[JavaMethod ("setupAudioDevice", "(Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType;)V")]
		static void SetupAudioDevice (JavaCall c)
		{
			var s = c.Self.State<State> ();
			var type = c.Obj (0);
			var device = type == null ? null : s.Devices.FirstOrDefault (d => ReferenceEquals (d.Fields ["type"], type));
			if (device == null)
				return;
			s.Active = device;
			if (s.AudioManager != null) {
				var name = TypeOf (device);
				Jvm.Call (s.AudioManager, "setSpeakerphoneOn", "(Z)V", name == "SPEAKER");
				Jvm.Call (s.AudioManager, name == "BLUETOOTH" ? "startBluetoothSco" : "stopBluetoothSco", "()V");
			}
			Notify (s);
		}
	}
}
