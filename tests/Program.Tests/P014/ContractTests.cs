/*
 * Calls C# implementations of React Native Java interfaces from the Java side, by Java method name
 * and JNI signature, then checks what the C# objects recorded. The calls cover the red box handler
 * and stack frames, the bundle download listener, a package's module info provider, a turbo module
 * registry, permission and back-button handling, the memory pressure router, a switch view manager
 * and a touch intercept listener. Each test class records its inputs in public fields or lists.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;
using Com.Facebook.React;
using Com.Facebook.React.Devsupport.Interfaces;
using Com.Facebook.React.Module.Model;
using Com.Facebook.React.Modules.Core;
using Com.Facebook.React.Touch;
using Com.Facebook.React.Turbomodule.Core.Interfaces;
using Com.Facebook.React.Viewmanagers;
using Java.Interop;
using Xunit;

namespace Program.Tests.P014 {
	// The host (React Native's Java side) calling the part's contracts implemented in C#: each call goes
	// through the connector that the interface member's [Register] names.
	public class ContractTests {
		/// <summary>
		/// Finds the Java object behind the target and calls the named method, so the call enters
		/// C# the way a Java caller's would.
		/// </summary>
		static object? Call (Java.Lang.Object target, string name, string sig, params object?[] args) => Jvm.Call (Jvm.Of (target)!, name, sig, args);

		sealed class StackFrame : Java.Lang.Object, IStackFrame {
			public int Column => 4;
			public string? File => "index.bundle";
			public string? FileName => "index.bundle";
			public bool IsCollapsed => false;
			public int Line => 12;
			public string? Method => "render";
			public Org.Json.JSONObject? ToJSON () => null;
		}

		sealed class RedBoxHandler : Java.Lang.Object, IRedBoxHandler {
			public string? Title;
			public IStackFrame[]? Frames;
			public ErrorType? Type;
			public bool IsReportEnabled => true;
			/// <summary>
			/// Stores all three arguments, so the test can check them after the Java call.
			/// </summary>
			public void HandleRedbox (string? p0, IStackFrame[]? p1, ErrorType? p2) => (Title, Frames, Type) = (p0, p1, p2);
			public void ReportRedbox (Android.Content.Context? p0, string? p1, IStackFrame[]? p2, string? p3, IRedBoxHandler.IReportCompletedListener? p4) { }
		}

		sealed class DownloadListener : Java.Lang.Object, IDevBundleDownloadListener {
			public readonly List<string> Log = new List<string> ();
			public void OnFailure (Java.Lang.Exception? p0) => Log.Add ("failure:" + p0?.Message);
			/// <summary>
			/// A null Integer argument leaves its number empty in the log line.
			/// </summary>
			public void OnProgress (string p0, Java.Lang.Integer? p1, Java.Lang.Integer? p2) => Log.Add ($"{p0}:{p1?.IntValue ()}/{p2?.IntValue ()}");
			public void OnSuccess () => Log.Add ("success");
		}

		[Fact] // J014-7
		public void DevSupportContractsAreCalledByTheHost ()
		{
			var handler = new RedBoxHandler ();
			var frames = new [] { new StackFrame () };
			// Reads the JS constant of the Java ErrorType enum from its static field.
			var error = Jvm.GetStaticField (Jvm.FindClass ("com/facebook/react/devsupport/interfaces/ErrorType"), "JS", "Lcom/facebook/react/devsupport/interfaces/ErrorType;");
			Assert.True ((bool) Call (handler, "isReportEnabled", "()Z")!);
			Call (handler, "handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/interfaces/ErrorType;)V", "Boom", frames, error);
			Assert.Equal ("Boom", handler.Title);
			// The C# frame passed inside a Java array comes back as the same C# instance.
			Assert.Same (frames [0], handler.Frames!.Single ());
			Assert.Equal ("JS", handler.Type!.Name ());
			Assert.Equal (12, (int) Call (frames [0], "getLine", "()I")!);
			Assert.Equal ("render", Jvm.Str (Call (frames [0], "getMethod", "()Ljava/lang/String;")));

			var listener = new DownloadListener ();
			Call (listener, "onProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "Loading", Jvm.Box (3), Jvm.Box (10));
			Call (listener, "onFailure", "(Ljava/lang/Exception;)V", Jvm.New ("java/lang/RuntimeException", "(Ljava/lang/String;)V", "offline"));
			Call (listener, "onSuccess", "()V");
			Assert.Equal (new [] { "Loading:3/10", "failure:offline", "success" }, listener.Log);
		}

		sealed class InfoProvider : Java.Lang.Object, IReactModuleInfoProvider {
			/// <summary>
			/// The module info is allocated without running a Java constructor. Only its identity
			/// is checked.
			/// </summary>
			public IDictionary<string, ReactModuleInfo>? ReactModuleInfos { get; } = new Dictionary<string, ReactModuleInfo> {
				["Clipboard"] = Java.Lang.Object.GetObject<ReactModuleInfo> (Jvm.Alloc ("com/facebook/react/module/model/ReactModuleInfo").Handle, JniHandleOwnership.DoNotTransfer)!,
			};
		}

		sealed class Package : LazyReactPackage {
			public readonly InfoProvider Provider = new InfoProvider ();
			/// <summary>
			/// The override is what the Java getter at getReactModuleInfoProvider reaches.
			/// </summary>
			public override IReactModuleInfoProvider? ReactModuleInfoProvider => Provider;
		}

		sealed class TurboModule : Java.Lang.Object, ITurboModule {
			public int Initialized, Invalidated;
			public void Initialize () => Initialized++;
			public void Invalidate () => Invalidated++;
		}

		sealed class Registry : Java.Lang.Object, ITurboModuleRegistry {
			public readonly Dictionary<string, TurboModule> ByName = new Dictionary<string, TurboModule> { ["Clipboard"] = new TurboModule () };
			public IList<string?>? EagerInitModuleNames => new List<string?> { "Clipboard" };
			public ICollection<ITurboModule?> Modules => ByName.Values.Cast<ITurboModule?> ().ToList ();
			/// <summary>
			/// A null name or an unknown name gives null.
			/// </summary>
			public ITurboModule? GetModule (string? p0) => p0 != null && ByName.TryGetValue (p0, out var m) ? m : null;
			public bool HasModule (string? p0) => p0 != null && ByName.ContainsKey (p0);
		}

		[Fact] // J014-8
		public void ModuleAndPackageMetadataReachTheHost ()
		{
			var package = new Package ();
			var provider = (JavaObject) Call (package, "getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;")!;
			// The Java object returned wraps the very C# provider.
			Assert.Same (package.Provider, provider.Peer);
			var infos = (JavaObject) Jvm.Call (provider, "getReactModuleInfos", "()Ljava/util/Map;")!;
			Assert.Equal (1, (int) Jvm.Call (infos, "size", "()I")!);
			Assert.Same (package.Provider.ReactModuleInfos! ["Clipboard"], Jvm.Peer<ReactModuleInfo> ((JavaObject?) Jvm.Call (infos, "get", "(Ljava/lang/Object;)Ljava/lang/Object;", "Clipboard")));
			// The reflection-based lookup gives an empty map for this package, unlike the
			// overridden getter used above.
			Assert.Empty (LazyReactPackage.GetReactModuleInfoProviderViaReflection (package)!.ReactModuleInfos!);

			var registry = new Registry ();
			Assert.True ((bool) Call (registry, "hasModule", "(Ljava/lang/String;)Z", "Clipboard")!);
			Assert.False ((bool) Call (registry, "hasModule", "(Ljava/lang/String;)Z", "Camera")!);
			var module = (JavaObject) Call (registry, "getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "Clipboard")!;
			// initialize, called from Java, runs the C# method, so the counter becomes 1.
			Jvm.Call (module, "initialize", "()V");
			Assert.Equal (1, registry.ByName ["Clipboard"].Initialized);
			Assert.Null (Call (registry, "getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "Camera"));
			var eager = (JavaObject) Call (registry, "getEagerInitModuleNames", "()Ljava/util/List;")!;
			Assert.Equal ("Clipboard", Jvm.Str (Jvm.Call (eager, "get", "(I)Ljava/lang/Object;", 0)));
		}

		sealed class PermissionListener : Java.Lang.Object, IPermissionListener {
			public (int Code, string[]? Permissions, int[]? Results)? Result;
			public bool OnRequestPermissionsResult (int p0, string[]? p1, int[]? p2)
			{
				Result = (p0, p1, p2);
				// Returns true only when every result is 0. A null array gives false, and an empty
				// array gives true.
				return p2 != null && p2.All (r => r == 0);
			}
		}

		sealed class PermissionActivity : Java.Lang.Object, IPermissionAwareActivity, IDefaultHardwareBackBtnHandler {
			public readonly HashSet<string> Granted = new HashSet<string> { "android.permission.INTERNET" };
			public (string[]? Permissions, int Code, IPermissionListener? Listener)? Requested;
			public int BackPressed;
			/// <summary>
			/// The two int arguments are ignored. The answer depends only on the permission name.
			/// </summary>
			public int CheckPermission (string? p0, int p1, int p2) => CheckSelfPermission (p0);
			/// <summary>
			/// Returns 0 for a granted permission and -1 otherwise, the Android granted and denied
			/// values.
			/// </summary>
			public int CheckSelfPermission (string? p0) => p0 != null && Granted.Contains (p0) ? 0 : -1;
			public void RequestPermissions (string[]? p0, int p1, IPermissionListener? p2) => Requested = (p0, p1, p2);
			public bool ShouldShowRequestPermissionRationale (string? p0) => p0 == "android.permission.CAMERA";
			public void InvokeDefaultOnBackPressed () => BackPressed++;
		}

		sealed class Router : MemoryPressureRouter {
			public readonly List<Android.Content.TrimMemory> Levels = new List<Android.Content.TrimMemory> ();
			public Router (Android.Content.Context context) : base (context) { }
			/// <summary>
			/// Records the level, then passes it on to the base class.
			/// </summary>
			public override void OnTrimMemory (Android.Content.TrimMemory level)
			{
				Levels.Add (level);
				base.OnTrimMemory (level);
			}
		}

		[Fact] // J014-9
		public void PermissionsBackButtonAndMemoryPressure ()
		{
			var activity = new PermissionActivity ();
			var listener = new PermissionListener ();
			Assert.Equal (0, (int) Call (activity, "checkSelfPermission", "(Ljava/lang/String;)I", "android.permission.INTERNET")!);
			Assert.Equal (-1, (int) Call (activity, "checkPermission", "(Ljava/lang/String;II)I", "android.permission.CAMERA", 1, 2)!);
			Call (activity, "requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V", new [] { "android.permission.CAMERA" }, 7, listener);
			Assert.Equal (new [] { "android.permission.CAMERA" }, activity.Requested!.Value.Permissions);
			Assert.Same (listener, activity.Requested.Value.Listener);
			// A single result of 0 grants the request. A -1 result makes the next call return
			// false.
			Assert.True ((bool) Call (listener, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z", 7, new [] { "android.permission.CAMERA" }, new [] { 0 })!);
			Assert.False ((bool) Call (listener, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z", 7, new [] { "android.permission.CAMERA" }, new [] { -1 })!);
			Assert.Equal (7, listener.Result!.Value.Code);

			Call (activity, "invokeDefaultOnBackPressed", "()V");
			Assert.Equal (1, activity.BackPressed);

			var app = new Android.App.Application ();
			var router = new Router (app);
			// The trim call goes to the Application from Java and reaches the Router built on it.
			Jvm.Call (Jvm.Of (app)!, "onTrimMemory", "(I)V", (int) Android.Content.TrimMemory.RunningCritical);
			Jvm.Call (Jvm.Of (app)!, "onTrimMemory", "(I)V", (int) Android.Content.TrimMemory.Complete);
			Assert.Equal (new [] { Android.Content.TrimMemory.RunningCritical, Android.Content.TrimMemory.Complete }, router.Levels);
			// After Destroy, a later Moderate trim is not recorded, so two levels remain.
			router.Destroy (app);
			Jvm.Call (Jvm.Of (app)!, "onTrimMemory", "(I)V", (int) Android.Content.TrimMemory.Moderate);
			Assert.Equal (2, router.Levels.Count);
		}

		sealed class SwitchManager : Java.Lang.Object, IAndroidSwitchManagerInterface {
			public readonly List<(Java.Lang.Object? View, string Prop, object? Value)> Set = new List<(Java.Lang.Object?, string, object?)> ();
			public void SetDisabled (Java.Lang.Object? p0, bool p1) => Set.Add ((p0, "disabled", p1));
			public void SetEnabled (Java.Lang.Object? p0, bool p1) => Set.Add ((p0, "enabled", p1));
			public void SetNativeValue (Java.Lang.Object? p0, bool p1) => Set.Add ((p0, "nativeValue", p1));
			public void SetOn (Java.Lang.Object? p0, bool p1) => Set.Add ((p0, "on", p1));
			/// <summary>
			/// The color Integer is unboxed, and a null color is stored as null.
			/// </summary>
			public void SetThumbColor (Java.Lang.Object? p0, Java.Lang.Integer? p1) => Set.Add ((p0, "thumbColor", p1?.IntValue ()));
			public void SetThumbTintColor (Java.Lang.Object? p0, Java.Lang.Integer? p1) => Set.Add ((p0, "thumbTintColor", p1?.IntValue ()));
			public void SetTrackColorForFalse (Java.Lang.Object? p0, Java.Lang.Integer? p1) => Set.Add ((p0, "trackColorForFalse", p1?.IntValue ()));
			public void SetTrackColorForTrue (Java.Lang.Object? p0, Java.Lang.Integer? p1) => Set.Add ((p0, "trackColorForTrue", p1?.IntValue ()));
			public void SetTrackTintColor (Java.Lang.Object? p0, Java.Lang.Integer? p1) => Set.Add ((p0, "trackTintColor", p1?.IntValue ()));
			public void SetValue (Java.Lang.Object? p0, bool p1) => Set.Add ((p0, "value", p1));
		}

		sealed class TouchListener : Java.Lang.Object, IOnInterceptTouchEventListener {
			public ViewGroup? Group;
			public bool OnInterceptTouchEvent (ViewGroup? p0, MotionEvent? p1)
			{
				Group = p0;
				// Returns whether an event was passed, so the call with null below returns false.
				return p1 != null;
			}
		}

		[Fact] // J014-10
		public void ViewManagerAndTouchContractsAreCalledByTheHost ()
		{
			var manager = new SwitchManager ();
			var view = new View (null);
			Call (manager, "setValue", "(Landroid/view/View;Z)V", view, true);
			Call (manager, "setThumbColor", "(Landroid/view/View;Ljava/lang/Integer;)V", view, Jvm.Box (0x00ff00));
			Assert.Equal (new [] { ((Java.Lang.Object?) view, "value", (object?) true), (view, "thumbColor", 0x00ff00) }, manager.Set);

			var touch = new TouchListener ();
			var group = new ViewGroup (null);
			// The MotionEvent is allocated without a constructor. The listener checks only that it
			// is not null.
			var motion = Jvm.Alloc ("android/view/MotionEvent");
			Assert.True ((bool) Call (touch, "onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", group, motion)!);
			Assert.Same (group, touch.Group);
			Assert.False ((bool) Call (touch, "onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", group, null)!);
		}
	}
}
