/*
 * Mirrors the string values of the Java BitmapPoolType annotation as C# constants, with each
 * Register name giving the Java field it copies.
 */
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/BitmapPoolType", "", "Com.Facebook.Imagepipeline.Memory.IBitmapPoolTypeInvoker")]
	public partial interface IBitmapPoolType : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Default and Legacy share the value "legacy", so a setting compared against either one
		/// matches both.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT")]
		const string Default = "legacy";

		[global::Android.Runtime.Register ("DUMMY")]
		const string Dummy = "dummy";

		[global::Android.Runtime.Register ("DUMMY_WITH_TRACKING")]
		const string DummyWithTracking = "dummy_with_tracking";

		[global::Android.Runtime.Register ("EXPERIMENTAL")]
		const string Experimental = "experimental";

		[global::Android.Runtime.Register ("LEGACY")]
		const string Legacy = "legacy";

		[global::Android.Runtime.Register ("LEGACY_DEFAULT_PARAMS")]
		const string LegacyDefaultParams = "legacy_default_params";
	}
}
