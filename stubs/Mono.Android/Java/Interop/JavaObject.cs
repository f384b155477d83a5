// Part of the in-process Java VM stand-in (no real JVM): one Java object in the object table.
using System;
using System.Collections.Generic;

namespace Java.Interop {
	public sealed class JavaObject {
		internal JavaObject (IntPtr handle, JavaClass @class)
		{
			Handle = handle;
			Class = @class;
		}

		public IntPtr Handle { get; }
		public JavaClass Class { get; }
		public string ClassName => Class.Name;

		/// <summary>The .NET value of a java/lang/String, a boxed primitive or an array (primitive
		/// arrays as .NET arrays, reference arrays as JavaObject?[]), or the state a stand-in Java class
		/// keeps for this object.</summary>
		public object? Value { get; set; }

		/// <summary>The object's Java fields, by field name.</summary>
		public Dictionary<string, object?> Fields { get; } = new Dictionary<string, object?> ();

		/// <summary>The live managed peer of this Java object, where there is one.</summary>
		public IJavaPeerable? Peer { get; set; }

		/// <summary>The state object a stand-in Java class keeps in Value, made on first use.</summary>
		public T State<T> () where T : class, new ()
		{
			lock (Fields) {
				if (Value is T t)
					return t;
				var s = new T ();
				Value = s;
				return s;
			}
		}

		public override string ToString () => $"{ClassName}@{Handle:x}";
	}
}
