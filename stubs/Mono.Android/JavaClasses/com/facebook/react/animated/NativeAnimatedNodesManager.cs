// Stand-in Java class com/facebook/react/animated/NativeAnimatedNodesManager (React Native): the graph of
// animated nodes by tag ("value" nodes with value and offset, "addition" value nodes summing the nodes
// connected into them, "props" nodes connected to views), their connections, and the value listeners, told of a
// node's value (value + offset) when runUpdates walks the nodes updated since the last frame.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Animated {
	[JavaClass ("com/facebook/react/animated/NativeAnimatedNodesManager", Interfaces = new [] { "com/facebook/react/uimanager/events/EventDispatcherListener" })]
	static class NativeAnimatedNodesManager {
		internal sealed class Node {
			public int Tag;
			public string Type = "value";
			public double Value, Offset;
			public readonly List<int> Children = new List<int> ();
			public readonly List<int> Parents = new List<int> ();
			public readonly List<int> ConnectedViews = new List<int> ();
			public JavaObject? Listener;
			public JavaObject? Java;
		}

		sealed class State {
			public readonly Dictionary<int, Node> Nodes = new Dictionary<int, Node> ();
			public readonly HashSet<int> Updated = new HashSet<int> ();
			public readonly Dictionary<int, int> ActiveAnimations = new Dictionary<int, int> ();
			public readonly List<(int ViewTag, string EventName, int ValueTag)> EventDrivers = new List<(int, string, int)> ();
			public readonly HashSet<int> UIManagerTypes = new HashSet<int> ();
		}

		static State Of (JavaCall c) => c.Self.State<State> ();

		static Node Get (JavaCall c, int tag, string what)
			=> Of (c).Nodes.TryGetValue (tag, out var n) ? n
				: throw Jvm.Throw ("com/facebook/react/bridge/JSApplicationIllegalArgumentException", $"{what}: Animated node with tag [{tag}] does not exist");

		[JavaMethod ("<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V")]
		static void Init (JavaCall c) => Of (c);

		[JavaMethod ("createAnimatedNode", "(ILcom/facebook/react/bridge/ReadableMap;)V")]
		static void CreateAnimatedNode (JavaCall c)
		{
			int tag = c.Int (0);
			if (Of (c).Nodes.ContainsKey (tag))
				throw Jvm.Throw ("com/facebook/react/bridge/JSApplicationIllegalArgumentException", $"createAnimatedNode: Animated node [{tag}] already exists");
			var config = c.Obj (1);
			var type = Jvm.Str (Bridge.JavaOnlyMap.Get (config, "type")) ?? "value";
			// Only these three types exist in this stub, so any other type throws here; React
			// Native also builds style, interpolation, multiplication, diffclamp, transform and
			// tracking nodes.
			if (type != "value" && type != "addition" && type != "props")
				throw Jvm.Throw ("com/facebook/react/bridge/JSApplicationIllegalArgumentException", $"Unsupported node type: {type}");
			var node = new Node {
				Tag = tag,
				Type = type,
				Value = Bridge.JavaOnlyMap.Get (config, "value") is double v ? v : 0,
				Offset = Bridge.JavaOnlyMap.Get (config, "offset") is double o ? o : 0,
			};
			node.Java = Jvm.Alloc (type == "props" ? "com/facebook/react/animated/PropsAnimatedNode" : "com/facebook/react/animated/ValueAnimatedNode");
			node.Java.Fields ["mTag"] = tag;
			Of (c).Nodes [tag] = node;
			Of (c).Updated.Add (tag);
		}

		[JavaMethod ("getNodeById", "(I)Ljava/lang/Object;")]
		static object? GetNodeById (JavaCall c) => Of (c).Nodes.TryGetValue (c.Int (0), out var n) ? n.Java : null;

		[JavaMethod ("hasActiveAnimations", "()Z")]
		static object? HasActiveAnimations (JavaCall c) => Of (c).ActiveAnimations.Count > 0 || Of (c).Updated.Count > 0;

		[JavaMethod ("dropAnimatedNode", "(I)V")]
		static void DropAnimatedNode (JavaCall c)
		{
			var s = Of (c);
			if (!s.Nodes.Remove (c.Int (0), out var node))
				return;
			foreach (var p in node.Parents)
				if (s.Nodes.TryGetValue (p, out var parent))
					parent.Children.Remove (node.Tag);
			foreach (var ch in node.Children)
				if (s.Nodes.TryGetValue (ch, out var child))
					child.Parents.Remove (node.Tag);
			s.Updated.Remove (node.Tag);
		}

		[JavaMethod ("connectAnimatedNodes", "(II)V")]
		static void ConnectAnimatedNodes (JavaCall c)
		{
			var parent = Get (c, c.Int (0), "connectAnimatedNodes");
			var child = Get (c, c.Int (1), "connectAnimatedNodes");
			if (!parent.Children.Contains (child.Tag)) {
				parent.Children.Add (child.Tag);
				child.Parents.Add (parent.Tag);
			}
			Of (c).Updated.Add (child.Tag);
		}

		[JavaMethod ("disconnectAnimatedNodes", "(II)V")]
		static void DisconnectAnimatedNodes (JavaCall c)
		{
			var parent = Get (c, c.Int (0), "disconnectAnimatedNodes");
			var child = Get (c, c.Int (1), "disconnectAnimatedNodes");
			parent.Children.Remove (child.Tag);
			child.Parents.Remove (parent.Tag);
			Of (c).Updated.Add (child.Tag);
		}

		static Node PropsNode (JavaCall c, string what)
		{
			var node = Get (c, c.Int (0), what);
			if (node.Type != "props")
				throw Jvm.Throw ("com/facebook/react/bridge/JSApplicationIllegalArgumentException", $"{what}: Animated node connected to view [{c.Int (1)}] should be of type props");
			return node;
		}

		[JavaMethod ("connectAnimatedNodeToView", "(II)V")]
		static void ConnectAnimatedNodeToView (JavaCall c)
		{
			var node = PropsNode (c, "connectAnimatedNodeToView");
			// A props node may gather several views in this stub, unlike React Native, where it
			// holds one view and connecting a second one throws.
			if (!node.ConnectedViews.Contains (c.Int (1)))
				node.ConnectedViews.Add (c.Int (1));
			Of (c).Updated.Add (node.Tag);
		}

		[JavaMethod ("disconnectAnimatedNodeFromView", "(II)V")]
		static void DisconnectAnimatedNodeFromView (JavaCall c) => PropsNode (c, "disconnectAnimatedNodeFromView").ConnectedViews.Remove (c.Int (1));

		[JavaMethod ("restoreDefaultValues", "(I)V")]
		static void RestoreDefaultValues (JavaCall c)
		{
			// Past the type check this stub does nothing, unlike React Native, which also resets
			// the props on the connected view.
			if (Of (c).Nodes.TryGetValue (c.Int (0), out var node) && node.Type != "props")
				throw Jvm.Throw ("java/lang/IllegalStateException", $"Animated node connected to view [{c.Int (0)}] should be of type props");
		}

		static Node ValueNode (JavaCall c, string what)
		{
			var node = Get (c, c.Int (0), what);
			if (node.Type != "value" && node.Type != "addition")
				throw Jvm.Throw ("com/facebook/react/bridge/JSApplicationIllegalArgumentException", $"{what}: Animated node with tag [{node.Tag}] does not exist, or is not a 'value' node");
			return node;
		}

		static void StopAnimationsFor (JavaCall c, Node node)
		{
			foreach (var id in Of (c).ActiveAnimations.Where (a => a.Value == node.Tag).Select (a => a.Key).ToList ())
				Of (c).ActiveAnimations.Remove (id);
		}

		[JavaMethod ("setAnimatedNodeValue", "(ID)V")]
		static void SetAnimatedNodeValue (JavaCall c)
		{
			var node = ValueNode (c, "setAnimatedNodeValue");
			StopAnimationsFor (c, node);
			node.Value = c.Double (1);
			Of (c).Updated.Add (node.Tag);
		}

		[JavaMethod ("setAnimatedNodeOffset", "(ID)V")]
		static void SetAnimatedNodeOffset (JavaCall c)
		{
			var node = ValueNode (c, "setAnimatedNodeOffset");
			node.Offset = c.Double (1);
			Of (c).Updated.Add (node.Tag);
		}

		[JavaMethod ("flattenAnimatedNodeOffset", "(I)V")]
		static void FlattenAnimatedNodeOffset (JavaCall c)
		{
			var node = ValueNode (c, "flattenAnimatedNodeOffset");
			node.Value += node.Offset;
			node.Offset = 0;
		}

		[JavaMethod ("extractAnimatedNodeOffset", "(I)V")]
		static void ExtractAnimatedNodeOffset (JavaCall c)
		{
			var node = ValueNode (c, "extractAnimatedNodeOffset");
			node.Offset += node.Value;
			node.Value = 0;
		}

		[JavaMethod ("startListeningToAnimatedNodeValue", "(ILcom/facebook/react/animated/AnimatedNodeValueListener;)V")]
		static void StartListening (JavaCall c) => ValueNode (c, "startListeningToAnimatedNodeValue").Listener = c.Obj (1);

		[JavaMethod ("stopListeningToAnimatedNodeValue", "(I)V")]
		static void StopListening (JavaCall c) => ValueNode (c, "stopListeningToAnimatedNodeValue").Listener = null;

		[JavaMethod ("stopAnimation", "(I)V")]
		static void StopAnimation (JavaCall c) => Of (c).ActiveAnimations.Remove (c.Int (0));

		[JavaMethod ("addAnimatedEventToView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V")]
		static void AddAnimatedEventToView (JavaCall c)
			=> Of (c).EventDrivers.Add ((c.Int (0), c.Str (1)!, Bridge.JavaOnlyMap.Get (c.Obj (2), "animatedValueTag") is double t ? (int) t : -1));

		[JavaMethod ("removeAnimatedEventFromView", "(ILjava/lang/String;I)V")]
		static void RemoveAnimatedEventFromView (JavaCall c)
			=> Of (c).EventDrivers.RemoveAll (d => d.ViewTag == c.Int (0) && d.EventName == c.Str (1) && d.ValueTag == c.Int (2));

		[JavaMethod ("initializeEventListenerForUIManagerType", "(I)V")]
		static void InitializeEventListener (JavaCall c) => Of (c).UIManagerTypes.Add (c.Int (0));

		// An event on a view with an animated event driver marks the driven value node updated.
		[JavaMethod ("onEventDispatch", "(Lcom/facebook/react/uimanager/events/Event;)V")]
		static void OnEventDispatch (JavaCall c)
		{
			// The event's data never reaches the node in this stub, unlike React Native, where the
			// value at the mapped event path becomes the node's value.
			var e = c.Obj (0);
			if (e == null || Of (c).EventDrivers.Count == 0)
				return;
			var viewTag = (int) Jvm.Call (e, "getViewTag", "()I")!;
			var name = Jvm.Str (Jvm.Call (e, "getEventName", "()Ljava/lang/String;"));
			foreach (var d in Of (c).EventDrivers)
				if (d.ViewTag == viewTag && d.EventName == name && Of (c).Nodes.ContainsKey (d.ValueTag))
					Of (c).Updated.Add (d.ValueTag);
		}

		[JavaMethod ("runUpdates", "(J)V")]
		static void RunUpdates (JavaCall c)
		{
			var s = Of (c);
			var order = new List<Node> ();
			var seen = new HashSet<int> ();
			// This stub steps no animations by the frame time and pushes no props to views, unlike
			// React Native; it only recomputes addition nodes and tells listeners.
			var queue = new Queue<int> (s.Updated);
			s.Updated.Clear ();
			while (queue.Count > 0) {
				var tag = queue.Dequeue ();
				if (!seen.Add (tag) || !s.Nodes.TryGetValue (tag, out var node))
					continue;
				order.Add (node);
				foreach (var ch in node.Children)
					queue.Enqueue (ch);
			}
			foreach (var node in order) {
				// This stub sums the nodes connected into the addition node, unlike React Native,
				// which sums the nodes named by the config's input array.
				if (node.Type == "addition")
					node.Value = node.Parents.Where (s.Nodes.ContainsKey).Sum (p => s.Nodes [p].Value + s.Nodes [p].Offset);
				if (node.Listener != null)
					Jvm.Call (node.Listener, "onValueUpdate", "(D)V", node.Value + node.Offset);
			}
		}
	}
}
