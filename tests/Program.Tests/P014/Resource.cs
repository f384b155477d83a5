// The test package's Resource class: the ids of its values (Resources/values/values.xml), as an app's gives them.
[assembly: Android.Runtime.ResourceDesigner ("Program.Tests.P014.Resource", IsApplication = true)]

namespace Program.Tests.P014 {
	public partial class Resource {
		public partial class Attribute {
			public const int colorPrimary = 0x7f010000;
			public const int paddingStart = 0x7f010001;
			public const int paddingTop = 0x7f010002;
		}

		public partial class Color {
			public const int brand = 0x7f020000;
		}
	}
}
