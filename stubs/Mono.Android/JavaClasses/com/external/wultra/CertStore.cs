// Stand-in Java class com/external/wultra/CertStore (SSL-pinning library): keeps the pinned certificate
// fingerprints. update asks its remote data provider for the signed list ({"fingerprints":[{"name",
// "fingerprint" (Base64), "expires" (Unix seconds), "signature" (Base64)}]}), checks each entry's signature
// over "name&fingerprint&expires" with its crypto provider against the configured public key, keeps the
// unexpired entries (of the expected common names, if any) and saves them in its secure data store, telling
// the update observer how it went. Validation compares a fingerprint with the kept and fallback ones for the
// common name (TRUSTED, UNTRUSTED, or EMPTY when none is known) and tells the validation observers; certificate
// data is validated by its SHA-256 (the crypto provider's), a certificate as the data of its encoding under
// its subject's common name. The 3-argument constructor's default provider is the REST client, which this
// host lacks: its updates fail as network errors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using Java.Interop;
using Org.BouncyCastle.Asn1.X509;

namespace JavaClasses.Com.External.Wultra {
	[JavaClass ("com/external/wultra/CertStore")]
	static class CertStore {
		const string Config = "com/external/wultra/config/";
		const string Entry = "com/external/wultra/model/GetFingerprintResponse$Entry";

		internal sealed class State {
			public JavaObject Configuration = null!;
			public JavaObject CryptoProvider = null!;
			public JavaObject SecureDataStore = null!;
			public JavaObject? RemoteDataProvider;
			public readonly List<(string Name, byte[] Fingerprint, long Expires, byte[] Signature)> Entries = new List<(string, byte[], long, byte[])> ();
			public readonly List<JavaObject> ValidationObservers = new List<JavaObject> ();
		}

		static JavaObject Constant (string cls, string name) => (JavaObject) Jvm.GetStaticField (Jvm.FindClass (Config + cls), name, "L" + Config + cls + ";")!;

		[JavaMethod ("<init>", "(Lcom/external/wultra/CertStoreConfiguration;Lcom/external/wultra/interfaces/CryptoProvider;Lcom/external/wultra/interfaces/SecureDataStore;)V")]
		static object? Init (JavaCall c) => Open (c, null);

		[JavaMethod ("<init>", "(Lcom/external/wultra/CertStoreConfiguration;Lcom/external/wultra/interfaces/CryptoProvider;Lcom/external/wultra/interfaces/SecureDataStore;Lcom/external/wultra/service/RemoteDataProvider;)V")]
		static object? InitWithProvider (JavaCall c) => Open (c, c.Obj (3) ?? throw Jvm.Throw ("java/lang/NullPointerException", "remoteDataProvider"));

		static object? Open (JavaCall c, JavaObject? provider)
		{
			var s = c.Self.State<State> ();
			s.Configuration = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "configuration");
			s.CryptoProvider = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "cryptoProvider");
			s.SecureDataStore = c.Obj (2) ?? throw Jvm.Throw ("java/lang/NullPointerException", "secureDataStore");
			s.RemoteDataProvider = provider;
			var saved = Jvm.Call (s.SecureDataStore, "load", "(Ljava/lang/String;)[B", Identifier (s));
			if (Jvm.ToNet (saved) is byte[] data && Parse (data) is { } entries)
				s.Entries.AddRange (entries);
			return null;
		}

		static string Identifier (State s)
			=> "CertStore." + (Jvm.Str (Jvm.Call (s.Configuration, "getIdentifier", "()Ljava/lang/String;")) ?? "default");

		static long Now => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		[JavaMethod ("getInstanceIdentifier", "()Ljava/lang/String;")]
		static object? GetInstanceIdentifier (JavaCall c) => Identifier (c.Self.State<State> ());

		// what an update would do now: fetch at once when nothing valid is kept, quietly when the kept data
		// expires within the threshold, else nothing
		static string Needed (State s)
		{
			var valid = s.Entries.Where (e => e.Expires > Now).ToList ();
			if (valid.Count == 0)
				return "DIRECT";
			var threshold = Convert.ToInt64 (Jvm.Call (s.Configuration, "getExpirationUpdateThresholdMillis", "()J"));
			return valid.Min (e => e.Expires) - Now < threshold ? "SILENT" : "NO_UPDATE";
		}

		[JavaMethod ("getUpdateType", "()Lcom/external/wultra/config/UpdateType;")]
		static object? GetUpdateType (JavaCall c) => Constant ("UpdateType", Needed (c.Self.State<State> ()));

		/// <summary>
		/// This stub fetches on the calling thread, so the observer gets both onUpdateStarted and
		/// onUpdateFinished before update returns. The library's update works in the background on
		/// its executor and returns at once.
		/// </summary>
		[JavaMethod ("update", "(Lcom/external/wultra/config/UpdateMode;Lcom/external/wultra/config/UpdateObserver;)V")]
		static object? Update (JavaCall c)
		{
			var s = c.Self.State<State> ();
			var forced = c.Obj (0) is JavaObject mode && Jvm.Str (Jvm.Call (mode, "name", "()Ljava/lang/String;")) == "FORCED";
			var type = Constant ("UpdateType", forced ? "DIRECT" : Needed (s));
			var observer = c.Obj (1);
			if (observer != null)
				Jvm.Call (observer, "onUpdateStarted", "(Lcom/external/wultra/config/UpdateType;)V", type);
			var result = Jvm.Str (Jvm.Call (type, "name", "()Ljava/lang/String;")) == "NO_UPDATE" ? "OK" : Fetch (s);
			if (observer != null)
				Jvm.Call (observer, "onUpdateFinished", "(Lcom/external/wultra/config/UpdateType;Lcom/external/wultra/config/UpdateResult;)V", type, Constant ("UpdateResult", result));
			return null;
		}

		static string Fetch (State s)
		{
			if (s.RemoteDataProvider == null)
				return "NETWORK_ERROR";
			var request = Jvm.Alloc ("com/external/wultra/service/RemoteDataRequest");
			request.Fields ["requestHeaders"] = Jvm.Call (s.Configuration, "getCustomHeaders", "()Ljava/util/Map;");
			JavaObject? response;
			try {
				response = Jvm.Call (s.RemoteDataProvider, "getFingerprints", "(Lcom/external/wultra/service/RemoteDataRequest;)Lcom/external/wultra/service/RemoteDataResponse;", request) as JavaObject;
			} catch (global::Java.Lang.Throwable) {
				return "NETWORK_ERROR";
			}
			if (response == null || Convert.ToInt32 (Jvm.Call (response, "getResponseCode", "()I")) != 200)
				return "NETWORK_ERROR";
			var entries = Jvm.ToNet (Jvm.Call (response, "getData", "()[B")) is byte[] body ? Parse (body) : null;
			if (entries == null)
				return "INVALID_DATA";
			var publicKey = Jvm.Call (s.CryptoProvider, "importECPublicKey", "([B)Ljava/security/PublicKey;", Jvm.Call (s.Configuration, "getPublicKey", "()[B"));
			if (publicKey == null)
				return "INVALID_DATA";
			foreach (var e in entries) {
				var signed = Encoding.UTF8.GetBytes ($"{e.Name}&{Convert.ToBase64String (e.Fingerprint)}&{e.Expires / 1000}");
				var signedData = Jvm.New ("com/external/wultra/interfaces/SignedData", "([B[B)V", signed, e.Signature);
				if (!(bool) Jvm.Call (s.CryptoProvider, "ecdsaValidateSignatures", "(Lcom/external/wultra/interfaces/SignedData;Ljava/security/PublicKey;)Z", signedData, publicKey)!)
					return "INVALID_SIGNATURE";
			}
			var expected = Jvm.ToNet (Jvm.Call (s.Configuration, "getExpectedCommonNames", "()[Ljava/lang/String;")) is JavaObject?[] names
				? names.Select (Jvm.Str).ToHashSet () : null;
			s.Entries.Clear ();
			s.Entries.AddRange (entries.Where (e => e.Expires > Now && (expected == null || expected.Contains (e.Name))));
			Jvm.Call (s.SecureDataStore, "save", "([BLjava/lang/String;)Z", Serialize (s.Entries), Identifier (s));
			return s.Entries.Count == 0 ? "STORE_IS_EMPTY" : "OK";
		}

		static List<(string Name, byte[] Fingerprint, long Expires, byte[] Signature)>? Parse (byte[] json)
		{
			try {
				using var doc = JsonDocument.Parse (json);
				var list = new List<(string, byte[], long, byte[])> ();
				foreach (var e in doc.RootElement.GetProperty ("fingerprints").EnumerateArray ())
					list.Add ((e.GetProperty ("name").GetString ()!, Convert.FromBase64String (e.GetProperty ("fingerprint").GetString ()!),
						e.GetProperty ("expires").GetInt64 () * 1000, Convert.FromBase64String (e.GetProperty ("signature").GetString () ?? "")));
				return list;
			} catch (Exception e) when (e is JsonException or FormatException or KeyNotFoundException or InvalidOperationException) {
				return null;
			}
		}

		static byte[] Serialize (List<(string Name, byte[] Fingerprint, long Expires, byte[] Signature)> entries)
			=> JsonSerializer.SerializeToUtf8Bytes (new {
				fingerprints = entries.Select (e => new { name = e.Name, fingerprint = Convert.ToBase64String (e.Fingerprint), expires = e.Expires / 1000, signature = Convert.ToBase64String (e.Signature) }),
			});

		// the fingerprints known for a common name: kept ones, then the configuration's fallback ones, unexpired
		static List<byte[]> Known (State s, string? commonName)
		{
			var known = s.Entries.Where (e => e.Name == commonName && e.Expires > Now).Select (e => e.Fingerprint).ToList ();
			if (Jvm.Call (s.Configuration, "getFallbackCertificates", "()Lcom/external/wultra/model/GetFingerprintResponse;") is JavaObject fallback
				&& Jvm.ToNet (Jvm.Call (fallback, "getFingerprints", "()[Lcom/external/wultra/model/GetFingerprintResponse$Entry;")) is JavaObject?[] items)
				foreach (var item in items.OfType<JavaObject> ())
					if (Jvm.Str (Jvm.Call (item, "getName", "()Ljava/lang/String;")) == commonName
						&& Jvm.Call (item, "getExpires", "()Ljava/util/Date;") is JavaObject date && Convert.ToInt64 (Jvm.Call (date, "getTime", "()J")) > Now
						&& Jvm.ToNet (Jvm.Call (item, "getFingerprint", "()[B")) is byte[] f)
						known.Add (f);
			return known;
		}

		[JavaMethod ("validateFingerprint", "(Ljava/lang/String;[B)Lcom/external/wultra/config/ValidationResult;")]
		static object? ValidateFingerprint (JavaCall c) => Validate (c.Self.State<State> (), c.Str (0), c.Bytes (1));

		[JavaMethod ("validateCertificateData", "(Ljava/lang/String;[B)Lcom/external/wultra/config/ValidationResult;")]
		static object? ValidateCertificateData (JavaCall c) => ValidateData (c.Self.State<State> (), c.Str (0), c.Obj (1));

		static JavaObject ValidateData (State s, string? commonName, object? certificateData)
			=> Validate (s, commonName, Jvm.ToNet (Jvm.Call (s.CryptoProvider, "hashSha256", "([B)[B", certificateData)) as byte[]);

		// a certificate: the common name (CN) of its subject and its encoded bytes, validated as certificate data
		[JavaMethod ("validateCertificate", "(Ljava/security/cert/X509Certificate;)Lcom/external/wultra/config/ValidationResult;")]
		static object? ValidateCertificate (JavaCall c)
		{
			var certificate = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "certificate");
			var subject = (JavaObject) Jvm.Call (certificate, "getSubjectX500Principal", "()Ljavax/security/auth/x500/X500Principal;")!;
			var name = new X509Name (Jvm.Str (Jvm.Call (subject, "getName", "()Ljava/lang/String;")) ?? "");
			var commonName = name.GetValueList (X509Name.CN).Cast<string> ().FirstOrDefault ();
			return ValidateData (c.Self.State<State> (), commonName, Jvm.Call (certificate, "getEncoded", "()[B"));
		}

		static JavaObject Validate (State s, string? commonName, byte[]? fingerprint)
		{
			var known = Known (s, commonName);
			var result = known.Count == 0 ? "EMPTY" : fingerprint != null && known.Any (k => k.AsSpan ().SequenceEqual (fingerprint)) ? "TRUSTED" : "UNTRUSTED";
			var tell = result == "EMPTY" ? "onValidationEmpty" : result == "TRUSTED" ? "onValidationTrusted" : "onValidationUntrusted";
			List<JavaObject> observers;
			lock (s.ValidationObservers)
				observers = s.ValidationObservers.ToList ();
			foreach (var o in observers)
				Jvm.Call (o, tell, "(Ljava/lang/String;)V", commonName);
			return Constant ("ValidationResult", result);
		}

		[JavaMethod ("addValidationObserver", "(Lcom/external/wultra/config/ValidationObserver;)V")]
		static object? AddValidationObserver (JavaCall c)
		{
			var s = c.Self.State<State> ();
			lock (s.ValidationObservers)
				if (c.Obj (0) is JavaObject o && !s.ValidationObservers.Contains (o))
					s.ValidationObservers.Add (o);
			return null;
		}

		[JavaMethod ("removeValidationObserver", "(Lcom/external/wultra/config/ValidationObserver;)V")]
		static object? RemoveValidationObserver (JavaCall c)
		{
			var s = c.Self.State<State> ();
			lock (s.ValidationObservers)
				s.ValidationObservers.Remove (c.Obj (0)!);
			return null;
		}

		[JavaMethod ("removeAllValidationObservers", "()V")]
		static object? RemoveAllValidationObservers (JavaCall c)
		{
			var s = c.Self.State<State> ();
			lock (s.ValidationObservers)
				s.ValidationObservers.Clear ();
			return null;
		}

		[JavaMethod ("reset", "()V")]
		static object? Reset (JavaCall c)
		{
			var s = c.Self.State<State> ();
			s.Entries.Clear ();
			Jvm.Call (s.SecureDataStore, "remove", "(Ljava/lang/String;)V", Identifier (s));
			return null;
		}
	}
}
