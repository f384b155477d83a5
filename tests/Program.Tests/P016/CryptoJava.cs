using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;
using Org.Bouncycastle.Crypto.Params;

namespace Program.Tests.P016 {
	// The Java side of the crypto tests: objects whose classes the binding gives no constructor or getter
	// (parameters, key pair halves, dates) are made and read the way Java code hands them to the binding.
	static class CryptoJava {
		public static T New<T> (string cls, string sig, params object? [] args) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (Jvm.New (cls, sig, args).Handle, JniHandleOwnership.DoNotTransfer)!;

		public static ICipherParameters Key (byte [] key) => New<ICipherParameters> ("org/bouncycastle/crypto/params/KeyParameter", "([B)V", key);

		public static AsymmetricKeyParameter Private (AsymmetricCipherKeyPair pair) => Half (pair, "getPrivate");
		public static AsymmetricKeyParameter Public (AsymmetricCipherKeyPair pair) => Half (pair, "getPublic");

		static AsymmetricKeyParameter Half (AsymmetricCipherKeyPair pair, string name)
			=> Java.Lang.Object.GetObject<AsymmetricKeyParameter> (((JavaObject) Jvm.Call (Jvm.Of (pair)!, name, "()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;")!).Handle, JniHandleOwnership.DoNotTransfer)!;

		public static KeyGenerationParameters KeyGen (string cls, string sig, params object? [] args) => New<KeyGenerationParameters> (cls, sig, args);

		public static Java.Util.Date Date (long millis) => New<Java.Util.Date> ("java/util/Date", "(J)V", millis);

		/// <summary>A Java call on a host object whose managed type has no member for it.</summary>
		public static object? Call (object target, string name, string sig, params object? [] args)
			=> Jvm.ToNet (Jvm.Call (target as JavaObject ?? Jvm.Of ((IJavaObject) target)!, name, sig, args));

		public static string JavaClassOf (Exception e) => Jvm.Of ((IJavaObject) e)!.ClassName;

		public static byte [] Hex (string s) => Convert.FromHexString (s);
		public static string Hex (byte [] b) => Convert.ToHexString (b).ToLowerInvariant ();
	}
}
