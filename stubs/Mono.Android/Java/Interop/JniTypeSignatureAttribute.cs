// Stand-in for Java.Interop.JniTypeSignatureAttribute: names the Java type a managed type stands for.
using System;

namespace Java.Interop {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
	public sealed class JniTypeSignatureAttribute : Attribute {
		public JniTypeSignatureAttribute (string simpleReference)
		{
			SimpleReference = simpleReference;
		}

		public string SimpleReference { get; }
		public int ArrayRank { get; set; }
		public bool IsKeyword { get; set; }
		public bool GenerateJavaPeer { get; set; } = true;
	}
}
