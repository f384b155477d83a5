// Part of the in-process Java VM stand-in: one call into a stand-in Java member. References arrive
// as JavaObject (or null), primitives as their .NET values.
using System;
using Android.Runtime;

namespace Java.Interop {
	public sealed class JavaCall {
		internal JavaCall (JavaClass @class, JavaObject? self, string name, string signature, object?[] args)
		{
			Class = @class;
			This = self;
			Name = name;
			Signature = signature;
			Args = args;
		}

		public JavaClass Class { get; }
		public JavaObject? This { get; }
		public string Name { get; }
		public string Signature { get; }
		public object?[] Args { get; }

		public JavaObject Self => This ?? throw new InvalidOperationException ($"{Class.Name}.{Name} is not static");
		public JavaObject? Obj (int i) => Args [i] as JavaObject;
		public bool Bool (int i) => Convert.ToBoolean (Args [i]);
		public int Int (int i) => Args [i] is char ch ? ch : Convert.ToInt32 (Args [i]);
		public long Long (int i) => Convert.ToInt64 (Args [i]);
		public float Float (int i) => Convert.ToSingle (Args [i]);
		public double Double (int i) => Convert.ToDouble (Args [i]);
		public string? Str (int i) => Jvm.ToNet (Args [i]) as string;
		public byte[]? Bytes (int i) => Obj (i)?.Value as byte[];
		public object? Net (int i) => Jvm.ToNet (Args [i]);
		public T? Peer<T> (int i) where T : class, IJavaObject => Jvm.Peer<T> (Obj (i));
	}
}
