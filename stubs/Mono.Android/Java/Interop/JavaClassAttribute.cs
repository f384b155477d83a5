// Part of the in-process Java VM stand-in: marks a stand-in Java class of an outside library.
// Its static methods marked [JavaMethod] are that class's Java members.
using System;

namespace Java.Interop {
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; }
		/// <summary>JNI name of the Java superclass; where unset, the bound managed type's base (or java/lang/Object).</summary>
		public string? Super { get; set; }
		public string[]? Interfaces { get; set; }
		public bool IsInterface { get; set; }
	}
}
