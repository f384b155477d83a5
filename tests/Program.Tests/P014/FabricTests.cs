/*
 * Drives FabricUIManager and SurfaceMountingManager from C#. Bound methods are mixed with JNI
 * calls by signature for the members the tests reach that way. One test follows a surface from
 * start through view and color resolution and an event beat that fires the batch callback, then
 * stops it, tears it down and checks the performance counters. Another starts surfaces whose root
 * views carry an Application attached to a package context, so color and theme lookups use that
 * package. The last mounts and removes a view by tag and checks that queued mount items wait for a
 * root view.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Com.Facebook.React.Fabric;
using Com.Facebook.React.Fabric.Mounting;
using Com.Facebook.React.Fabric.Mounting.Mountitems;
using Com.Facebook.React.Uimanager.Events;
using Java.Interop;
using Xunit;

namespace Program.Tests.P014 {
	public class FabricTests {
		/// <summary>
		/// Passed to the FabricUIManager constructor. Its count shows whether an event beat flushed
		/// a batch.
		/// </summary>
		sealed class BatchListener : Java.Lang.Object, IBatchEventDispatchedListener {
			public int Batches;
			public void OnBatchEventDispatched () => Batches++;
		}

		/// <summary>
		/// Records the manager handed to each Execute. Its SurfaceId of 7 matches the surface id
		/// that SurfaceMountingManagerKeepsViewsByTag constructs.
		/// </summary>
		sealed class MountItem : Java.Lang.Object, IMountItem {
			public readonly List<MountingManager?> Executed = new List<MountingManager?> ();
			public int SurfaceId => 7;
			public void Execute (MountingManager? p0) => Executed.Add (p0);
		}

		/// <summary>
		/// This constructor signature takes an int surface id followed by five object arguments,
		/// all of which the test passes as null.
		/// </summary>
		const string SmmCtor = "(ILcom/facebook/react/touch/JSResponderHandler;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/fabric/mounting/MountingManager$RootViewManager;Lcom/facebook/react/fabric/mounting/mountitems/MountItemExecutor;Lcom/facebook/react/uimanager/ThemedReactContext;)V";
		/// <summary>
		/// This createView signature takes a component name, a tag, props, state, an event emitter
		/// and a boolean. The test supplies only the name, the tag and true.
		/// </summary>
		const string CreateView = "(Ljava/lang/String;ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Lcom/facebook/react/fabric/events/EventEmitterWrapper;Z)V";

		/// <summary>
		/// Calls getChildCount over JNI and unboxes the returned int.
		/// </summary>
		static int ChildCount (View group) => (int) Jvm.Call (Jvm.Of (group)!, "getChildCount", "()I")!;

		[Fact] // J014-2
		public void FabricStartsResolvesAndStopsSurfaces ()
		{
			var batches = new BatchListener ();
			var java = Jvm.New ("com/facebook/react/fabric/FabricUIManager",
				"(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V",
				null, null, batches);
			var fabric = Java.Lang.Object.GetObject<FabricUIManager> (java.Handle, JniHandleOwnership.DoNotTransfer)!;
			fabric.Initialize ();
			var root = new ViewGroup (null);
			// The root view has no context, and startSurface returns the id that every later call
			// on this surface uses.
			var surfaceId = (int) Jvm.Call (java, "startSurface", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)I", root, "App", null)!;

			Assert.Same (root, fabric.ResolveView (surfaceId));
			Assert.Equal ("onScroll", fabric.ResolveCustomDirectEventName ("topScroll"));
			// While the surface is running, a lookup that a context-less root cannot resolve
			// yields 0 instead of throwing.
			Assert.Equal (0, fabric.GetColor (surfaceId, new [] { "?attr/colorPrimary" }));

			var dispatcher = Java.Lang.Object.GetObject<EventDispatcherImpl> (((JavaObject) Jvm.Call (java, "getEventDispatcher", "()Lcom/facebook/react/uimanager/events/EventDispatcher;")!).Handle, JniHandleOwnership.DoNotTransfer)!;
			// The surface id is used both as the event's surface and as its view tag.
			dispatcher.DispatchEvent (new ContentSizeChangeEvent (surfaceId, surfaceId, 10, 20));
			// The beat flushes the staged event and calls the batch listener once.
			fabric.OnRequestEventBeat ();
			Assert.Equal (1, batches.Batches);

			fabric.StopSurface (surfaceId);
			Assert.Null (fabric.ResolveView (surfaceId));
			// After the stop, the same GetColor call throws for the unknown surface id, where
			// before it returned 0.
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => fabric.GetColor (surfaceId, new [] { "?attr/colorPrimary" }));
			fabric.OnCatalystInstanceDestroy ();
			// After OnCatalystInstanceDestroy, a further beat no longer reaches the batch
			// listener.
			fabric.OnRequestEventBeat ();
			Assert.Equal (1, batches.Batches);
			var counters = fabric.PerformanceCounters!;
			// The counters expect two dispatched event batches, one more than BatchListener
			// recorded.
			Assert.Equal ((1L, 1L, 2L), (counters ["SurfacesStarted"].LongValue (), counters ["SurfacesStopped"].LongValue (), counters ["EventBatchesDispatched"].LongValue ()));
		}

		/// <summary>
		/// Attaches an Application to a ContextImpl built from the package name and starts a
		/// surface whose root ViewGroup uses that application as its context. This is how the
		/// surface's resource lookups get tied to that package.
		/// </summary>
		static int StartSurface (JavaObject fabric, string package)
		{
			var app = new Android.App.Application ();
			Jvm.Call (Jvm.Of (app)!, "attach", "(Landroid/content/Context;)V", Jvm.New ("android/app/ContextImpl", "(Ljava/lang/String;)V", package));
			return (int) Jvm.Call (fabric, "startSurface", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)I", new ViewGroup (app), "App", null)!;
		}

		[Fact] // J014-2: a surface whose root view has a context resolves colors and theme data against its resources
		public void SurfaceWithAContextResolvesResources ()
		{
			var java = Jvm.New ("com/facebook/react/fabric/FabricUIManager",
				"(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", null, null, null);
			var fabric = Java.Lang.Object.GetObject<FabricUIManager> (java.Handle, JniHandleOwnership.DoNotTransfer)!;
			var themed = StartSurface (java, "Program.Tests");   // tests/Program.Tests/Resources/values/values.xml
			// This surface uses a package name other than the test's, and the asserts below expect
			// its lookups to find nothing.
			var plain = StartSurface (java, "CysaLia");

			// The expected result equals that of the explicit @Program.Tests:color/brand lookup on
			// the next line.
			Assert.Equal (unchecked ((int) 0xFF336699), fabric.GetColor (themed, new [] { "?android:attr/colorAccent", "@color/unnamed", "?attr/colorPrimary" }));
			Assert.Equal (unchecked ((int) 0xFF336699), fabric.GetColor (themed, new [] { "@Program.Tests:color/brand" }));
			// On the plain surface neither reference resolves, giving 0.
			Assert.Equal (0, fabric.GetColor (plain, new [] { "?attr/colorPrimary", "@color/brand" }));
			var padding = new float [4];
			// For the themed surface, GetThemeData fills the array and returns true. For the plain
			// surface it returns false.
			Assert.True (fabric.GetThemeData (themed, padding));
			Assert.Equal (new [] { 4f, 0f, 10f, 0f }, padding);
			Assert.False (fabric.GetThemeData (plain, new float [4]));
		}

		[Fact] // J014-3
		public void SurfaceMountingManagerKeepsViewsByTag ()
		{
			// The surface id is 7 and every collaborator is null.
			var java = Jvm.New ("com/facebook/react/fabric/mounting/SurfaceMountingManager", SmmCtor, 7, null, null, null, null, null);
			var surface = Java.Lang.Object.GetObject<SurfaceMountingManager> (java.Handle, JniHandleOwnership.DoNotTransfer)!;
			var item = new MountItem ();
			// A mount item queued before any root view is attached does not run yet.
			surface.ExecuteOnViewAttach (item);
			Assert.Empty (item.Executed);
			var root = new ViewGroup (null);
			// Attaching the root view runs the queued item exactly once.
			Jvm.Call (java, "attachRootView", "(Landroid/view/View;Lcom/facebook/react/uimanager/ThemedReactContext;)V", root, null);
			Assert.True (surface.IsRootViewAttached);
			Assert.Single (item.Executed);
			Jvm.Call (java, "createView", CreateView, "RCTView", 42, null, null, null, true);

			// AddViewAt takes parent 7, child 42 and index 0. The root view answers to the surface
			// id 7, since the child appears under root.
			surface.AddViewAt (7, 42, 0);
			var view = surface.GetView (42);
			Assert.Equal (1, ChildCount (root));
			Assert.Same (view, Jvm.Peer<View> ((JavaObject?) Jvm.Call (Jvm.Of (root)!, "getChildAt", "(I)Landroid/view/View;", 0)));
			Assert.True (surface.GetViewExists (42));

			// RemoveViewAt takes the child first and the parent second, the reverse of AddViewAt.
			surface.RemoveViewAt (42, 7, 0);
			Assert.Equal (0, ChildCount (root));
			surface.DeleteView (42);
			Assert.False (surface.GetViewExists (42));
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => surface.GetView (42));
			// Adding tag 43, which was never created, throws just as reading the deleted tag 42
			// does.
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => surface.AddViewAt (7, 43, 0));

			surface.StopSurface ();
			Assert.True (surface.IsStopped);
			// After stopping, the root's tag 7 is still reported as existing.
			Assert.True (surface.GetViewExists (7));
		}
	}
}
