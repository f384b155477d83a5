// The in-process Java VM stand-in (no real JVM). Java objects live in a table and are named by
// handles; Java classes are known from the [Register] attributes of the loaded managed types and from
// the stand-in Java classes ([JavaClass]) in stubs/. A call on an object whose managed peer overrides
// the Java method goes back into managed code through the connector its [Register] names; otherwise
// the stand-in member registered for the class (or a superclass) runs, else one a fallback (Fallbacks)
// gives; otherwise the call throws java/lang/UnsupportedOperationException.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Runtime;

namespace Java.Interop {
	public static class Jvm {
		static readonly object gate = new object ();
		static readonly ConcurrentDictionary<IntPtr, JavaObject> objects = new ConcurrentDictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly Dictionary<string, List<Type>> standIns = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly ConcurrentDictionary<Type, Dictionary<string, (Type Declarer, string Connector)>> overrides = new ConcurrentDictionary<Type, Dictionary<string, (Type, string)>> ();
		static readonly ConcurrentDictionary<string, Delegate> handlers = new ConcurrentDictionary<string, Delegate> ();
		static readonly ConcurrentDictionary<IntPtr, (string Name, string Signature)> methodIds = new ConcurrentDictionary<IntPtr, (string, string)> ();
		static readonly ConcurrentDictionary<string, IntPtr> methodIdsByKey = new ConcurrentDictionary<string, IntPtr> ();
		static long nextHandle = 0x10000;
		static volatile bool dirty = true;

		static Jvm ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => dirty = true;
		}

		// ---- objects ----

		public static JavaObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (objects.TryGetValue (handle, out var o))
				return o;
			throw new InvalidOperationException ($"No Java object has handle 0x{handle:x}.");
		}

		public static JavaObject? Of (IJavaObject? peer) => peer == null ? null : Get (peer.Handle);

		public static IntPtr HandleOf (object? value) => ToJava (value)?.Handle ?? IntPtr.Zero;

		/// <summary>Allocates an object of the class without running a constructor.</summary>
		public static JavaObject Alloc (JavaClass @class)
		{
			EnsureInitialized (@class);
			// Handles count up by 8 from 0x10000 and share this counter with class objects and
			// method ids, so no two collide and none is reused.
			var h = (IntPtr) Interlocked.Add (ref nextHandle, 8);
			var o = new JavaObject (h, @class);
			objects [h] = o;
			return o;
		}

		public static JavaObject Alloc (string className) => Alloc (FindClass (className));

		/// <summary>Creates an object of the class and runs its constructor (the stand-in's "&lt;init&gt;"
		/// for that signature on the class or a superclass, where there is one).</summary>
		public static JavaObject New (string className, string ctorSignature = "()V", params object?[] args)
		{
			var o = Alloc (className);
			RunConstructor (o.Class, o, ctorSignature, Normalize (args));
			return o;
		}

		internal static void RunConstructor (JavaClass start, JavaObject self, string signature, object?[] args)
		{
			var m = FindConstructor (start, signature);
			// Where no matching <init> is found, no constructor runs and nothing fails, where a
			// JVM's GetMethodID would throw NoSuchMethodError.
			if (m != null)
				m (new JavaCall (start, self, "<init>", signature, args));
		}

		static JavaMember? FindConstructor (JavaClass start, string signature)
		{
			var key = "<init>." + signature;
			// Walks the superclasses for an <init> of the same signature, so a subclass without
			// one runs its superclass's, though Java never inherits constructors; Fallbacks are
			// asked only for the starting class.
			for (var c = start; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var m) || c == start && (m = Fallback (c, "<init>", signature)) != null)
					return m;
			return null;
		}

		/// <summary>Asked, in turn, for a member of a class (name, signature) that has no stand-in member of its own;
		/// each answers null where it has none. A stand-in that hands a whole package on to a served library adds one.</summary>
		public static readonly List<Func<JavaClass, string, string, JavaMember?>> Fallbacks = new List<Func<JavaClass, string, string, JavaMember?>> ();

		static JavaMember? Fallback (JavaClass c, string name, string signature)
		{
			foreach (var f in Fallbacks)
				if (f (c, name, signature) is JavaMember m)
					return m;
			return null;
		}

		public static JavaObject NewString (string value)
		{
			var o = Alloc ("java/lang/String");
			o.Value = value;
			return o;
		}

		/// <summary>A java.lang boxed value for a .NET primitive.</summary>
		public static JavaObject Box (object value)
		{
			var cls = value switch {
				bool => "java/lang/Boolean",
				sbyte or byte => "java/lang/Byte",
				char => "java/lang/Character",
				short => "java/lang/Short",
				int => "java/lang/Integer",
				long => "java/lang/Long",
				float => "java/lang/Float",
				double => "java/lang/Double",
				_ => throw new ArgumentException ($"{value.GetType ()} is not a Java primitive"),
			};
			var o = Alloc (cls);
			// A byte is kept as a signed sbyte, as Java's byte is signed, so 200 is stored as -56.
			o.Value = value is byte b ? (sbyte) b : value;
			return o;
		}

		/// <summary>Converts a .NET value (string, primitive, array, managed peer or JavaObject) to its Java object.</summary>
		public static JavaObject? ToJava (object? value)
		{
			switch (value) {
			case null: return null;
			case JavaObject o: return o;
			case IJavaObject p: return Get (p.Handle);
			case string s: return NewString (s);
			case Array a: return NewArrayFor (a, a.GetType ().GetElementType ()!);
			case IntPtr h: return Get (h);
			default:
				if (value.GetType ().IsPrimitive)
					return Box (value);
				throw new ArgumentException ($"{value.GetType ()} has no Java object");
			}
		}

		/// <summary>The .NET value of a Java string, boxed primitive or primitive array; other objects as they are.</summary>
		public static object? ToNet (object? value)
		{
			if (value is JavaObject o && o.Value != null && (o.Value is string || o.Value.GetType ().IsPrimitive || o.Value is Array))
				return o.Value;
			return value;
		}

		public static string? Str (object? value) => ToNet (value) as string;

		public static T? Peer<T> (JavaObject? o) where T : class, IJavaObject
			=> o == null ? null : global::Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer);

		// ---- arrays ----

		public static JavaObject NewArrayFor (Array values, Type elementType)
		{
			var o = Alloc ("[" + SignatureOf (elementType));
			if (elementType.IsPrimitive)
				o.Value = PrimitiveCopy (values, elementType == typeof (sbyte) ? typeof (byte) : elementType);
			else {
				var items = new JavaObject? [values.Length];
				for (int i = 0; i < values.Length; i++)
					items [i] = ToJava (values.GetValue (i));
				o.Value = items;
			}
			return o;
		}

		static Array PrimitiveCopy (Array values, Type elementType)
		{
			var a = Array.CreateInstance (elementType, values.Length);
			for (int i = 0; i < values.Length; i++) {
				var v = values.GetValue (i);
				a.SetValue (v is sbyte sb && elementType == typeof (byte) ? unchecked ((byte) sb)
					: v is byte b && elementType == typeof (sbyte) ? unchecked ((sbyte) b)
					: Convert.ChangeType (v, elementType), i);
			}
			return a;
		}

		/// <summary>Reads a Java array into a new managed array of the element type.</summary>
		public static Array? ToManagedArray (JavaObject? array, Type elementType)
		{
			if (array == null)
				return null;
			if (array.Value is JavaObject? [] items) {
				var result = Array.CreateInstance (elementType, items.Length);
				for (int i = 0; i < items.Length; i++)
					result.SetValue (ToManaged (items [i], elementType), i);
				return result;
			}
			if (array.Value is Array prim)
				return PrimitiveCopy (prim, elementType);
			throw new InvalidOperationException ($"{array} is not an array");
		}

		/// <summary>Copies a managed array's elements into an existing Java array.</summary>
		public static void CopyToJava (Array values, JavaObject array)
		{
			if (array.Value is JavaObject? [] items) {
				for (int i = 0; i < System.Math.Min (values.Length, items.Length); i++)
					items [i] = ToJava (values.GetValue (i));
			} else if (array.Value is Array prim) {
				var copy = PrimitiveCopy (values, prim.GetType ().GetElementType ()!);
				Array.Copy (copy, prim, System.Math.Min (copy.Length, prim.Length));
			}
		}

		/// <summary>Converts a Java value to the managed type the binding asks for.</summary>
		public static object? ToManaged (JavaObject? o, Type type)
		{
			if (o == null)
				return null;
			if (type == typeof (string))
				return o.Value as string ?? (Call (o, "toString", "()Ljava/lang/String;") as JavaObject)?.Value as string;
			if (type.IsArray)
				return ToManagedArray (o, type.GetElementType ()!);
			if (type.IsPrimitive)
				return Convert.ChangeType (o.Value, type);
			if (CollectionAdapter (type) is Type adapter)
				return o.Peer != null && type.IsInstanceOfType (o.Peer) ? o.Peer : Activator.CreateInstance (adapter, o.Handle, JniHandleOwnership.DoNotTransfer);
			return global::Java.Lang.Object.GetObject (o.Handle, JniHandleOwnership.DoNotTransfer, type);
		}

		/// <summary>The Android.Runtime adapter that shows a Java collection as the .NET collection
		/// interface asked for (IDictionary&lt;K,V&gt;, IList&lt;T&gt;, ICollection&lt;T&gt;, IDictionary, IList, ICollection).</summary>
		static Type? CollectionAdapter (Type type)
		{
			if (type.IsGenericType) {
				var d = type.GetGenericTypeDefinition ();
				var args = type.GetGenericArguments ();
				if (d == typeof (IDictionary<,>))
					return typeof (JavaDictionary<,>).MakeGenericType (args);
				if (d == typeof (IList<>) || d == typeof (ICollection<>) || d == typeof (IEnumerable<>))
					return typeof (JavaList<>).MakeGenericType (args);
				return null;
			}
			if (type == typeof (System.Collections.IDictionary))
				return typeof (JavaDictionary);
			if (type == typeof (System.Collections.IList) || type == typeof (System.Collections.ICollection))
				return typeof (JavaList);
			return null;
		}

		/// <summary>The JNI type signature of a managed type ("I", "[B", "Ljava/lang/String;").</summary>
		public static string SignatureOf (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (void)) return "V";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + SignatureOf (t.GetElementType ()!);
			return "L" + JniNameOf (t) + ";";
		}

		// ---- classes ----

		/// <summary>The JNI class name of a managed type: its [Register] name, or a generated Java
		/// class name for a managed subclass that has none.</summary>
		public static string JniNameOf (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				return r.Name.Replace ('.', '/');
			if (t == typeof (object) || !typeof (IJavaObject).IsAssignableFrom (t))
				return "java/lang/Object";
			return "acw/" + (t.FullName ?? t.Name).Replace ('.', '/').Replace ('+', '$');
		}

		/// <summary>The Java class of a managed type (its own Java class for a managed subclass).</summary>
		public static JavaClass ClassOf (Type t)
		{
			var name = JniNameOf (t);
			var c = FindClass (name);
			lock (gate) {
				if (!c.ManagedTypes.Contains (t) && t.GetCustomAttribute<RegisterAttribute> (false) == null) {
					c.ManagedTypes.Add (t);
					c.Super = t.BaseType != null && typeof (IJavaObject).IsAssignableFrom (t.BaseType) ? ClassOf (t.BaseType) : FindClass ("java/lang/Object");
					foreach (var i in t.GetInterfaces ())
						if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute ir && !c.Interfaces.Any (x => x.Name == ir.Name))
							c.Interfaces.Add (FindClass (ir.Name));
				}
			}
			return c;
		}

		public static JavaClass FindClass (string name)
		{
			name = name.Replace ('.', '/');
			if (name.StartsWith ("L") && name.EndsWith (";"))
				name = name.Substring (1, name.Length - 2);
			Scan ();
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				c = new JavaClass (name);
				classes [name] = c;
				// Any name gets a class here, so an unknown name never fails as JNI FindClass
				// would with NoClassDefFoundError.
				c.ClassObject = new JavaObject ((IntPtr) Interlocked.Add (ref nextHandle, 8), name == "java/lang/Class" ? c : FindClass ("java/lang/Class")) { Value = c };
				objects [c.ClassObject.Handle] = c.ClassObject;
				Learn (c);
				return c;
			}
		}

		static void AddInterface (JavaClass c, string name)
		{
			if (c.Name != name && !c.Interfaces.Any (x => x.Name == name))
				c.Interfaces.Add (FindClass (name));
		}

		static JavaMember MakeMember (MethodInfo m)
		{
			if (m.ReturnType == typeof (void)) {
				var a = (Action<JavaCall>) Delegate.CreateDelegate (typeof (Action<JavaCall>), m);
				return call => { a (call); return null; };
			}
			if (m.ReturnType == typeof (object))
				return (JavaMember) Delegate.CreateDelegate (typeof (JavaMember), m);
			return call => {
				try {
					return m.Invoke (null, new object [] { call });
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
			};
		}

		/// <summary>Reads a static field from the class (or a superclass). An enum constant (a field of
		/// the class's own type) that no stand-in set is made on first read, named by the field.</summary>
		public static object? GetStaticField (JavaClass c, string name, string type)
		{
			EnsureInitialized (c);
			lock (c) {
				for (var k = c; k != null; k = k.Super)
					if (k.StaticFields.TryGetValue (name, out var v))
						return v;
				for (var k = c; k != null; k = k.Super)
					if (InterfaceStaticField (k, name, out var v))
						return v;
				// An unknown static field whose type is the class itself becomes a new enum-like
				// constant, and any other unknown field reads as null, where JNI GetStaticFieldID
				// would throw NoSuchFieldError.
				if (type == "L" + c.Name + ";") {
					var o = Alloc (c);
					o.Fields ["name"] = NewString (name);
					// Ordinals follow the order of first reads, not declaration: reading B and
					// then A of a class with no constants set gives B ordinal 0 and A ordinal 1.
					o.Fields ["ordinal"] = c.StaticFields.Values.Count (x => x is JavaObject e && e.Class == c);
					c.StaticFields [name] = o;
					return o;
				}
				return null;
			}
		}

		/// <summary>A static field declared on one of the class's superinterfaces (a Java constant).</summary>
		static bool InterfaceStaticField (JavaClass c, string name, out object? value)
		{
			foreach (var i in c.Interfaces) {
				EnsureInitialized (i);
				lock (i)
					if (i.StaticFields.TryGetValue (name, out value))
						return true;
				if (InterfaceStaticField (i, name, out value))
					return true;
			}
			value = null;
			return false;
		}

		public static void SetStaticField (JavaClass c, string name, object? value)
		{
			EnsureInitialized (c);
			lock (c)
				c.StaticFields [name] = value;
		}

		public static void EnsureInitialized (JavaClass c)
		{
			if (c.Initialized)
				return;
			lock (c) {
				if (c.Initialized)
					return;
				// The flag is set before <clinit> runs, so a use during set-up on the same thread
				// returns at once, as in Java; a <clinit> that throws is not run again, whereas a
				// JVM fails each later use with NoClassDefFoundError.
				c.Initialized = true;
				if (c.Super != null)
					EnsureInitialized (c.Super);
				if (c.Methods.TryGetValue ("<clinit>.()V", out var init))
					init (new JavaCall (c, null, "<clinit>", "()V", Array.Empty<object?> ()));
			}
		}

		static void Scan ()
		{
			if (!dirty)
				return;
			lock (gate) {
				if (!dirty)
					return;
				dirty = false;
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || !scanned.Add (asm))
						continue;
					foreach (var t in TypesOf (asm)) {
						if (t == null)
							continue;
						foreach (var ja in t.GetCustomAttributes<JavaClassAttribute> (false))
							AddTo (standIns, ja.Name, t);
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r != null && typeof (IJavaObject).IsAssignableFrom (t))
							AddTo (registered, r.Name.Replace ('.', '/'), t);
					}
					// classes made before this assembly was seen learn its types and members
					foreach (var c in classes.Values.ToList ())
						if (registered.ContainsKey (c.Name) || standIns.ContainsKey (c.Name))
							Learn (c);
				}
			}
		}

		/// <summary>The types of an assembly that uses the stand-in (Mono.Android or one referencing it); none of another.</summary>
		public static Type? [] TypesOf (Assembly asm)
		{
			if (asm.IsDynamic || !asm.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android") && asm.GetName ().Name != "Mono.Android")
				return Array.Empty<Type?> ();
			try {
				return asm.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types;
			}
		}

		static void AddTo (Dictionary<string, List<Type>> map, string key, Type t)
		{
			if (!map.TryGetValue (key, out var l))
				map [key] = l = new List<Type> ();
			if (!l.Contains (t))
				l.Add (t);
		}

		/// <summary>Learns a class from the managed types whose [Register] names it (superclass from the
		/// bound type's base, interfaces) and from its stand-in Java classes (which may name the superclass,
		/// and give the members); run when the class is made and again when a new assembly is seen.</summary>
		static void Learn (JavaClass c)
		{
			if (registered.TryGetValue (c.Name, out var types))
				foreach (var t in types) {
					if (c.ManagedTypes.Contains (t))
						continue;
					c.ManagedTypes.Add (t);
					if (t.IsInterface)
						c.IsInterface = true;
					foreach (var i in t.GetInterfaces ())
						if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute ir)
							AddInterface (c, ir.Name);
					if (!t.IsInterface && (c.Super == null || c.Super.Name == "java/lang/Object") && t.BaseType != null && typeof (IJavaObject).IsAssignableFrom (t.BaseType) && JniNameOf (t.BaseType) != c.Name)
						c.Super = FindClass (JniNameOf (t.BaseType));
				}
			if (standIns.TryGetValue (c.Name, out var sts))
				foreach (var st in sts) {
					foreach (var a in st.GetCustomAttributes<JavaClassAttribute> (false).Where (a => a.Name == c.Name)) {
						if (a.Super != null)
							c.Super = FindClass (a.Super);
						if (a.IsInterface)
							c.IsInterface = true;
						foreach (var i in a.Interfaces ?? Array.Empty<string> ())
							AddInterface (c, i);
					}
					foreach (var m in st.GetMethods (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
						foreach (var ma in m.GetCustomAttributes<JavaMethodAttribute> (false))
							if (!c.Methods.ContainsKey (ma.Name + "." + ma.Signature))
								c.Methods [ma.Name + "." + ma.Signature] = MakeMember (m);
				}
			if (c.IsInterface || c.Name == "java/lang/Object")
				c.Super = null;
			else
				c.Super ??= FindClass ("java/lang/Object");
		}

		// ---- calls ----

		public enum Dispatch { Virtual, Nonvirtual, Static }

		/// <summary>Calls a Java method the way Java would (virtual dispatch on the object's class).</summary>
		public static object? Call (JavaObject target, string name, string signature, params object?[] args)
			=> Invoke (target.Class, target, name, signature, Normalize (args), Dispatch.Virtual);

		public static object? CallStatic (string className, string name, string signature, params object?[] args)
			=> Invoke (FindClass (className), null, name, signature, Normalize (args), Dispatch.Static);

		static object?[] Normalize (object?[]? args)
		{
			if (args == null)
				return Array.Empty<object?> ();
			var r = new object? [args.Length];
			for (int i = 0; i < args.Length; i++)
				r [i] = args [i] == null || args [i]!.GetType ().IsPrimitive ? args [i] : ToJava (args [i]);
			return r;
		}

		public static object? Invoke (JavaClass start, JavaObject? self, string name, string signature, object?[] args, Dispatch dispatch)
		{
			EnsureInitialized (start);
			var key = name + "." + signature;
			if (dispatch == Dispatch.Virtual && self?.Peer != null) {
				var ov = OverridesOf (self.Peer.GetType ());
				if (ov.TryGetValue (key, out var target))
					return CallManaged (self, target.Declarer, target.Connector, signature, args);
			}
			var cls = dispatch == Dispatch.Virtual && self != null ? self.Class : start;
			var m = cls.FindMember (key) ?? Fallback (cls, name, signature);
			if (m == null)
				throw Throw ("java/lang/UnsupportedOperationException", $"{cls.Name}.{name}{signature} has no stand-in");
			return Result (m (new JavaCall (start, self, name, signature, args)), ReturnOf (signature));
		}

		/// <summary>Converts what a stand-in member returned to the Java value for the return type.</summary>
		static object? Result (object? value, string ret)
		{
			switch (ret [0]) {
			case 'V': return null;
			case 'Z': return value is JavaObject zb ? zb.Value : Convert.ToBoolean (value);
			case 'B': return value is JavaObject bb ? bb.Value : value is byte by ? unchecked ((sbyte) by) : Convert.ToSByte (value);
			case 'C': return value is JavaObject cb ? cb.Value : Convert.ToChar (value);
			case 'S': return value is JavaObject sb ? sb.Value : Convert.ToInt16 (value);
			case 'I': return value is JavaObject ib ? ib.Value : value is char ch ? (int) ch : Convert.ToInt32 (value);
			case 'J': return value is JavaObject jb ? jb.Value : Convert.ToInt64 (value);
			case 'F': return value is JavaObject fb ? fb.Value : Convert.ToSingle (value);
			case 'D': return value is JavaObject db ? db.Value : Convert.ToDouble (value);
			}
			if (value is Array a && ret.StartsWith ("[")) {
				var o = Alloc (ret);
				var et = ret.Substring (1);
				if (et.Length == 1)
					o.Value = PrimitiveCopy (a, PrimitiveType (et [0]));
				else {
					var items = new JavaObject? [a.Length];
					for (int i = 0; i < a.Length; i++)
						items [i] = a.GetValue (i) is Array inner && et.StartsWith ("[") ? (JavaObject?) Result (inner, et) : ToJava (a.GetValue (i));
					o.Value = items;
				}
				return o;
			}
			return ToJava (value);
		}

		static Type PrimitiveType (char c) => c switch {
			'Z' => typeof (bool), 'B' => typeof (byte), 'C' => typeof (char), 'S' => typeof (short),
			'I' => typeof (int), 'J' => typeof (long), 'F' => typeof (float), 'D' => typeof (double),
			_ => throw new ArgumentException (c.ToString ()),
		};

		public static string ReturnOf (string signature) => signature.Substring (signature.LastIndexOf (')') + 1);

		public static List<string> ParametersOf (string signature)
		{
			var r = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				r.Add (signature.Substring (start, i - start));
			}
			return r;
		}

		internal static unsafe object?[] ReadArguments (string signature, JniArgumentValue* args)
		{
			var ps = ParametersOf (signature);
			var r = new object? [ps.Count];
			for (int i = 0; i < ps.Count; i++) {
				var a = args [i];
				r [i] = ps [i] [0] switch {
					'Z' => a.z, 'B' => a.b, 'C' => a.c, 'S' => a.s, 'I' => a.i, 'J' => a.j, 'F' => a.f, 'D' => a.d,
					_ => Get (a.l),
				};
			}
			return r;
		}

		internal static unsafe object?[] ReadArguments (string signature, JValue* args)
			=> ReadArguments (signature, (JniArgumentValue*) args);

		// ---- managed overrides, reached through their connectors ----

		static bool IsBindingType (Type t)
			=> t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.DoNotGenerateAcw;

		static Dictionary<string, (Type Declarer, string Connector)> OverridesOf (Type type)
			=> overrides.GetOrAdd (type, t => {
				var map = new Dictionary<string, (Type, string)> ();
				for (var c = t; c != null && c != typeof (object) && !IsBindingType (c); c = c.BaseType) {
					foreach (var m in c.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
						if (!m.IsVirtual)
							continue;
						var b = m.GetBaseDefinition ();
						if (b == m)
							continue;
						for (var cur = m; cur != null;) {
							var ra = RegisterOf (cur);
							if (ra != null && !string.IsNullOrEmpty (ra.Connector) && ra.Signature != null) {
								map.TryAdd (ra.Name + "." + ra.Signature, (cur.DeclaringType!, ra.Connector!));
								break;
							}
							if (cur == b)
								break;
							cur = BaseMethod (cur);
						}
					}
					foreach (var i in c.GetInterfaces ()) {
						if (i.GetCustomAttribute<RegisterAttribute> (false) == null)
							continue;
						var im = c.GetInterfaceMap (i);
						for (int k = 0; k < im.InterfaceMethods.Length; k++) {
							var impl = im.TargetMethods [k];
							if (impl.DeclaringType == null || IsBindingType (impl.DeclaringType) || impl.DeclaringType.IsInterface)
								continue;
							var ra = RegisterOf (im.InterfaceMethods [k]);
							if (ra != null && !string.IsNullOrEmpty (ra.Connector) && ra.Signature != null)
								map.TryAdd (ra.Name + "." + ra.Signature, (i, ra.Connector!));
						}
					}
				}
				return map;
			});

		/// <summary>The [Register] of a method, or for a property getter the one on its property.</summary>
		static RegisterAttribute? RegisterOf (MethodInfo m)
		{
			var ra = m.GetCustomAttribute<RegisterAttribute> (false);
			if (ra != null || !m.IsSpecialName || !m.Name.StartsWith ("get_") || m.DeclaringType == null)
				return ra;
			foreach (var p in m.DeclaringType.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				if (p.GetMethod == m)
					return p.GetCustomAttribute<RegisterAttribute> (false);
			return null;
		}

		static MethodInfo? BaseMethod (MethodInfo m)
		{
			var bt = m.DeclaringType?.BaseType;
			if (bt == null)
				return null;
			var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			return bt.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, ps, null);
		}

		static object? CallManaged (JavaObject self, Type declarer, string connector, string signature, object?[] args)
		{
			var d = HandlerFor (declarer, connector);
			var ps = d.Method.GetParameters ();
			var call = new object? [ps.Length];
			call [0] = IntPtr.Zero;
			call [1] = self.Handle;
			for (int i = 2; i < ps.Length; i++) {
				var v = i - 2 < args.Length ? args [i - 2] : null;
				var pt = ps [i].ParameterType;
				call [i] = pt == typeof (IntPtr) ? (v is JavaObject jo ? jo.Handle : IntPtr.Zero)
					: v is JavaObject box ? Convert.ChangeType (box.Value, pt)
					: pt == typeof (char) && v is not char ? Convert.ToChar (v) : Convert.ChangeType (v, pt);
			}
			object? r;
			try {
				r = d.DynamicInvoke (call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			var ret = ReturnOf (signature);
			if (ret == "V")
				return null;
			if (ret.Length == 1)
				return r;
			return r is IntPtr h ? Get (h) : null;
		}

		static Delegate HandlerFor (Type declarer, string connector)
			=> handlers.GetOrAdd (declarer.AssemblyQualifiedName + "|" + connector, _ => {
				var colon = connector.IndexOf (':');
				var method = colon < 0 ? connector : connector.Substring (0, colon);
				var type = colon < 0 ? declarer : ResolveType (connector.Substring (colon + 1), declarer);
				var mi = type.GetMethod (method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					?? throw new MissingMethodException (type.FullName, method);
				return (Delegate) mi.Invoke (null, null)!;
			});

		/// <summary>Resolves a connector's "Namespace.Type, Assembly" (nested types with '/').</summary>
		public static Type ResolveType (string name, Type near)
		{
			var parts = name.Split (',');
			var full = parts [0].Trim ().Replace ('/', '+');
			var t = Type.GetType (name.Replace ('/', '+'), false) ?? near.Assembly.GetType (full, false);
			if (t != null)
				return t;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ())
				if ((t = asm.GetType (full, false)) != null)
					return t;
			throw new TypeLoadException ($"Connector type '{name}' was not found.");
		}

		// ---- method ids for JNIEnv.GetMethodID / Call*Method ----

		internal static IntPtr MethodId (string name, string signature)
			=> methodIdsByKey.GetOrAdd (name + "." + signature, k => {
				// Ids depend only on name and signature, so one id serves a method of that name
				// and signature on every class, unlike JNI, whose method ids belong to a class.
				var id = (IntPtr) Interlocked.Add (ref nextHandle, 8);
				methodIds [id] = (name, signature);
				return id;
			});

		internal static (string Name, string Signature) Method (IntPtr id)
			=> methodIds.TryGetValue (id, out var m) ? m : throw new InvalidOperationException ($"Unknown method id 0x{id:x}");

		// ---- peers ----

		/// <summary>The managed peer of a Java object: the live one where there is one and it fits,
		/// else a wrapper of the most derived bound type known for its class (an invoker for an
		/// interface or abstract class).</summary>
		public static object? PeerOf (IntPtr handle, Type target)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (o.Peer != null && target.IsInstanceOfType (o.Peer))
				return o.Peer;
			Scan ();
			var t = WrapperType (o.Class, target);
			var ctor = t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException (t.FullName, ".ctor(IntPtr, JniHandleOwnership)");
			try {
				return ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type WrapperType (JavaClass c, Type target)
		{
			for (var k = c; k != null; k = k.Super) {
				List<Type> cands;
				lock (gate)
					cands = k.ManagedTypes.ToList ();
				foreach (var t in cands.OrderBy (x => x.Name.EndsWith ("Invoker") ? 1 : 0)) {
					if (t.IsInterface || t.ContainsGenericParameters || !IsBindingType (t) && t.GetCustomAttribute<RegisterAttribute> (false) == null)
						continue;
					if (!target.IsAssignableFrom (t))
						continue;
					if (!t.IsAbstract)
						return t;
					var inv = InvokerOf (t);
					if (inv != null && target.IsAssignableFrom (inv))
						return inv;
				}
			}
			if (!target.IsAbstract && !target.IsInterface)
				return target;
			return InvokerOf (target) ?? throw new InvalidCastException ($"No managed wrapper of {c.Name} is a {target.FullName}.");
		}

		static Type? InvokerOf (Type t)
		{
			if (t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && !string.IsNullOrEmpty (r.Connector)) {
				try {
					return ResolveType (r.Connector!, t);
				} catch (TypeLoadException) {
				}
			}
			var name = (t.FullName ?? t.Name) + "Invoker";
			return t.Assembly.GetType (name, false)
				?? (t.DeclaringType != null ? t.Assembly.GetType (t.Namespace + "." + t.Name + "Invoker", false) : null);
		}

		// ---- exceptions ----

		/// <summary>Makes a Java exception of the class with the message, as the managed Throwable the
		/// caller catches. Use as: throw Jvm.Throw ("java/lang/IllegalArgumentException", "...").</summary>
		public static Exception Throw (string className, string? message)
		{
			var o = Alloc (className);
			// No Throwable constructor runs: detailMessage is the only field this sets, unlike a
			// Java throw of a newly constructed exception.
			o.Fields ["detailMessage"] = message == null ? null : NewString (message);
			return (Exception) PeerOf (o.Handle, typeof (global::Java.Lang.Throwable))!;
		}
	}
}
