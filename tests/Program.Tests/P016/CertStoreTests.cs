/*
 * Runs the Java certificate-pinning store against managed implementations of its crypto provider,
 * secure data store and remote data provider. Fingerprints builds the remote JSON body with
 * entries signed by one shared P-256 key, whose public half goes into the configuration; Open
 * creates a store over the three providers. Tests update the store, then validate fingerprints or
 * certificates and record observer callbacks in order. They also check that saved data carries
 * over into a fresh store and that a tampered entry is refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Android.Runtime;
using Com.External.Wultra;
using Com.External.Wultra.Config;
using Com.External.Wultra.Interfaces;
using Com.External.Wultra.Service;
using Xunit;

namespace Program.Tests.P016 {
	public class CertStoreTests {
		/// <summary>
		/// Holds the raw bytes handed to ImportECPublicKey so the verifier can read them back as
		/// SubjectPublicKeyInfo.
		/// </summary>
		sealed class PublicKey : Java.Lang.Object, Java.Security.IPublicKey {
			public readonly byte[] Bytes;
			public PublicKey (byte[] bytes) => Bytes = bytes;
			public string? Algorithm => "EC";
			public string? Format => "X.509";
			public byte[]? GetEncoded () => Bytes;
		}

		sealed class Crypto : Java.Lang.Object, ICryptoProvider {
			public bool EcdsaValidateSignatures (SignedData? signedData, Java.Security.IPublicKey? publicKey)
			{
				using var ec = ECDsa.Create ();
				// The cast holds only for keys that came from ImportECPublicKey below.
				ec.ImportSubjectPublicKeyInfo (((PublicKey) publicKey!).Bytes, out _);
				// Signatures are DER-encoded ECDSA over SHA-256, the same form Fingerprints signs
				// with.
				return ec.VerifyData (signedData!.GetData (), signedData.GetSignature (), HashAlgorithmName.SHA256, DSASignatureFormat.Rfc3279DerSequence);
			}
			public byte[]? GetRandomData (int length) => RandomNumberGenerator.GetBytes (length);
			public byte[]? HashSha256 (byte[]? data) => SHA256.HashData (data!);
			public Java.Security.IPublicKey? ImportECPublicKey (byte[]? publicKey) => new PublicKey (publicKey!);
		}

		sealed class Store : Java.Lang.Object, ISecureDataStore {
			public readonly Dictionary<string, byte[]> Saved = new Dictionary<string, byte[]> ();
			/// <summary>
			/// A missing key yields null instead of throwing.
			/// </summary>
			public byte[] Load (string key) => Saved.TryGetValue (key, out var v) ? v : null!;
			public void Remove (string key) => Saved.Remove (key);
			public bool Save (byte[] data, string key) { Saved [key] = data; return true; }
		}

		sealed class Remote : Java.Lang.Object, IRemoteDataProvider {
			public byte[] Body = Array.Empty<byte> ();
			public int Calls;
			/// <summary>
			/// Every fetch is counted and answered with status 200 and the current Body, so tests
			/// can see whether an update fetched at all.
			/// </summary>
			public RemoteDataResponse GetFingerprints (RemoteDataRequest request) { Calls++; return new RemoteDataResponse (200, null, Body); }
		}

		sealed class Observer : Java.Lang.Object, IUpdateObserver, IValidationObserver {
			public readonly List<string> Heard = new List<string> ();
			public void OnUpdateStarted (UpdateType type) => Heard.Add ("started " + type.Name ());
			public void OnUpdateFinished (UpdateType type, UpdateResult result) => Heard.Add ($"finished {type.Name ()} {result.Name ()}");
			public void OnValidationEmpty (string commonName) => Heard.Add ("empty " + commonName);
			public void OnValidationTrusted (string commonName) => Heard.Add ("trusted " + commonName);
			public void OnValidationUntrusted (string commonName) => Heard.Add ("untrusted " + commonName);
		}

		/// <summary>
		/// One key signs every entry; its public half goes into the configuration in Open, so only
		/// entries signed with it verify.
		/// </summary>
		static readonly ECDsa signer = ECDsa.Create (ECCurve.NamedCurves.nistP256);

		static byte[] Fingerprints (params (string Name, byte[] Fingerprint)[] entries)
		{
			// All entries share one expiry thirty days out, in Unix seconds.
			var expires = DateTimeOffset.UtcNow.AddDays (30).ToUnixTimeSeconds ();
			return JsonSerializer.SerializeToUtf8Bytes (new {
				fingerprints = entries.Select (e => new {
					name = e.Name, fingerprint = Convert.ToBase64String (e.Fingerprint), expires,
					signature = Convert.ToBase64String (signer.SignData (Encoding.UTF8.GetBytes ($"{e.Name}&{Convert.ToBase64String (e.Fingerprint)}&{expires}"), HashAlgorithmName.SHA256, DSASignatureFormat.Rfc3279DerSequence)),
				}),
			});
		}

		// The binding has the 3-argument constructor only; the store with a remote data provider is made
		// through the Java constructor that takes one, as an app would call it through JNIEnv.
		static CertStore Open (Crypto crypto, Store store, Remote remote)
		{
			var config = new CertStoreConfiguration.Builder (new Java.Net.URL ("https://pinning.example/api"), signer.ExportSubjectPublicKeyInfo ())
				.InvokeIdentifier ("tests")!.Build ()!;
			const string sig = "(Lcom/external/wultra/CertStoreConfiguration;Lcom/external/wultra/interfaces/CryptoProvider;Lcom/external/wultra/interfaces/SecureDataStore;Lcom/external/wultra/service/RemoteDataProvider;)V";
			var args = new [] { new JValue (config), new JValue (crypto), new JValue (store), new JValue (remote) };
			// StartCreateInstance and FinishCreateInstance get the same signature and arguments;
			// TransferLocalRef then hands the local reference to the managed wrapper.
			var h = JNIEnv.StartCreateInstance ("com/external/wultra/CertStore", sig, args);
			JNIEnv.FinishCreateInstance (h, sig, args);
			return Java.Lang.Object.GetObject<CertStore> (h, JniHandleOwnership.TransferLocalRef)!;
		}

		// J016-24: update brings fingerprints from the remote data provider (signatures checked by the C# crypto
		// provider, saved in the C# secure data store); validation trusts those and no other, telling observers
		[Fact]
		public void UpdateThenValidateFingerprint ()
		{
			var pinned = SHA256.HashData (Encoding.UTF8.GetBytes ("api certificate"));
			var (crypto, store, remote, observer) = (new Crypto (), new Store (), new Remote { Body = Fingerprints (("api.example.com", pinned)) }, new Observer ());
			var certStore = Open (crypto, store, remote);
			// Before any update the store is empty, so even the pinned value is EMPTY; the
			// validation observer is added only afterwards, so it hears nothing of this call.
			Assert.Equal ("EMPTY", certStore.ValidateFingerprint ("api.example.com", pinned)!.Name ());
			certStore.Update (UpdateMode.Default, observer);
			certStore.AddValidationObserver (observer);
			Assert.Equal ("TRUSTED", certStore.ValidateFingerprint ("api.example.com", pinned)!.Name ());
			// A wrong fingerprint for a known name is UNTRUSTED, while a name with no entry is
			// EMPTY whatever its fingerprint.
			Assert.Equal ("UNTRUSTED", certStore.ValidateFingerprint ("api.example.com", new byte [32])!.Name ());
			Assert.Equal ("EMPTY", certStore.ValidateFingerprint ("other.example.com", pinned)!.Name ());
			Assert.Equal (new [] { "started DIRECT", "finished DIRECT OK", "trusted api.example.com", "untrusted api.example.com", "empty other.example.com" }, observer.Heard);
			// The fetched data is saved under the store's instance identifier.
			Assert.True (store.Saved.ContainsKey (certStore.InstanceIdentifier));
			// kept data is fresh: a default update fetches nothing; a new store over the saved data trusts it
			certStore.Update (UpdateMode.Default, null);
			// Still one call: the default update skipped the fetch.
			Assert.Equal (1, remote.Calls);
			// A new store with an empty remote can trust the fingerprint only through the data
			// saved in the shared Store.
			Assert.Equal ("TRUSTED", Open (crypto, store, new Remote ()).ValidateFingerprint ("api.example.com", pinned)!.Name ());
		}

		// J016-24: a certificate is validated by its subject's common name and the SHA-256 of its encoding
		[Fact]
		public void ValidateCertificateBySubjectAndEncoding ()
		{
			var cert = CryptoPkixTests.CertFor ("CN=api.example.com,O=Example");
			// The pin is the SHA-256 of the certificate's Java getEncoded bytes.
			var pinned = SHA256.HashData ((byte []) CryptoJava.Call (cert, "getEncoded", "()[B")!);
			var observer = new Observer ();
			var certStore = Open (new Crypto (), new Store (), new Remote { Body = Fingerprints (("api.example.com", pinned)) });
			certStore.Update (UpdateMode.Forced, null);
			certStore.AddValidationObserver (observer);
			Assert.Equal ("TRUSTED", certStore.ValidateCertificate (cert)!.Name ());
			// Same common name but a different certificate gives a different hash, so it is
			// UNTRUSTED.
			Assert.Equal ("UNTRUSTED", certStore.ValidateCertificate (CryptoPkixTests.CertFor ("CN=api.example.com,O=Other"))!.Name ());
			Assert.Equal (new [] { "trusted api.example.com", "untrusted api.example.com" }, observer.Heard);
		}

		// J016-24: an entry whose signature fails is refused and nothing is kept
		[Fact]
		public void UpdateRefusesABadSignature ()
		{
			var pinned = new byte [] { 7, 7, 7 };
			// Renaming the entry after signing leaves the signature over the old name, so
			// verification fails.
			var body = Encoding.UTF8.GetString (Fingerprints (("api.example.com", pinned))).Replace ("api.example.com", "evil.example.com");
			var observer = new Observer ();
			var certStore = Open (new Crypto (), new Store (), new Remote { Body = Encoding.UTF8.GetBytes (body) });
			certStore.Update (UpdateMode.Forced, observer);
			Assert.Equal ("finished DIRECT INVALID_SIGNATURE", observer.Heard.Last ());
			// Nothing was kept, so the renamed host stays EMPTY.
			Assert.Equal ("EMPTY", certStore.ValidateFingerprint ("evil.example.com", pinned)!.Name ());
		}
	}
}
