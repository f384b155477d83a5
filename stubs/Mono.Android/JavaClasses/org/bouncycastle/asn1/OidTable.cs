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

		/// <summary>Sets each Java field of the class (named by the [Register] of the binding's static
		/// properties) to the identifier of the same name in the BouncyCastle.Cryptography class.</summary>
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
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type? [] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types;
				}
				foreach (var t in types) {
					if (t == null || t.GetCustomAttribute<RegisterAttribute> (false)?.Name != c.Name)
						continue;
					foreach (var p in t.GetProperties (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)) {
						var java = p.GetCustomAttribute<RegisterAttribute> (false)?.Name;
						if (java != null && !c.StaticFields.ContainsKey (java) && values.TryGetValue (Key (java), out var oid))
							c.StaticFields [java] = ASN1Object.Wrap (oid);
					}
				}
			}
		}
	}
}
