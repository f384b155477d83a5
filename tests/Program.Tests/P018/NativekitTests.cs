/*
 * Tests the native kit's React modules and views from C#, mostly against JVM-side objects reached
 * through the Jvm helper. NewContext attaches an application to a ContextImpl so that file and
 * preference calls work. The audio device manager is given an AudioManager whose Java state the
 * tests read or change directly. Coverage spans audio routing and change observers, per-key native
 * storage, the splash screen's shown state, file paths resolved from URIs along with URI
 * validation, and the animated arc's stored settings and animation state machine.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager;
using Com.Dralalor.Nativekit.Reactmodules.Documentpicker;
using Com.Dralalor.Nativekit.Reactmodules.NativeStorage;
using Com.Dralalor.Nativekit.Reactmodules.Splash;
using Com.Dralalor.Nativekit.Reactmodules.UpdateManager;
using Com.Dralalor.Nativekit.Reactviews.Animatedarc;
using Java.Interop;
using Xunit;
using ADM = Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.AudioDeviceManager;

namespace Program.Tests.P018 {
	public class NativekitTests {
		static Context NewContext ()
		{
			var app = new Android.App.Application ();
			// Attaching a ContextImpl gives the application a base context for its context calls
			// to work on.
			Jvm.Call (Jvm.Of (app)!, "attach", "(Landroid/content/Context;)V", Jvm.New ("android/app/ContextImpl", "(Ljava/lang/String;)V", "CysaLia.Nativekit"));
			return app;
		}

		/// <summary>
		/// Jvm.Peer wraps a raw Java object as the requested binding type.
		/// </summary>
		static T Wrap<T> (JavaObject o) where T : class, Android.Runtime.IJavaObject => Jvm.Peer<T> (o)!;

		static string TypeOf (MediaDevice d) => d.Type.Name ();

		class Observer : Java.Lang.Object, IDeviceChangeObserver {
			public readonly List<List<string>> Heard = new List<List<string>> ();
			/// <summary>
			/// Each notification records the device types in the order Java lists them.
			/// </summary>
			public void OnAudioDeviceChanged (IList<MediaDevice>? devices) => Heard.Add (devices!.Select (TypeOf).ToList ());
		}

		static (ADM Manager, JavaObject AudioManager) NewManager ()
		{
			// Both the manager and the raw AudioManager are returned, so tests can query or flip
			// the AudioManager's state directly.
			var am = Jvm.New ("android/media/AudioManager");
			return (new ADM (NewContext (), Wrap<Android.Media.AudioManager> (am)), am);
		}

		// J018-1
		[Fact]
		public void RoutesAudioToTheDeviceSetUp ()
		{
			var (m, am) = NewManager ();
			Assert.Equal (new [] { "EARPIECE", "SPEAKER" }, m.ListAudioDevices ()!.Select (TypeOf));
			// With only earpiece and speaker listed, the earpiece starts as the active device.
			Assert.Equal ("EARPIECE", TypeOf (m.ActiveAudioDevice!));

			m.SetupAudioDevice (MediaDeviceType.Speaker);
			Assert.Equal (("SPEAKER", "Speaker"), (TypeOf (m.ActiveAudioDevice!), m.ActiveAudioDevice!.Name));
			Assert.True ((bool) Jvm.Call (am, "isSpeakerphoneOn", "()Z")!);

			// a device that is not there is not set up
			m.SetupAudioDevice (MediaDeviceType.Bluetooth);
			// Bluetooth is not in the list, so the speaker stays active.
			Assert.Equal ("SPEAKER", TypeOf (m.ActiveAudioDevice!));
		}

		// J018-2
		[Fact]
		public void ObserverHearsTheDeviceListWhenDevicesChange ()
		{
			var (m, am) = NewManager ();
			var o = new Observer ();
			m.AddDeviceChangeObserver (o);
			// Turning the wired headset on does not notify by itself; NotifyAudioDeviceChange
			// makes the manager relist devices and call its observers.
			Jvm.Call (am, "setWiredHeadsetOn", "(Z)V", true);
			m.NotifyAudioDeviceChange ();
			Assert.Equal (new [] { "EARPIECE", "SPEAKER", "WIRED_HEADSET" }, o.Heard.Single ());
			Assert.Equal (o.Heard.Single (), m.ListAudioDevices ()!.Select (TypeOf));
			// The newly listed wired headset becomes the active device.
			Assert.Equal ("WIRED_HEADSET", TypeOf (m.ActiveAudioDevice!));

			m.RemoveDeviceChangeObserver (o);
			m.NotifyAudioDeviceChange ();
			// The removed observer misses the second notification, so Heard still holds one entry.
			Assert.Single (o.Heard);
		}

		// J018-3
		[Fact]
		public void NativeStorageKeepsValuesPerKey ()
		{
			var ctx = NewContext ();
			var s = DRALALORNativeStorage.Instance;
			s.Set (ctx, "k", "v");
			s.Set (ctx, "other", "w");
			Assert.Equal ("v", s.Get (ctx, "k"));
			// Instance is one shared object, so a fresh read through it sees the value set above.
			Assert.Equal ("v", DRALALORNativeStorage.Instance.Get (ctx, "k"));
			s.Remove (ctx, "k");
			Assert.Null (s.Get (ctx, "k"));
			Assert.Equal ("w", s.Get (ctx, "other"));
		}

		// J018-4
		[Fact]
		public void SplashShowsItsViewOverTheActivityUntilHidden ()
		{
			var ctx = NewContext ();
			var activity = new Android.App.Activity ();
			var other = new Android.App.Activity ();
			var view = new Android.Views.View (ctx);
			// Static fields are read straight from the Java class to see which activity and view
			// the splash holds.
			var statics = Jvm.FindClass ("com/dralalor/nativekit/reactmodules/splash/DRALALORSplashScreen").StaticFields;

			DRALALORSplashScreen.SetContentView (view);
			DRALALORSplashScreen.Show (activity);
			Assert.Same (Jvm.Of (activity), statics ["mShownOn"]);
			Assert.Same (Jvm.Of (view), statics ["mShownView"]);
			DRALALORSplashScreen.Hide (other);
			// Hiding on a different activity leaves the splash shown on the first.
			Assert.Same (Jvm.Of (activity), statics ["mShownOn"]);
			DRALALORSplashScreen.Hide (activity);
			Assert.Null (statics ["mShownOn"]);
		}

		// J018-5
		[Fact]
		public void PathsOfUrisAndUriChecks ()
		{
			var ctx = NewContext ();
			var path = Path.Combine (ctx.FilesDir!.AbsolutePath, "doc.pdf");
			File.WriteAllText (path, "%PDF");
			Assert.Equal (path, PathUtils.GetFilePath (ctx, Android.Net.Uri.FromFile (new Java.IO.File (path))));
			var content = Android.Net.Uri.Parse ("content://CysaLia.Nativekit.provider/root" + path)!;
			// Both a file URI and this content URI resolve to the same path on disk; an https URI
			// resolves to null.
			Assert.Equal (path, PathUtils.GetFilePath (ctx, content));
			Assert.Equal (path, PathUtils.GetRealPathFromURI (ctx, content));
			Assert.Null (PathUtils.GetFilePath (ctx, Android.Net.Uri.Parse ("https://example.org/doc.pdf")));

			Assert.True (Util.IsValidURI ("https://example.org/update.zip"));
			Assert.False (Util.IsValidURI ("not a uri"));
			// A scheme with nothing after it fails, as does a bare path with no scheme, while a
			// file URI with an empty host passes.
			Assert.False (Util.IsValidURI ("https://"));
			Assert.False (Util.IsValidURI ("/data/no-scheme.zip"));
			Assert.True (Util.IsValidURI ("http://example.org:8080/update.zip"));
			Assert.True (Util.IsValidURI ("file:///data/update.zip"));
		}

		class DoubleDensityArc : DRALALORAnimatedArc {
			public DoubleDensityArc (Context context) : base (context) { }
			/// <summary>
			/// Each dp maps to two pixels, so stroke width 4 is stored as 8 and radius 30 as 60.
			/// </summary>
			public override int DpToPx (Context context, float dpVal) => (int) (dpVal * 2);
		}

		// J018-6
		[Fact]
		public void ArcKeepsSettingsAndAnimationState ()
		{
			var arc = new DoubleDensityArc (NewContext ());
			var fields = Jvm.Get (arc.Handle)!.Fields;
			arc.SetStrokeWidth (4);
			arc.SetRadius (30);
			arc.SetStrokeColor (unchecked ((int) 0xff00ff00));
			arc.SetAnimationDuration (1.5f);
			Assert.Equal ((8, 60), ((int) fields ["strokeWidth"]!, (int) fields ["radius"]!));
			Assert.Equal (unchecked ((int) 0xff00ff00), fields ["strokeColor"]);
			Assert.Equal (1.5f, fields ["animationDuration"]);

			string State () => Jvm.Str (fields ["animationState"])!;
			arc.StartAnimation ();
			arc.PauseAnimation ();
			Assert.Equal ("paused", State ());
			arc.StartAnimation ();
			// Starting while paused leaves the state paused; only resume returns it to running.
			Assert.Equal ("paused", State ());
			arc.ResumeAnimation ();
			Assert.Equal ("running", State ());
			arc.StopAnimation ();
			arc.ResumeAnimation ();
			// Resume after stop does nothing, so the state stays stopped.
			Assert.Equal ("stopped", State ());
		}
	}
}
