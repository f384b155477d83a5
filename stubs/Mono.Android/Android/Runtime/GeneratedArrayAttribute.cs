// Stand-in for Android.Runtime.GeneratedArrayAttribute: names the array wrapper of a bound array.
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class GeneratedArrayAttribute : Attribute {
		public Type? WrapperType { get; set; }
	}
}
