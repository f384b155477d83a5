// Stand-in Java class org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant (BouncyCastle): one side of
// J-PAKE over BouncyCastle.Cryptography's JPakeParticipant kept as Value; the round payloads keep the
// package's payload objects.
using Java.Interop;
using BcJPake = Org.BouncyCastle.Crypto.Agreement.JPake;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement.Jpake {
	[JavaClass ("org/bouncycastle/crypto/agreement/jpake/JPAKEParticipant")]
	static class JPAKEParticipant {
		const string Pkg = "org/bouncycastle/crypto/agreement/jpake/";
		static BcJPake.JPakeParticipant Of (JavaCall c) => Bc.State<BcJPake.JPakeParticipant> (c.Self, "participant");
		static BcJPake.JPakePrimeOrderGroup Group (JavaObject? o) => Bc.State<BcJPake.JPakePrimeOrderGroup> (o, "group");

		[JavaMethod ("<init>", "(Ljava/lang/String;[C)V")]
		static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcJPake.JPakeParticipant (c.Str (0), Bc.Chars (c.Obj (1))));

		[JavaMethod ("<init>", "(Ljava/lang/String;[CLorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;)V")]
		static void InitGroup (JavaCall c) => c.Self.Value = Bc.Run (() => new BcJPake.JPakeParticipant (c.Str (0), Bc.Chars (c.Obj (1)), Group (c.Obj (2))));

		[JavaMethod ("<init>", "(Ljava/lang/String;[CLorg/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup;Lorg/bouncycastle/crypto/Digest;Ljava/security/SecureRandom;)V")]
		static void InitFull (JavaCall c) => c.Self.Value = Bc.Run (() => new BcJPake.JPakeParticipant (c.Str (0), Bc.Chars (c.Obj (1)), Group (c.Obj (2)), Digest.Of (c.Obj (3)), Bc.Random (c.Obj (4))));

		[JavaMethod ("getState", "()I")] static object? GetState (JavaCall c) => Of (c).State;

		[JavaMethod ("createRound1PayloadToSend", "()L" + Pkg + "JPAKERound1Payload;")]
		static object? CreateRound1 (JavaCall c) => Bc.Wrap (Pkg + "JPAKERound1Payload", Bc.Run (() => Of (c).CreateRound1PayloadToSend ()));

		[JavaMethod ("validateRound1PayloadReceived", "(L" + Pkg + "JPAKERound1Payload;)V")]
		static void ValidateRound1 (JavaCall c) => Bc.Run (() => Of (c).ValidateRound1PayloadReceived (Bc.State<BcJPake.JPakeRound1Payload> (c.Obj (0), "payload")));

		[JavaMethod ("createRound2PayloadToSend", "()L" + Pkg + "JPAKERound2Payload;")]
		static object? CreateRound2 (JavaCall c) => Bc.Wrap (Pkg + "JPAKERound2Payload", Bc.Run (() => Of (c).CreateRound2PayloadToSend ()));

		[JavaMethod ("validateRound2PayloadReceived", "(L" + Pkg + "JPAKERound2Payload;)V")]
		static void ValidateRound2 (JavaCall c) => Bc.Run (() => Of (c).ValidateRound2PayloadReceived (Bc.State<BcJPake.JPakeRound2Payload> (c.Obj (0), "payload")));

		[JavaMethod ("calculateKeyingMaterial", "()Ljava/math/BigInteger;")]
		static object? CalculateKeyingMaterial (JavaCall c) => Bc.Run (() => Bc.Big (Of (c).CalculateKeyingMaterial ()));

		[JavaMethod ("createRound3PayloadToSend", "(Ljava/math/BigInteger;)L" + Pkg + "JPAKERound3Payload;")]
		static object? CreateRound3 (JavaCall c) => Bc.Wrap (Pkg + "JPAKERound3Payload", Bc.Run (() => Of (c).CreateRound3PayloadToSend (Bc.Big (c.Obj (0)))));

		[JavaMethod ("validateRound3PayloadReceived", "(L" + Pkg + "JPAKERound3Payload;Ljava/math/BigInteger;)V")]
		static void ValidateRound3 (JavaCall c) => Bc.Run (() => Of (c).ValidateRound3PayloadReceived (Bc.State<BcJPake.JPakeRound3Payload> (c.Obj (0), "payload"), Bc.Big (c.Obj (1))));
	}
}
