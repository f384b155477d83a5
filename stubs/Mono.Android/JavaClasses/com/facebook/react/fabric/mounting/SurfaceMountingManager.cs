// Stand-in Java class com/facebook/react/fabric/mounting/SurfaceMountingManager (React Native): the views
// of one surface by react tag (each with its props, layout, padding, overflow inset and event emitter),
// the root view attached to it, the children added to and removed from views, mount items run once the
// root view is attached, pending view events handed to a view's event emitter once it has one, and the JS
// responder. Its MountingManager counts the views it created and deleted and the mount items it ran.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Fabric.Mounting {
	[JavaClass ("com/facebook/react/fabric/mounting/SurfaceMountingManager")]
	static class SurfaceMountingManager {
		internal sealed class ViewState {
			public JavaObject? View;
			public JavaObject? Props;
			public JavaObject? EventEmitter;
			public int[] Layout = new int [6];
			public int[] Padding = new int [4];
			public int[] OverflowInset = new int [4];
			public bool IsRoot;
			public readonly List<JavaObject> PendingEvents = new List<JavaObject> ();
		}

		internal sealed class State {
			public int SurfaceId;
			public JavaObject? MountingManager;
			public JavaObject? Context;
			public readonly Dictionary<int, ViewState> Views = new Dictionary<int, ViewState> ();
			public readonly HashSet<int> TagsForStoppedSurface = new HashSet<int> ();
			public readonly List<JavaObject> OnViewAttachItems = new List<JavaObject> ();
			public bool RootAttached, Stopped;
			public int JSResponderTag = -1, JSResponderInitialTag = -1;
			public bool BlockNativeResponder;
		}

		internal static State Of (JavaObject self) => self.State<State> ();

		[JavaMethod ("<init>", "(ILcom/facebook/react/touch/JSResponderHandler;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/fabric/mounting/MountingManager$RootViewManager;Lcom/facebook/react/fabric/mounting/mountitems/MountItemExecutor;Lcom/facebook/react/uimanager/ThemedReactContext;)V")]
		static void Init (JavaCall c)
		{
			var s = Of (c.Self);
			s.SurfaceId = c.Int (0);
			s.Context = c.Obj (5);
		}

		static ViewState ViewStateOf (State s, int tag, string what)
			=> s.Views.TryGetValue (tag, out var v) ? v
				: throw Jvm.Throw ("com/facebook/react/uimanager/IllegalViewOperationException", $"Unable to find viewState for tag {tag}. Surface stopped: {s.Stopped}. {what}");

		[JavaMethod ("getSurfaceId", "()I")]
		static object? GetSurfaceId (JavaCall c) => Of (c.Self).SurfaceId;

		[JavaMethod ("isStopped", "()Z")]
		static object? IsStopped (JavaCall c) => Of (c.Self).Stopped;

		[JavaMethod ("isRootViewAttached", "()Z")]
		static object? IsRootViewAttached (JavaCall c) => Of (c.Self).RootAttached;

		[JavaMethod ("getContext", "()Lcom/facebook/react/uimanager/ThemedReactContext;")]
		static object? GetContext (JavaCall c) => Of (c.Self).Context;

		// The root view takes the surface id as its react tag; mount items waiting for it run now.
		[JavaMethod ("attachRootView", "(Landroid/view/View;Lcom/facebook/react/uimanager/ThemedReactContext;)V")]
		static void AttachRootView (JavaCall c)
		{
			var s = Of (c.Self);
			var root = c.Obj (0) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "rootView");
			if (c.Obj (1) != null)
				s.Context = c.Obj (1);
			Jvm.Call (root, "setId", "(I)V", s.SurfaceId);
			s.Views [s.SurfaceId] = new ViewState { View = root, IsRoot = true };
			s.RootAttached = true;
			var items = s.OnViewAttachItems.ToList ();
			s.OnViewAttachItems.Clear ();
			foreach (var item in items)
				Execute (s, item);
		}

		static void Execute (State s, JavaObject item)
		{
			Jvm.Call (item, "execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", s.MountingManager);
			MountingManager.Count (s.MountingManager, "MountItemsRun");
		}

		[JavaMethod ("executeOnViewAttach", "(Lcom/facebook/react/fabric/mounting/mountitems/MountItem;)V")]
		static void ExecuteOnViewAttach (JavaCall c)
		{
			var s = Of (c.Self);
			if (c.Obj (0) == null)
				return;
			if (s.RootAttached)
				Execute (s, c.Obj (0)!);
			else
				s.OnViewAttachItems.Add (c.Obj (0)!);
		}

		[JavaMethod ("createView", "(Ljava/lang/String;ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Lcom/facebook/react/fabric/events/EventEmitterWrapper;Z)V")]
		static void CreateView (JavaCall c)
		{
			var s = Of (c.Self);
			if (s.Stopped)
				return;
			int tag = c.Int (1);
			if (s.Views.ContainsKey (tag))
				return;
			// The real class creates the view through the view manager registered for the
			// component name. This stub makes a plain ViewGroup for every component and keeps the
			// name only as a field.
			var view = Jvm.New ("android/view/ViewGroup", "(Landroid/content/Context;)V", s.Context);
			Jvm.Call (view, "setId", "(I)V", tag);
			view.Fields ["componentName"] = Jvm.NewString (c.Str (0) ?? "");
			s.Views [tag] = new ViewState { View = view, Props = c.Obj (2), EventEmitter = c.Obj (4) };
			MountingManager.Count (s.MountingManager, "ViewsCreated");
		}

		[JavaMethod ("addViewAt", "(III)V")]
		static void AddViewAt (JavaCall c)
		{
			var s = Of (c.Self);
			if (s.Stopped)
				return;
			var parent = ViewStateOf (s, c.Int (0), "addViewAt").View!;
			var view = ViewStateOf (s, c.Int (1), "addViewAt").View!;
			if (!parent.Class.IsAssignableTo (Jvm.FindClass ("android/view/ViewGroup")))
				throw Jvm.Throw ("java/lang/IllegalStateException", $"Unable to add a view into a view that is not a ViewGroup. ParentTag: {c.Int (0)} - Tag: {c.Int (1)} - Index: {c.Int (2)}");
			if (Jvm.Call (view, "getParent", "()Landroid/view/ViewParent;") is JavaObject oldParent)
				Jvm.Call (oldParent, "removeView", "(Landroid/view/View;)V", view);
			Jvm.Call (parent, "addView", "(Landroid/view/View;I)V", view, c.Int (2));
		}

		[JavaMethod ("removeViewAt", "(III)V")]
		static void RemoveViewAt (JavaCall c)
		{
			var s = Of (c.Self);
			if (s.Stopped)
				return;
			if (!s.Views.TryGetValue (c.Int (1), out var parentState))
				throw Jvm.Throw ("java/lang/IllegalStateException", $"Unable to find viewState for tag: [{c.Int (1)}] for removeViewAt");
			var parent = parentState.View!;
			if (!parent.Class.IsAssignableTo (Jvm.FindClass ("android/view/ViewGroup")))
				throw Jvm.Throw ("java/lang/IllegalStateException", $"Unable to remove a view from a view that is not a ViewGroup. ParentTag: {c.Int (1)} - Tag: {c.Int (0)} - Index: {c.Int (2)}");
			int index = c.Int (2);
			var atIndex = Jvm.Call (parent, "getChildAt", "(I)Landroid/view/View;", index) as JavaObject;
			if (atIndex == null || (int) Jvm.Call (atIndex, "getId", "()I")! != c.Int (0)) {
				index = -1;
				for (int i = 0, n = (int) Jvm.Call (parent, "getChildCount", "()I")!; i < n; i++)
					if (Jvm.Call (parent, "getChildAt", "(I)Landroid/view/View;", i) is JavaObject child && (int) Jvm.Call (child, "getId", "()I")! == c.Int (0))
						index = i;
				if (index < 0)
					throw Jvm.Throw ("java/lang/IllegalStateException", $"Tried to remove view [{c.Int (0)}] of parent [{c.Int (1)}] at index {c.Int (2)}, but it is not a child");
			}
			Jvm.Call (parent, "removeViewAt", "(I)V", index);
		}

		static void DeleteTree (State s, int tag)
		{
			if (!s.Views.Remove (tag, out var vs))
				return;
			MountingManager.Count (s.MountingManager, "ViewsDeleted");
			if (vs.View != null && vs.View.Fields.TryGetValue ("mChildren", out var ch) && ch is List<JavaObject> children)
				foreach (var child in children.ToList ())
					DeleteTree (s, (int) Jvm.Call (child, "getId", "()I")!);
		}

		[JavaMethod ("removeDeleteTreeAt", "(III)V")]
		static void RemoveDeleteTreeAt (JavaCall c)
		{
			RemoveViewAt (c);
			if (!Of (c.Self).Stopped)
				DeleteTree (Of (c.Self), c.Int (0));
		}

		[JavaMethod ("deleteView", "(I)V")]
		static void DeleteView (JavaCall c)
		{
			var s = Of (c.Self);
			if (!s.Stopped && s.Views.Remove (c.Int (0)))
				MountingManager.Count (s.MountingManager, "ViewsDeleted");
		}

		[JavaMethod ("getView", "(I)Landroid/view/View;")]
		static object? GetView (JavaCall c)
			=> Of (c.Self).Views.TryGetValue (c.Int (0), out var vs) && vs.View != null ? vs.View
				: throw Jvm.Throw ("com/facebook/react/uimanager/IllegalViewOperationException", $"Trying to resolve view with tag {c.Int (0)} which doesn't exist");

		[JavaMethod ("getViewExists", "(I)Z")]
		static object? GetViewExists (JavaCall c) => Of (c.Self).TagsForStoppedSurface.Contains (c.Int (0)) || Of (c.Self).Views.ContainsKey (c.Int (0));

		[JavaMethod ("updateProps", "(ILjava/lang/Object;)V")]
		static void UpdateProps (JavaCall c)
		{
			// The real props, layout, padding and overflow inset updates apply the values to the
			// view through its view manager. This stub only stores them in the view state.
			if (!Of (c.Self).Stopped)
				ViewStateOf (Of (c.Self), c.Int (0), "updateProps").Props = c.Obj (1);
		}

		[JavaMethod ("updateLayout", "(IIIIIII)V")]
		static void UpdateLayout (JavaCall c)
		{
			if (Of (c.Self).Stopped)
				return;
			var vs = ViewStateOf (Of (c.Self), c.Int (0), "updateLayout");
			if (vs.IsRoot)
				return;
			vs.Layout = new [] { c.Int (2), c.Int (3), c.Int (4), c.Int (5), c.Int (6), c.Int (1) };
		}

		[JavaMethod ("updatePadding", "(IIIII)V")]
		static void UpdatePadding (JavaCall c)
		{
			if (!Of (c.Self).Stopped)
				ViewStateOf (Of (c.Self), c.Int (0), "updatePadding").Padding = new [] { c.Int (1), c.Int (2), c.Int (3), c.Int (4) };
		}

		[JavaMethod ("updateOverflowInset", "(IIIII)V")]
		static void UpdateOverflowInset (JavaCall c)
		{
			if (!Of (c.Self).Stopped)
				ViewStateOf (Of (c.Self), c.Int (0), "updateOverflowInset").OverflowInset = new [] { c.Int (1), c.Int (2), c.Int (3), c.Int (4) };
		}

		[JavaMethod ("getEventEmitter", "(I)Lcom/facebook/react/fabric/events/EventEmitterWrapper;")]
		static object? GetEventEmitter (JavaCall c) => Of (c.Self).Views.TryGetValue (c.Int (0), out var vs) ? vs.EventEmitter : null;

		// A view getting its event emitter has the events that waited for one sent to it.
		[JavaMethod ("updateEventEmitter", "(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V")]
		static void UpdateEventEmitter (JavaCall c)
		{
			var s = Of (c.Self);
			if (s.Stopped)
				return;
			if (!s.Views.TryGetValue (c.Int (0), out var vs))
				s.Views [c.Int (0)] = vs = new ViewState ();
			vs.EventEmitter = c.Obj (1);
			if (vs.EventEmitter == null)
				return;
			var pending = vs.PendingEvents.ToList ();
			vs.PendingEvents.Clear ();
			foreach (var e in pending)
				Jvm.Call (e, "dispatch", "(Lcom/facebook/react/fabric/events/EventEmitterWrapper;)V", vs.EventEmitter);
		}

		[JavaMethod ("enqueuePendingEvent", "(ILcom/facebook/react/fabric/mounting/SurfaceMountingManager$ViewEvent;)V")]
		static void EnqueuePendingEvent (JavaCall c)
		{
			var s = Of (c.Self);
			if (c.Obj (1) == null || !s.Views.TryGetValue (c.Int (0), out var vs))
				return;
			if (vs.EventEmitter != null)
				Jvm.Call (c.Obj (1)!, "dispatch", "(Lcom/facebook/react/fabric/events/EventEmitterWrapper;)V", vs.EventEmitter);
			else
				vs.PendingEvents.Add (c.Obj (1)!);
		}

		[JavaMethod ("sendAccessibilityEvent", "(II)V")]
		static void SendAccessibilityEvent (JavaCall c)
		{
			if (Of (c.Self).Stopped)
				return;
			var view = ViewStateOf (Of (c.Self), c.Int (0), "sendAccessibilityEvent").View!;
			// The real class calls sendAccessibilityEvent on the view. This stub only records the
			// event type in a field of the view.
			view.Fields ["lastAccessibilityEventType"] = c.Int (1);
		}

		[JavaMethod ("setJSResponder", "(IIZ)V")]
		static void SetJSResponder (JavaCall c)
		{
			var s = Of (c.Self);
			if (s.Stopped)
				return;
			ViewStateOf (s, c.Int (0), "setJSResponder");
			// The real class hands the responder to its JS responder handler. This stub only
			// records the tags and the blocking flag.
			s.JSResponderTag = c.Int (0);
			s.JSResponderInitialTag = c.Int (1);
			s.BlockNativeResponder = c.Bool (2);
		}

		[JavaMethod ("clearJSResponder", "()V")]
		static void ClearJSResponder (JavaCall c)
		{
			Of (c.Self).JSResponderTag = -1;
			Of (c.Self).JSResponderInitialTag = -1;
			Of (c.Self).BlockNativeResponder = false;
		}

		// A stopped surface forgets its views but still answers that their tags existed.
		[JavaMethod ("stopSurface", "()V")]
		static void StopSurface (JavaCall c)
		{
			var s = Of (c.Self);
			if (s.Stopped)
				return;
			// When stopping, the real class also drops each view instance through its view
			// manager. This stub just forgets the views.
			s.Stopped = true;
			s.TagsForStoppedSurface.UnionWith (s.Views.Keys);
			s.Views.Clear ();
			s.OnViewAttachItems.Clear ();
			s.RootAttached = false;
		}

		[JavaMethod ("printSurfaceState", "()V")]
		static void PrintSurfaceState (JavaCall c)
		{
			var s = Of (c.Self);
			System.Diagnostics.Debug.WriteLine ($"Surface [{s.SurfaceId}] stopped={s.Stopped} views=[{string.Join (", ", s.Views.Keys.OrderBy (k => k))}]");
		}
	}
}
