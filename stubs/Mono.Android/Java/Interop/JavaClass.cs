// Part of the in-process Java VM stand-in: one Java class, known from the [Register] attributes of
// the loaded managed types and from the stand-in Java classes ([JavaClass]).
using System;
using System.Collections.Generic;

namespace Java.Interop {
	public delegate object? JavaMember (JavaCall call);

	public sealed class JavaClass {
		internal JavaClass (string name)
		{
			Name = name;
		}

		public string Name { get; }
		public JavaClass? Super { get; internal set; }
		public List<JavaClass> Interfaces { get; } = new List<JavaClass> ();
		public bool IsInterface { get; internal set; }
		/// <summary>Stand-in members of this class, keyed "name.(signature)".</summary>
		public Dictionary<string, JavaMember> Methods { get; } = new Dictionary<string, JavaMember> ();
		/// <summary>Static field store, by field name.</summary>
		public Dictionary<string, object?> StaticFields { get; } = new Dictionary<string, object?> ();
		/// <summary>Managed types whose [Register] names this class (bound classes, invokers, peers).</summary>
		internal List<Type> ManagedTypes { get; } = new List<Type> ();
		internal JavaObject ClassObject { get; set; } = null!;
		internal bool Initialized;

		public bool IsAssignableTo (JavaClass other)
		{
			if (other == this || other.Name == "java/lang/Object")
				return true;
			if (Super != null && Super.IsAssignableTo (other))
				return true;
			foreach (var i in Interfaces)
				if (i.IsAssignableTo (other))
					return true;
			return false;
		}

		/// <summary>Finds a stand-in member on this class or its superclasses, then on its interfaces.</summary>
		public JavaMember? FindMember (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var m))
					return m;
			for (var c = this; c != null; c = c.Super)
				foreach (var i in c.Interfaces) {
					var m = i.FindMember (key);
					if (m != null)
						return m;
				}
			return null;
		}

		public override string ToString () => Name;
	}
}
