/*
 * Drives the native animated nodes manager. NewManager constructs it from Java with a null context
 * and creates each node through a Java call with a JavaOnlyMap config. The tests connect nodes,
 * set values and offsets, attach value listeners and run updates, then check what each listener
 * reported. A listener hears from a node only when RunUpdates runs.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Animated;
using Java.Interop;
using Xunit;

namespace Program.Tests.P014 {
	public class AnimatedTests {
		/// <summary>
		/// Records every value reported, so a test can assert both the values and how many came.
		/// </summary>
		sealed class ValueListener : Java.Lang.Object, IAnimatedNodeValueListener {
			public readonly List<double> Values = new List<double> ();
			public void OnValueUpdate (double p0) => Values.Add (p0);
		}

		// The JS side makes the nodes (createAnimatedNode is not bound); the manager comes from Java.
		static NativeAnimatedNodesManager NewManager (params (int Tag, string Type, double Value)[] nodes)
		{
			// The null context is passed as the single constructor argument.
			var java = Jvm.New ("com/facebook/react/animated/NativeAnimatedNodesManager", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", new object? [] { null });
			foreach (var n in nodes) {
				// Each node config holds the "type" and "value" keys.
				var config = Jvm.New ("com/facebook/react/bridge/JavaOnlyMap");
				Jvm.Call (config, "putString", "(Ljava/lang/String;Ljava/lang/String;)V", "type", n.Type);
				Jvm.Call (config, "putDouble", "(Ljava/lang/String;D)V", "value", n.Value);
				Jvm.Call (java, "createAnimatedNode", "(ILcom/facebook/react/bridge/ReadableMap;)V", n.Tag, config);
			}
			return Java.Lang.Object.GetObject<NativeAnimatedNodesManager> (java.Handle, JniHandleOwnership.DoNotTransfer)!;
		}

		[Fact] // J014-1
		public void ValueSetOnConnectedNodeReachesListener ()
		{
			var manager = NewManager ((1, "value", 0), (2, "addition", 0));
			manager.ConnectAnimatedNodes (1, 2);
			var onValue = new ValueListener ();
			var onSum = new ValueListener ();
			manager.StartListeningToAnimatedNodeValue (1, onValue);
			manager.StartListeningToAnimatedNodeValue (2, onSum);
			// The first update reports the newly created nodes. Clearing the lists leaves only
			// what the later update reports.
			manager.RunUpdates (0);
			onValue.Values.Clear ();
			onSum.Values.Clear ();

			manager.SetAnimatedNodeValue (1, 5);
			// Value 5 plus offset 2 makes the node report 7. The addition node's only input is
			// node 1, so it also reports 7.
			manager.SetAnimatedNodeOffset (1, 2);
			// The changed value counts as pending work until RunUpdates processes it.
			Assert.True (manager.HasActiveAnimations);
			manager.RunUpdates (16_000_000);

			Assert.Equal (new [] { 7.0 }, onValue.Values);
			Assert.Equal (new [] { 7.0 }, onSum.Values);
			Assert.False (manager.HasActiveAnimations);
			Assert.NotNull (manager.GetNodeById (2));
		}

		[Fact] // J014-1: offsets, disconnecting and stopping listening
		public void OffsetsAndDisconnectedNodes ()
		{
			var manager = NewManager ((1, "value", 3), (2, "addition", 0));
			var onValue = new ValueListener ();
			var onSum = new ValueListener ();
			manager.StartListeningToAnimatedNodeValue (1, onValue);
			manager.StartListeningToAnimatedNodeValue (2, onSum);
			// Nodes created with value 3 report that value once, on the first update.
			manager.RunUpdates (0);                  // new nodes report once
			Assert.Equal (new [] { 3.0 }, onValue.Values);
			onValue.Values.Clear ();
			onSum.Values.Clear ();
			manager.SetAnimatedNodeOffset (1, 4);
			manager.ExtractAnimatedNodeOffset (1);   // offset 7, value 0
			manager.SetAnimatedNodeValue (1, 1);
			manager.FlattenAnimatedNodeOffset (1);   // value 8, offset 0
			manager.RunUpdates (0);
			Assert.Equal (new [] { 8.0 }, onValue.Values);
			Assert.Empty (onSum.Values);             // not connected

			manager.StopListeningToAnimatedNodeValue (1);
			manager.SetAnimatedNodeValue (1, 2);
			manager.RunUpdates (0);
			// After StopListeningToAnimatedNodeValue, the new value is not reported, so the single
			// earlier value is all that remains.
			Assert.Single (onValue.Values);

			manager.DropAnimatedNode (1);
			Assert.Null (manager.GetNodeById (1));
			// Once node 1 is dropped, any call that names tag 1 throws.
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => manager.SetAnimatedNodeValue (1, 1));
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => manager.ConnectAnimatedNodes (1, 2));
		}
	}
}
