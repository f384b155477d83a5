// Part of the in-process Java VM stand-in: a Java member of a stand-in Java class, keyed as the
// binding calls it ("name" and the JNI signature). Constructors are "<init>", class set-up "<clinit>".
// The method is static and takes one JavaCall; it returns the Java result (or nothing).
using System;

namespace Java.Interop {
	[AttributeUsage (AttributeTargets.Method, AllowMultiple = true, Inherited = false)]
	public sealed class JavaMethodAttribute : Attribute {
		public JavaMethodAttribute (string name, string signature)
		{
			Name = name;
			Signature = signature;
		}

		public string Name { get; }
		public string Signature { get; }
	}
}
