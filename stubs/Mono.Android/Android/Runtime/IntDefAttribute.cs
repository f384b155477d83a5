// Stand-in for Android.Runtime.IntDefAttribute: records the Java @IntDef constants a member takes.
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue, AllowMultiple = true)]
	public sealed class IntDefAttribute : Attribute {
		public string? Type { get; set; }
		public string[]? Fields { get; set; }
		public bool Flag { get; set; }
	}
}
