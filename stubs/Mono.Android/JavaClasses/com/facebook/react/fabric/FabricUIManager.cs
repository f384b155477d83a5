// Stand-in Java class com/facebook/react/fabric/FabricUIManager (React Native): the Fabric renderer's
// control side: surfaces started with a root view and stopped by id (kept by its MountingManager), views
// resolved by tag, the JS responder, its event dispatcher (the batch listener it was made with is added on
// initialize and told of each batch that an event beat sends), host lifecycle and the binding. A surface's
// context is its root view's; colors and theme data resolve against that context's resources (a surface
// without one has none). The performance counters are what its MountingManager counted, with event batches.
using System.Linq;
using System.Threading;
using Java.Interop;
using MountingManager = global::JavaClasses.Com.Facebook.React.Fabric.Mounting.MountingManager;
using SurfaceMountingManager = global::JavaClasses.Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager;
using Res = global::JavaClasses.Android.Content.Res.Resources;

namespace JavaClasses.Com.Facebook.React.Fabric {
	[JavaClass ("com/facebook/react/fabric/FabricUIManager", Interfaces = new [] { "com/facebook/react/bridge/UIManager", "com/facebook/react/bridge/LifecycleEventListener" })]
	static class FabricUIManager {
		sealed class State {
			public JavaObject? Context, MountingManager, EventDispatcher, BatchListener, Binding;
			public bool Initialized, Destroyed, Resumed, ProfileNextBatch, DrivingAnimations;
			public int NextSurfaceId = 1;
		}

		static State Of (JavaCall c) => c.Self.State<State> ();

		static JavaObject Mounting (JavaCall c) => Of (c).MountingManager!;

		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c)
		{
			c.Class.StaticFields ["TAG"] = Jvm.NewString ("FabricUIManager");
			c.Class.StaticFields ["ENABLE_FABRIC_LOGS"] = false;
			c.Class.StaticFields ["ENABLE_FABRIC_PERF_LOGS"] = false;
		}

		[JavaMethod ("<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V")]
		static void Init (JavaCall c)
		{
			var s = Of (c);
			s.Context = c.Obj (0);
			s.MountingManager = Jvm.New ("com/facebook/react/fabric/mounting/MountingManager", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/fabric/mounting/mountitems/MountItemExecutor;)V", c.Obj (1), null);
			s.EventDispatcher = Jvm.New ("com/facebook/react/uimanager/events/EventDispatcherImpl", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", c.Obj (0));
			s.BatchListener = c.Obj (2);
		}

		// The real initialize also registers the manager as a lifecycle listener of its context.
		// This stub does not, so the host lifecycle methods below run only when they are called
		// directly.
		[JavaMethod ("initialize", "()V")]
		static void Initialize (JavaCall c)
		{
			var s = Of (c);
			if (s.Initialized)
				return;
			s.Initialized = true;
			if (s.BatchListener != null)
				Jvm.Call (s.EventDispatcher!, "addBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", s.BatchListener);
		}

		[JavaMethod ("getEventDispatcher", "()Lcom/facebook/react/uimanager/events/EventDispatcher;")]
		static object? GetEventDispatcher (JavaCall c) => Of (c).EventDispatcher;

		// Surface ids go 1, 11, 21... as root view tags do.
		[JavaMethod ("startSurface", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)I")]
		static object? StartSurface (JavaCall c)
		{
			var s = Of (c);
			if (s.Destroyed)
				throw Jvm.Throw ("java/lang/IllegalStateException", "Cannot start a surface: the FabricUIManager was destroyed");
			int id;
			lock (s) {
				id = s.NextSurfaceId;
				s.NextSurfaceId += 10;
			}
			var context = c.Obj (0) is JavaObject root ? Jvm.Call (root, "getContext", "()Landroid/content/Context;") : null;
			// The real class also starts the surface through its binding, passing the module name
			// and initial props. This stub makes no binding call and only stores them on the
			// surface mounting manager.
			var smm = (JavaObject) Jvm.Call (Mounting (c), "startSurface", "(ILcom/facebook/react/uimanager/ThemedReactContext;Landroid/view/View;)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", id, context, c.Obj (0))!;
			smm.Fields ["moduleName"] = c.Obj (1);
			smm.Fields ["initialProps"] = c.Obj (2);
			return id;
		}

		[JavaMethod ("stopSurface", "(I)V")]
		static void StopSurface (JavaCall c) => Jvm.Call (Mounting (c), "stopSurface", "(I)V", c.Int (0));

		[JavaMethod ("resolveView", "(I)Landroid/view/View;")]
		static object? ResolveView (JavaCall c)
			=> Jvm.Call (Mounting (c), "getSurfaceManagerForView", "(I)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", c.Int (0)) is JavaObject smm
				? Jvm.Call (smm, "getView", "(I)Landroid/view/View;", c.Int (0)) : null;

		[JavaMethod ("sendAccessibilityEvent", "(II)V")]
		static void SendAccessibilityEvent (JavaCall c)
		{
			var smm = Jvm.Call (Mounting (c), "getSurfaceManagerForView", "(I)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", c.Int (0)) as JavaObject
				?? throw Jvm.Throw ("com/facebook/react/uimanager/IllegalViewOperationException", $"Unable to find SurfaceMountingManager for tag: [{c.Int (0)}]");
			Jvm.Call (smm, "sendAccessibilityEvent", "(II)V", c.Int (0), c.Int (1));
		}

		[JavaMethod ("sendAccessibilityEventFromJS", "(IILjava/lang/String;)V")]
		static void SendAccessibilityEventFromJS (JavaCall c)
		{
			int type = c.Str (2) switch {
				"focus" => 8,          // AccessibilityEvent.TYPE_VIEW_FOCUSED
				"windowStateChange" => 32, // TYPE_WINDOW_STATE_CHANGED
				"click" => 1,          // TYPE_VIEW_CLICKED
				"viewHoverEnter" => 128, // TYPE_VIEW_HOVER_ENTER
				_ => throw Jvm.Throw ("java/lang/IllegalArgumentException", "sendAccessibilityEventFromJS: invalid eventType " + c.Str (2)),
			};
			var smm = (JavaObject) Jvm.Call (Mounting (c), "getSurfaceManagerEnforced", "(ILjava/lang/String;)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", c.Int (0), "sendAccessibilityEventFromJS")!;
			Jvm.Call (smm, "sendAccessibilityEvent", "(II)V", c.Int (1), type);
		}

		[JavaMethod ("setJSResponder", "(IIIZ)V")]
		static void SetJSResponder (JavaCall c)
		{
			var smm = (JavaObject) Jvm.Call (Mounting (c), "getSurfaceManagerEnforced", "(ILjava/lang/String;)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", c.Int (0), "setJSResponder")!;
			Jvm.Call (smm, "setJSResponder", "(IIZ)V", c.Int (1), c.Int (2), c.Bool (3));
		}

		[JavaMethod ("clearJSResponder", "()V")]
		static void ClearJSResponder (JavaCall c) => Jvm.Call (Mounting (c), "clearJSResponder", "()V");

		// The surface's context's resources, or null for a surface without a context.
		static JavaObject? ResourcesOf (JavaCall c, string what)
		{
			var smm = (JavaObject) Jvm.Call (Mounting (c), "getSurfaceManagerEnforced", "(ILjava/lang/String;)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", c.Int (0), what)!;
			return SurfaceMountingManager.Of (smm).Context is JavaObject context
				? (JavaObject) Jvm.Call (context, "getResources", "()Landroid/content/res/Resources;")! : null;
		}

		// The first resource path that resolves to a color gives it.
		[JavaMethod ("getColor", "(I[Ljava/lang/String;)I")]
		static object? GetColor (JavaCall c)
		{
			var resources = ResourcesOf (c, "getColor");
			if (resources == null)
				return 0;
			foreach (var path in c.Obj (1)?.Value as JavaObject?[] ?? new JavaObject? [0])
				if (Res.Color (Res.Resolve (resources, Jvm.Str (path) ?? "")) is int color)
					return color;
			return 0;
		}

		// The default text input padding (start, end, top, bottom) is the theme's paddingStart, paddingEnd,
		// paddingTop and paddingBottom attributes (0 where one is missing); a theme with none gives no data.
		[JavaMethod ("getThemeData", "(I[F)Z")]
		static object? GetThemeData (JavaCall c)
		{
			var resources = ResourcesOf (c, "getThemeData");
			if (resources == null)
				return false;
			// The real class measures the padding of a new EditText on the surface's context and
			// returns true whenever a context exists. This stub reads four theme attributes
			// instead and returns false when none of them resolves.
			var padding = new [] { "Start", "End", "Top", "Bottom" }.Select (side => Res.Dimension (Res.Resolve (resources, "?attr/padding" + side))).ToArray ();
			if (padding.All (p => p == null))
				return false;
			var into = c.Obj (1)?.Value as float[] ?? throw Jvm.Throw ("java/lang/NullPointerException", "defaultTextInputPadding");
			for (int i = 0; i < padding.Length; i++)
				into [i] = padding [i] ?? 0;
			return true;
		}

		[JavaMethod ("getPerformanceCounters", "()Ljava/util/Map;")]
		static object? GetPerformanceCounters (JavaCall c)
		{
			var map = Jvm.New ("java/util/HashMap");
			var counters = MountingManager.Counters (Mounting (c));
			lock (counters)
				foreach (var e in counters)
					JavaCollections.Map (map).Put (Jvm.NewString (e.Key), Jvm.Box (e.Value));
			return map;
		}

		[JavaMethod ("updateRootLayoutSpecs", "(IIIII)V")]
		static void UpdateRootLayoutSpecs (JavaCall c)
		{
			if (Of (c).Binding == null)
				throw Jvm.Throw ("java/lang/IllegalStateException", "updateRootLayoutSpecs: no Binding was set");
			var smm = (JavaObject) Jvm.Call (Mounting (c), "getSurfaceManagerEnforced", "(ILjava/lang/String;)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", c.Int (0), "updateRootLayoutSpecs")!;
			// The real class turns these measure specs into size constraints and sends them to the
			// binding. This stub only keeps the four raw values on the surface mounting manager.
			smm.Fields ["rootLayoutSpecs"] = new [] { c.Int (1), c.Int (2), c.Int (3), c.Int (4) };
		}

		[JavaMethod ("setBinding", "(Lcom/facebook/react/fabric/Binding;)V")]
		static void SetBinding (JavaCall c) => Of (c).Binding = c.Obj (0);

		[JavaMethod ("resolveCustomDirectEventName", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? ResolveCustomDirectEventName (JavaCall c)
		{
			var name = c.Str (0);
			if (name == null)
				return null;
			return name.StartsWith ("top") ? "on" + name.Substring (3) : name;
		}

		[JavaMethod ("profileNextBatch", "()V")]
		static void ProfileNextBatch (JavaCall c) => Of (c).ProfileNextBatch = true;

		[JavaMethod ("onRequestEventBeat", "()V")]
		static void OnRequestEventBeat (JavaCall c)
		{
			Jvm.Call (Of (c).EventDispatcher!, "dispatchAllEvents", "()V");
			MountingManager.Count (Mounting (c), "EventBatchesDispatched");
		}

		[JavaMethod ("onAnimationStarted", "()V")]
		static void OnAnimationStarted (JavaCall c) => Of (c).DrivingAnimations = true;

		[JavaMethod ("onAllAnimationsComplete", "()V")]
		static void OnAllAnimationsComplete (JavaCall c) => Of (c).DrivingAnimations = false;

		[JavaMethod ("onHostResume", "()V")]
		static void OnHostResume (JavaCall c)
		{
			Of (c).Resumed = true;
			// The real host resume and pause post and remove a UI frame callback. They do not
			// forward to the event dispatcher, as this stub does.
			Jvm.Call (Of (c).EventDispatcher!, "onHostResume", "()V");
		}

		[JavaMethod ("onHostPause", "()V")]
		static void OnHostPause (JavaCall c)
		{
			Of (c).Resumed = false;
			Jvm.Call (Of (c).EventDispatcher!, "onHostPause", "()V");
		}

		[JavaMethod ("onHostDestroy", "()V")]
		static void OnHostDestroy (JavaCall c)
		{
			Of (c).Resumed = false;
			Jvm.Call (Of (c).EventDispatcher!, "onHostDestroy", "()V");
		}

		[JavaMethod ("onCatalystInstanceDestroy", "()V")]
		static void OnCatalystInstanceDestroy (JavaCall c)
		{
			var s = Of (c);
			if (s.Destroyed)
				return;
			s.Destroyed = true;
			if (s.BatchListener != null)
				Jvm.Call (s.EventDispatcher!, "removeBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", s.BatchListener);
			Jvm.Call (s.EventDispatcher!, "onCatalystInstanceDestroyed", "()V");
		}
	}
}
