// Stand-in for Android.Runtime.ResourceDesignerAttribute (Mono.Android): names an app's Resource class
// (Resource.designer.cs), whose constants are the ids of the resources the app ships.
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute {
		public ResourceDesignerAttribute (string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }
		public bool IsApplication { get; set; }
	}
}
