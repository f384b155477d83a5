/*
 * Declares a Java annotation binding whose only content is nine integer constants. Each constant
 * is registered under its Java field name, which keeps the C# value linked to the matching Java
 * field. The declaration order follows the names, not the values.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Surface {
	[global::Android.Runtime.Register ("com/facebook/react/surface/ReactStage", "", "Com.Facebook.React.Surface.IReactStageInvoker")]
	public interface IReactStage : global::Android.Runtime.IJavaObject, global::Java.Lang.Annotation.IAnnotation {

		// The following are fields from: Com.Facebook.React.Surface.IReactStage

		[global::Android.Runtime.Register ("BRIDGE_DID_LOAD")]
		const int BridgeDidLoad = 1;

		[global::Android.Runtime.Register ("MODULE_DID_LOAD")]
		const int ModuleDidLoad = 2;

		/// <summary>
		/// At 101 this value lies apart from the other eight, which fill the run 0 to 7 without
		/// gaps. Any code that treats these constants as one contiguous range has to handle this
		/// value on its own.
		/// </summary>
		[global::Android.Runtime.Register ("ON_ATTACH_TO_INSTANCE")]
		const int OnAttachToInstance = 101;

		[global::Android.Runtime.Register ("SURFACE_DID_INITIALIZE")]
		const int SurfaceDidInitialize = 0;

		[global::Android.Runtime.Register ("SURFACE_DID_INITIAL_LAYOUT")]
		const int SurfaceDidInitialLayout = 5;

		[global::Android.Runtime.Register ("SURFACE_DID_INITIAL_MOUNTING")]
		const int SurfaceDidInitialMounting = 6;

		[global::Android.Runtime.Register ("SURFACE_DID_INITIAL_RENDERING")]
		const int SurfaceDidInitialRendering = 4;

		[global::Android.Runtime.Register ("SURFACE_DID_RUN")]
		const int SurfaceDidRun = 3;

		[global::Android.Runtime.Register ("SURFACE_DID_STOP")]
		const int SurfaceDidStop = 7;
	}
}
