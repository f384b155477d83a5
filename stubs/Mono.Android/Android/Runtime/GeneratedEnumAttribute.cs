// Stand-in for Android.Runtime.GeneratedEnumAttribute: marks an int constant bound as a C# enum.
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}
}
