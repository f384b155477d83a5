// Stand-in for Android.App.ActivityAttribute (Mono.Android): marks an Activity for the manifest; the
// launcher Activity has MainLauncher = true.
using System;

namespace Android.App {
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute {
		public bool MainLauncher { get; set; }
		public string? Label { get; set; }
		public string? Name { get; set; }
		public string? Theme { get; set; }
	}
}
