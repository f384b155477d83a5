/*
 * Exposes a Java parser class to managed code: the static Parse turns two org.json arrays into a
 * managed list of BaseAction objects by calling the Java parse method over JNI. The class can also
 * be instantiated. The static _members table resolves the Java class and caches method lookups for
 * every member below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Parsers;

[global::Android.Runtime.RegisterAttribute("com/welrara/lp_structured_content/data/parsers/ActionParser", DoNotGenerateAcw = true)]
public class ActionParser : global::Java.Lang.Object {
	/// <summary>
	/// Peer table bound to the Java class name and this managed type; the constructors and Parse
	/// all resolve their JNI class and method IDs through this one shared table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/data/parsers/ActionParser", typeof (ActionParser));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected ActionParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe ActionParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means this peer is already bound to a Java object, so no second Java
		// instance is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		JniObjectReference __r;

		// StartCreateInstance allocates the Java object for the runtime type, SetHandle takes over
		// the returned local reference, and only then does FinishCreateInstance run the
		// no-argument constructor.
		__r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.RegisterAttribute ("parse", "(Lorg/json/JSONArray;Lorg/json/JSONArray;)Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<global::Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction> Parse (global::Org.Json.JSONArray actionArray, global::Org.Json.JSONArray metadataJsonArray)
	{
		const string __id = "parse.(Lorg/json/JSONArray;Lorg/json/JSONArray;)Ljava/util/List;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (actionArray);
			__args [1] = new JniArgumentValue (metadataJsonArray);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The caller gets a managed IList view of the returned java.util.List, and the
			// JavaList wrapper takes ownership of its local reference.
			return global::Android.Runtime.JavaList<global::Xamarin.WelraRa.StructuredContent.Data.Model.Actions.BaseAction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both argument wrappers reachable until the Java call has returned, even when
			// it throws, so their handles stay valid for the whole call.
			GC.KeepAlive (actionArray);
			GC.KeepAlive (metadataJsonArray);
		}
	}
}
