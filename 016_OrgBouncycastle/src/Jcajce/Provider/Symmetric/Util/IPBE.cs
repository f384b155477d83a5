/*
 * Exposes to .NET a Java interface that declares integer constants and a nested Java class, Util,
 * but no methods. Each static Util method follows the same path: it marshals managed arguments
 * into a stack-allocated JNI argument array, calls the Java static method by name and JNI
 * signature through the shared _members table, and wraps the returned local reference as an
 * ICipherParameters. Java arrays and strings created for a call are released in finally blocks.
 * GC.KeepAlive holds the passed wrappers until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Security.Spec;
using Java.Security;

namespace Org.Bouncycastle.Jcajce.Provider.Symmetric.Util
{
	/// <summary>
	/// Binds this interface to the Java type it mirrors, with IPBEInvoker as the class that wraps
	/// Java instances seen only through the interface.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/util/PBE", "", "Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBEInvoker")]
	public interface IPBE : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Values repeat across these names: Md5 and Pkcs5s1 are both 0, Sha1 and Pkcs5s2 are both
		/// 1, and Md2 and Pkcs5s2Utf8 are both 5. A value therefore means something only together
		/// with the argument it is passed as.
		/// </summary>
		[Register ("GOST3411")]
		public const int Gost3411 = 6;

		[Register ("MD2")]
		public const int Md2 = 5;

		[Register ("MD5")]
		public const int Md5 = 0;

		[Register ("OPENSSL")]
		public const int Openssl = 3;

		[Register ("PKCS12")]
		public const int Pkcs12 = 2;

		[Register ("PKCS5S1")]
		public const int Pkcs5s1 = 0;

		[Register ("PKCS5S1_UTF8")]
		public const int Pkcs5s1Utf8 = 4;

		[Register ("PKCS5S2")]
		public const int Pkcs5s2 = 1;

		[Register ("PKCS5S2_UTF8")]
		public const int Pkcs5s2Utf8 = 5;

		[Register ("RIPEMD160")]
		public const int Ripemd160 = 2;

		[Register ("SHA1")]
		public const int Sha1 = 1;

		[Register ("SHA224")]
		public const int Sha224 = 7;

		[Register ("SHA256")]
		public const int Sha256 = 4;

		[Register ("SHA384")]
		public const int Sha384 = 8;

		[Register ("SHA3_224")]
		public const int Sha3224 = 10;

		[Register ("SHA3_256")]
		public const int Sha3256 = 11;

		[Register ("SHA3_384")]
		public const int Sha3384 = 12;

		[Register ("SHA3_512")]
		public const int Sha3512 = 13;

		[Register ("SHA512")]
		public const int Sha512 = 9;

		[Register ("SM3")]
		public const int Sm3 = 14;

		[Register ("TIGER")]
		public const int Tiger = 3;

		/// <summary>
		/// DoNotGenerateAcw marks this as a wrapper over an existing Java class, not a .NET type
		/// that needs its own Java peer class.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/util/PBE$Util", DoNotGenerateAcw=true)]
		public class Util : global::Java.Lang.Object {
			/// <summary>
			/// The JNI class handle for the Java Util class, looked up once through _members and
			/// reused.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the shared _members ties every instance to the same cached Java class and
			/// method lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let Java.Lang.Object tell whether a call comes from
			/// this exact type or a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
			/// the reference.
			/// </summary>
			protected Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the Java class name and managed type, and caches the method IDs that every
			/// static call below resolves by "name.signature".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/util/PBE$Util", typeof (global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE.Util));

			/// <summary>
			/// Creates a new Java Util object and binds it to this wrapper.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Util () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A nonzero Handle means the Java object already exists, as when Java itself
				// created it and asked for this peer, so a second instance must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// The three steps must run in this order. StartCreateInstance makes the Java
				// object, SetHandle hands its local reference to this wrapper, and
				// FinishCreateInstance runs the Java constructor on it.
				var __ctor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Builds MAC cipher parameters from a SecretKey, three ints and a PBEParameterSpec.
			/// The ints pass straight through to Java unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("makePBEMacParameters", "(Ljavax/crypto/SecretKey;IIILjavax/crypto/spec/PBEParameterSpec;)Lorg/bouncycastle/crypto/CipherParameters;", "")]
			public static unsafe global::Org.Bouncycastle.Crypto.ICipherParameters MakePBEMacParameters (global::Javax.Crypto.ISecretKey p0, int p1, int p2, int p3, global::Javax.Crypto.Spec.PBEParameterSpec p4)
			{
				try {
					// stackalloc sizes the array to the five arguments of the JNI signature, one
					// slot per argument in the same order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// A null reference becomes IntPtr.Zero, which Java receives as null. Any null
					// checks happen on the Java side.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					// The "name.signature" string chooses among the Java overloads. It must match
					// the Register attribute exactly, or the lookup fails at run time.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("makePBEMacParameters.(Ljavax/crypto/SecretKey;IIILjavax/crypto/spec/PBEParameterSpec;)Lorg/bouncycastle/crypto/CipherParameters;", __args);
					// TransferLocalRef lets the returned wrapper own the local reference, so it is
					// not freed here.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the wrappers, and with them their handles, from being collected while
					// Java still uses the raw handles in __args.
					GC.KeepAlive (p0);
					GC.KeepAlive (p4);
				}
			}

			/// <summary>
			/// Overload that takes the password data as a PBEKeySpec plus three ints, with no
			/// separate parameter spec.
			/// </summary>
			[global::Android.Runtime.Register ("makePBEMacParameters", "(Ljavax/crypto/spec/PBEKeySpec;III)Lorg/bouncycastle/crypto/CipherParameters;", "")]
			public static unsafe global::Org.Bouncycastle.Crypto.ICipherParameters MakePBEMacParameters (global::Javax.Crypto.Spec.PBEKeySpec p0, int p1, int p2, int p3)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("makePBEMacParameters.(Ljavax/crypto/spec/PBEKeySpec;III)Lorg/bouncycastle/crypto/CipherParameters;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Overload that derives MAC parameters from a BCPBEKey and an AlgorithmParameterSpec
			/// alone.
			/// </summary>
			[global::Android.Runtime.Register ("makePBEMacParameters", "(Lorg/bouncycastle/jcajce/provider/symmetric/util/BCPBEKey;Ljava/security/spec/AlgorithmParameterSpec;)Lorg/bouncycastle/crypto/CipherParameters;", "")]
			public static unsafe global::Org.Bouncycastle.Crypto.ICipherParameters MakePBEMacParameters (global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BCPBEKey p0, global::Java.Security.Spec.IAlgorithmParameterSpec p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("makePBEMacParameters.(Lorg/bouncycastle/jcajce/provider/symmetric/util/BCPBEKey;Ljava/security/spec/AlgorithmParameterSpec;)Lorg/bouncycastle/crypto/CipherParameters;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Overload taking a raw byte array, four ints, a parameter spec and a string. It is
			/// the only Util method that must build a Java array.
			/// </summary>
			[global::Android.Runtime.Register ("makePBEParameters", "([BIIIILjava/security/spec/AlgorithmParameterSpec;Ljava/lang/String;)Lorg/bouncycastle/crypto/CipherParameters;", "")]
			public static unsafe global::Org.Bouncycastle.Crypto.ICipherParameters MakePBEParameters (byte[] p0, int p1, int p2, int p3, int p4, global::Java.Security.Spec.IAlgorithmParameterSpec p5, string p6)
			{
				// Both are new Java objects made before the call. They are released in the finally
				// block whether the call succeeds or throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewString (p6);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
					__args [6] = new JniArgumentValue (native_p6);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("makePBEParameters.([BIIIILjava/security/spec/AlgorithmParameterSpec;Ljava/lang/String;)Lorg/bouncycastle/crypto/CipherParameters;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// CopyArray writes any changes Java made to the array back into p0 before the
					// local reference is freed. When p0 is null, both steps are skipped.
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					// The string reference is freed unconditionally, unlike the array above.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
					GC.KeepAlive (p0);
					GC.KeepAlive (p5);
				}
			}

			/// <summary>
			/// Overload taking a PBEKeySpec and four ints. It needs no Java array or string, so its
			/// finally block only keeps p0 alive.
			/// </summary>
			[global::Android.Runtime.Register ("makePBEParameters", "(Ljavax/crypto/spec/PBEKeySpec;IIII)Lorg/bouncycastle/crypto/CipherParameters;", "")]
			public static unsafe global::Org.Bouncycastle.Crypto.ICipherParameters MakePBEParameters (global::Javax.Crypto.Spec.PBEKeySpec p0, int p1, int p2, int p3, int p4)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("makePBEParameters.(Ljavax/crypto/spec/PBEKeySpec;IIII)Lorg/bouncycastle/crypto/CipherParameters;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Overload taking a BCPBEKey, a parameter spec and a string. Only the string needs a
			/// Java object of its own.
			/// </summary>
			[global::Android.Runtime.Register ("makePBEParameters", "(Lorg/bouncycastle/jcajce/provider/symmetric/util/BCPBEKey;Ljava/security/spec/AlgorithmParameterSpec;Ljava/lang/String;)Lorg/bouncycastle/crypto/CipherParameters;", "")]
			public static unsafe global::Org.Bouncycastle.Crypto.ICipherParameters MakePBEParameters (global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BCPBEKey p0, global::Java.Security.Spec.IAlgorithmParameterSpec p1, string p2)
			{
				IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("makePBEParameters.(Lorg/bouncycastle/jcajce/provider/symmetric/util/BCPBEKey;Ljava/security/spec/AlgorithmParameterSpec;Ljava/lang/String;)Lorg/bouncycastle/crypto/CipherParameters;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string is freed only after the result has been wrapped. By then
					// Java has finished with it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

		}

	}
}
