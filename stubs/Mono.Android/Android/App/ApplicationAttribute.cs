// Stand-in for Android.App.ApplicationAttribute (Mono.Android): marks the app's Application subclass
// for the manifest.
using System;

namespace Android.App {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute {
		public string? Label { get; set; }
		public string? Name { get; set; }
	}
}
