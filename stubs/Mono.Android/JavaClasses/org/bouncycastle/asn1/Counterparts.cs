// Part of the BouncyCastle stand-ins (not a Java class): hands a member of an org/bouncycastle/asn1/** class that has
// no stand-in of its own on to the BouncyCastle.Cryptography class of the same name (ignoring case) in the namespace
// that mirrors the Java package: a constructor to its constructor, getInstance to its static GetInstance, getX () to
// its property X or method GetX (), any other member to the method of that name. Arguments are the Java objects'
// values (java/math/BigInteger, java/util/Date converted; an ASN.1 object of another class than a parameter takes,
// as Extensions for X509Extensions, read through that class's GetInstance), results are read likewise as the class
// the Java member answers where the package's is another (X509Extensions as Extensions) and wrapped in the Java
// class matching their type, and the package's errors answer with the Java exceptions the other stand-ins use.
// A class with no counterpart keeps the structure given to its getInstance (ASN1Object hands it back from
// toASN1Primitive/getEncoded).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;
using Helpers = JavaClasses.Org.Bouncycastle.Crypto.Bc;
using BcAsn1 = Org.BouncyCastle.Asn1;

namespace JavaClasses.Org.Bouncycastle.Asn1 {
	public static class Counterparts {
		const string Package = "org/bouncycastle/asn1/";

		// Java classes whose counterpart has another name
		static readonly Dictionary<string, Type> aliases = new Dictionary<string, Type> {
			["org/bouncycastle/asn1/ASN1Object"] = typeof (BcAsn1.Asn1Encodable),
			["org/bouncycastle/asn1/ASN1Primitive"] = typeof (BcAsn1.Asn1Object),
			["org/bouncycastle/asn1/ASN1ObjectIdentifier"] = typeof (BcAsn1.DerObjectIdentifier),
			["org/bouncycastle/asn1/ASN1Integer"] = typeof (BcAsn1.DerInteger),
			["org/bouncycastle/asn1/ASN1Boolean"] = typeof (BcAsn1.DerBoolean),
			["org/bouncycastle/asn1/ASN1Enumerated"] = typeof (BcAsn1.DerEnumerated),
			["org/bouncycastle/asn1/ASN1BitString"] = typeof (BcAsn1.DerBitString),
			["org/bouncycastle/asn1/pkcs/Attribute"] = typeof (BcAsn1.Pkcs.AttributePkcs),
			["org/bouncycastle/asn1/pkcs/RSASSAPSSparams"] = typeof (BcAsn1.Pkcs.RsassaPssParameters),
			["org/bouncycastle/asn1/x509/Attribute"] = typeof (BcAsn1.X509.AttributeX509),
			["org/bouncycastle/asn1/x509/Certificate"] = typeof (BcAsn1.X509.X509CertificateStructure),
			["org/bouncycastle/asn1/x509/TBSCertificate"] = typeof (BcAsn1.X509.TbsCertificateStructure),
			["org/bouncycastle/asn1/x509/TBSCertList"] = typeof (BcAsn1.X509.TbsCertificateList),
		};

		static readonly ConcurrentDictionary<string, JavaMember?> members = new ConcurrentDictionary<string, JavaMember?> ();
		static Dictionary<Type, string>? javaClasses;

		// the stand-in VM asks this for the package's members from the assembly's start on, before any class is made
#pragma warning disable CA2255
		[ModuleInitializer]
		internal static void Register () => Jvm.Fallbacks.Add (Resolve);
#pragma warning restore CA2255

		/// <summary>The types of the loaded assemblies that use the stand-in.</summary>
		public static IEnumerable<Type> BoundTypes () => AppDomain.CurrentDomain.GetAssemblies ().SelectMany (Jvm.TypesOf).OfType<Type> ();

		/// <summary>The BouncyCastle.Cryptography class standing for a Java class of the package, or null.</summary>
		static Type? CounterpartOf (string javaClass)
			=> aliases.TryGetValue (javaClass, out var t) ? t
				: typeof (BcAsn1.Asn1Object).Assembly.GetType (javaClass.Replace ('/', '.'), false, ignoreCase: true) is Type c && c.IsPublic ? c : null;

		/// <summary>The Java class of the package a BouncyCastle.Cryptography type (or, with bases, one of its base types) stands for.</summary>
		public static string? JavaClassOf (Type t, bool bases)
		{
			if (javaClasses == null) {
				var map = new Dictionary<Type, string> ();
				foreach (var b in BoundTypes ())
					if (!b.IsInterface && b.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name.StartsWith (Package) && CounterpartOf (r.Name) is Type c && !aliases.ContainsValue (c))
						map [c] = r.Name;
				foreach (var a in aliases)
					map [a.Value] = a.Key;
				javaClasses = map;
			}
			for (var k = t; k != null; k = bases ? k.BaseType : null)
				if (javaClasses.TryGetValue (k, out var name))
					return name;
			return null;
		}

		static JavaMember? Resolve (JavaClass c, string name, string signature)
			=> c.Name.StartsWith (Package) ? members.GetOrAdd (c.Name + "." + name + signature, _ => Make (c.Name, name, signature)) : null;

		static JavaMember? Make (string javaClass, string name, string signature)
		{
			var bc = CounterpartOf (javaClass);
			var ret = Jvm.ReturnOf (signature);
			if (bc == null)
				return name == "getInstance" && signature.StartsWith ("(Ljava/lang/Object;)") ? Keep : null;
			if (name == "<init>")
				return bc.GetConstructors ().Length == 0 ? null : call => { call.Self.Value = Run (bc.GetConstructors (), null, call.Args); return null; };
			if (Candidates (bc, name, true).Length + Candidates (bc, name, false).Length == 0)
				return null;
			return call => {
				var self = call.This == null ? null : Helpers.State<object> (call.This);
				return Out (Run (Candidates (self?.GetType () ?? bc, name, self == null), self, call.Args), ret);
			};
		}

		/// <summary>getInstance of a class with no counterpart: the structure given, kept as the object's value.</summary>
		static object? Keep (JavaCall call)
		{
			var given = call.Obj (0);
			var v = ASN1Object.Of (given);
			if (v == null)
				return null;
			if (given!.Class == call.Class)
				return given;
			var o = Jvm.Alloc (call.Class);
			o.Value = v;
			return o;
		}

		/// <summary>Methods and property getters of the type for a Java member name (getX: property X or method GetX).</summary>
		static MethodBase [] Candidates (Type t, string name, bool statics)
		{
			var flags = BindingFlags.Public | (statics ? BindingFlags.Static : BindingFlags.Instance);
			var property = name.StartsWith ("get") ? name.Substring (3) : name;
			return t.GetMethods (flags).Where (m => string.Equals (m.Name, name, StringComparison.OrdinalIgnoreCase) && !m.IsSpecialName)
				.Concat (t.GetProperties (flags).Where (p => p.GetMethod != null && p.GetIndexParameters ().Length == 0
					&& string.Equals (p.Name, property, StringComparison.OrdinalIgnoreCase)).Select (p => p.GetMethod!))
				.ToArray<MethodBase> ();
		}

		/// <summary>Runs the first candidate whose parameters take the arguments (exactly, then with primitive widening).</summary>
		static object? Run (MethodBase [] candidates, object? self, object? [] args)
		{
			foreach (var loose in new [] { false, true })
				foreach (var m in candidates) {
					var ps = m.GetParameters ();
					if (ps.Length != args.Length)
						continue;
					var values = new object? [ps.Length];
					int i = 0;
					while (i < ps.Length && Arg (args [i], ps [i].ParameterType, loose, out values [i]))
						i++;
					if (i < ps.Length)
						continue;
					return Helpers.Run (() => {
						try {
							return m is ConstructorInfo ci ? ci.Invoke (values) : m.Invoke (self, values);
						} catch (TargetInvocationException e) when (e.InnerException is ArgumentNullException) {
							throw Jvm.Throw ("java/lang/NullPointerException", e.InnerException.Message);
						} catch (TargetInvocationException e) when (e.InnerException != null) {
							ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
							throw;
						}
					});
				}
			throw Jvm.Throw ("java/lang/UnsupportedOperationException", (candidates.FirstOrDefault ()?.DeclaringType?.FullName ?? "?") + " takes no such arguments");
		}

		/// <summary>The package's value for a Java argument, where the parameter takes it.</summary>
		static bool Arg (object? a, Type p, bool loose, out object? v)
		{
			var o = a as JavaObject;
			v = o == null ? a
				: o.Value is System.Numerics.BigInteger ? Helpers.Big (o)
				: o.ClassName == "java/util/Date" ? Helpers.Date (o)
				: o.Value is JavaObject? [] items && p.IsArray ? Items (items, p.GetElementType ()!)
				: p == typeof (object) && o.Value is byte [] ? ASN1Object.Of (o)
				: o.Value;
			if (v == null)
				return o?.Value == null && !p.IsValueType;
			if (p.IsInstanceOfType (v))
				return true;
			if (loose && As (v, p) is object r) {
				v = r;
				return true;
			}
			if (!loose || !p.IsPrimitive || !v.GetType ().IsPrimitive || p == typeof (bool) || v is bool)
				return false;
			v = Convert.ChangeType (v, p);
			return true;
		}

		/// <summary>An ASN.1 value read as another of the package's classes through its GetInstance (Java's class of
		/// the same structure where the package has two); null where the class has none or refuses it.</summary>
		static object? As (object v, Type t)
		{
			if (v is not BcAsn1.Asn1Encodable e || t.GetMethod ("GetInstance", new [] { typeof (object) }) is not MethodInfo get || !t.IsAssignableFrom (get.ReturnType))
				return null;
			try {
				return get.Invoke (null, new object [] { e.ToAsn1Object () });
			} catch (TargetInvocationException x) when (x.InnerException is ArgumentException) {
				return null;
			}
		}

		static Array? Items (JavaObject? [] items, Type element)
		{
			var values = items.Select (i => i?.Value).ToArray ();
			if (!values.All (x => x == null || element.IsInstanceOfType (x)))
				return null;
			var r = Array.CreateInstance (element, values.Length);
			Array.Copy (values, r, values.Length);
			return r;
		}

		/// <summary>An ASN.1 result as the package's class for the Java member's return type, where it is another.</summary>
		static BcAsn1.Asn1Encodable Answered (BcAsn1.Asn1Encodable e, string ret)
			=> ret.StartsWith ("L" + Package) && CounterpartOf (ret [1..^1]) is Type t && !t.IsInstanceOfType (e) && As (e, t) is BcAsn1.Asn1Encodable r ? r : e;

		/// <summary>The Java value of a result: ASN.1 objects wrapped, numbers and dates as Java's; strings, primitives and primitive arrays as they are.</summary>
		static object? Out (object? r, string ret) => r switch {
			null => null,
			BcAsn1.Asn1Encodable e => ASN1Object.Wrap (Answered (e, ret)),
			global::Org.BouncyCastle.Math.BigInteger b => Helpers.Big (b),
			DateTime d => Helpers.Date (d),
			Array a when !a.GetType ().GetElementType ()!.IsPrimitive && ret.StartsWith ("[") => a.Cast<object?> ().Select (x => Out (x, ret.Substring (1))).ToArray (),
			_ when ret == "Ljava/lang/String;" => r.ToString (),
			_ when ret.Length == 1 || ret.StartsWith ("[") && ret.Length == 2 => r,
			_ => throw Jvm.Throw ("java/lang/UnsupportedOperationException", r.GetType ().FullName + " is not handed back as " + ret),
		};
	}
}
