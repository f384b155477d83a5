// Part of the BouncyCastle stand-ins: fills an OID table class's static fields (Java names as the binding's
// [Register] names them) from the matching BouncyCastle.Cryptography ...ObjectIdentifiers class.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using BcAsn1 = Org.BouncyCastle.Asn1;

namespace JavaClasses.Org.Bouncycastle.Asn1 {
	public static class OidTable {
		static string Key (string name) => new string (name.Where (char.IsLetterOrDigit).Select (char.ToLowerInvariant).ToArray ());

		static string []? javaNames;

		/// <summary>The Java names of the object identifier constants that the loaded bindings read (the
		/// [Register] names of their static ASN1ObjectIdentifier properties).</summary>
		static string [] JavaNames ()
		{
			if (javaNames != null)
				return javaNames;
			var names = new System.Collections.Generic.HashSet<string> ();
			foreach (var t in Counterparts.BoundTypes ())
				foreach (var p in t.GetProperties (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
					if (p.PropertyType.Name == "ASN1ObjectIdentifier" && p.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Signature == null)
						names.Add (r.Name);
			return javaNames = names.ToArray ();
		}

		/// <summary>Sets each Java field of the class (named as the bindings' static
		/// properties' [Register] name them) to the identifier of the same name in the BouncyCastle.Cryptography class.</summary>
		public static void Fill (JavaClass c, string source)
		{
			var t = typeof (BcAsn1.DerObjectIdentifier).Assembly.GetType (source);
			if (t != null)
				Fill (c, t);
		}

		public static void Fill (JavaClass c, Type source)
		{
			var values = source.GetFields (BindingFlags.Public | BindingFlags.Static)
				.Where (f => typeof (BcAsn1.DerObjectIdentifier).IsAssignableFrom (f.FieldType))
				.Select (f => (Key (f.Name), (BcAsn1.DerObjectIdentifier?) f.GetValue (null)))
				.Concat (source.GetProperties (BindingFlags.Public | BindingFlags.Static)
					.Where (p => typeof (BcAsn1.DerObjectIdentifier).IsAssignableFrom (p.PropertyType))
					.Select (p => (Key (p.Name), (BcAsn1.DerObjectIdentifier?) p.GetValue (null))))
				.GroupBy (x => x.Item1).ToDictionary (g => g.Key, g => g.First ().Item2);
			foreach (var java in JavaNames ())
				if (!c.StaticFields.ContainsKey (java) && values.TryGetValue (Key (java), out var oid))
					c.StaticFields [java] = ASN1Object.Wrap (oid);
		}
	}
}
