// Stand-in Java class com/facebook/react/fabric/mounting/MountingManager (React Native): the surface
// mounting managers by surface id; a surface is started with its root view and stopped by id, and a view
// tag is looked up in the surface that has it. It counts what it and its surfaces mounted (Count).
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Fabric.Mounting {
	[JavaClass ("com/facebook/react/fabric/mounting/MountingManager")]
	static class MountingManager {
		const string SmmCtor = "(ILcom/facebook/react/touch/JSResponderHandler;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/fabric/mounting/MountingManager$RootViewManager;Lcom/facebook/react/fabric/mounting/mountitems/MountItemExecutor;Lcom/facebook/react/uimanager/ThemedReactContext;)V";

		internal sealed class State {
			public readonly Dictionary<int, JavaObject> Surfaces = new Dictionary<int, JavaObject> ();
			public readonly Dictionary<string, long> Counters = new Dictionary<string, long> ();
		}

		internal static Dictionary<int, JavaObject> Surfaces (JavaObject self) => self.State<State> ().Surfaces;

		internal static Dictionary<string, long> Counters (JavaObject self) => self.State<State> ().Counters;

		internal static void Count (JavaObject? self, string counter)
		{
			if (self == null)
				return;
			lock (Counters (self))
				Counters (self) [counter] = Counters (self).GetValueOrDefault (counter) + 1;
		}

		[JavaMethod ("<init>", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/fabric/mounting/mountitems/MountItemExecutor;)V")]
		static void Init (JavaCall c) => Surfaces (c.Self);

		[JavaMethod ("startSurface", "(ILcom/facebook/react/uimanager/ThemedReactContext;Landroid/view/View;)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;")]
		static object? StartSurface (JavaCall c)
		{
			int id = c.Int (0);
			// The real class reports a second start of the same id as a soft exception and keeps
			// the first manager. This stub throws.
			if (Surfaces (c.Self).ContainsKey (id))
				throw Jvm.Throw ("java/lang/IllegalStateException", $"Called startSurface more than once for the SurfaceId [{id}]");
			// This stub passes null for the responder handler, view manager registry, root view
			// manager and mount item executor. The real class hands on its own.
			var smm = Jvm.New ("com/facebook/react/fabric/mounting/SurfaceMountingManager", SmmCtor, id, null, null, null, null, c.Obj (1));
			SurfaceMountingManager.Of (smm).MountingManager = c.Self;
			Surfaces (c.Self) [id] = smm;
			Count (c.Self, "SurfacesStarted");
			if (c.Obj (2) != null)
				Jvm.Call (smm, "attachRootView", "(Landroid/view/View;Lcom/facebook/react/uimanager/ThemedReactContext;)V", c.Obj (2), c.Obj (1));
			return smm;
		}

		[JavaMethod ("getSurfaceManager", "(I)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;")]
		static object? GetSurfaceManager (JavaCall c) => Surfaces (c.Self).TryGetValue (c.Int (0), out var s) ? s : null;

		[JavaMethod ("getSurfaceManagerEnforced", "(ILjava/lang/String;)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;")]
		static object? GetSurfaceManagerEnforced (JavaCall c)
			=> Surfaces (c.Self).TryGetValue (c.Int (0), out var s) ? s
				: throw Jvm.Throw ("com/facebook/react/uimanager/IllegalViewOperationException", $"Unable to find SurfaceMountingManager for surfaceId: [{c.Int (0)}]. Context: {c.Str (1)}");

		[JavaMethod ("getSurfaceManagerForView", "(I)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;")]
		static object? GetSurfaceManagerForView (JavaCall c)
			=> Surfaces (c.Self).Values.FirstOrDefault (s => SurfaceMountingManager.Of (s).Views.ContainsKey (c.Int (0)));

		[JavaMethod ("surfaceIsStopped", "(I)Z")]
		static object? SurfaceIsStopped (JavaCall c) => !Surfaces (c.Self).TryGetValue (c.Int (0), out var s) || SurfaceMountingManager.Of (s).Stopped;

		[JavaMethod ("stopSurface", "(I)V")]
		static void StopSurface (JavaCall c)
		{
			if (!Surfaces (c.Self).Remove (c.Int (0), out var s))
				return;
			Jvm.Call (s, "stopSurface", "()V");
			Count (c.Self, "SurfacesStopped");
		}

		[JavaMethod ("clearJSResponder", "()V")]
		static void ClearJSResponder (JavaCall c)
		{
			foreach (var s in Surfaces (c.Self).Values)
				Jvm.Call (s, "clearJSResponder", "()V");
		}
	}
}
