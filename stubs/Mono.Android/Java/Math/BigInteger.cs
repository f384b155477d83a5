// Stand-in for Java.Math.BigInteger (java.math, Mono.Android): the managed peer of a java.math.BigInteger;
// the arithmetic runs in the stand-in Java class (JavaClasses/java/math/BigInteger.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Math {
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public partial class BigInteger : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/math/BigInteger", typeof (BigInteger));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BigInteger (string? val) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (val));
			Create ("(Ljava/lang/String;)V", __args);
		}

		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe BigInteger (string? val, int radix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (val));
			__args [1] = new JniArgumentValue (radix);
			Create ("(Ljava/lang/String;I)V", __args);
		}

		[Register (".ctor", "([B)V", "")]
		public unsafe BigInteger (byte[]? val) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewArray (val));
			Create ("([B)V", __args);
		}

		[Register (".ctor", "(I[B)V", "")]
		public unsafe BigInteger (int signum, byte[]? magnitude) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (signum);
			__args [1] = new JniArgumentValue (JNIEnv.NewArray (magnitude));
			Create ("(I[B)V", __args);
		}

		/// <summary>
		/// The constructors in this stub never delete the local references made by JNIEnv.NewString
		/// or NewArray and never copy the byte array back. Generated Mono.Android constructors do
		/// both in a finally block.
		/// </summary>
		unsafe void Create (string sig, JniArgumentValue* args)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (sig, GetType (), args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (sig, this, args);
		}

		static BigInteger? Field (string name) => GetObject<BigInteger> (_members.StaticFields.GetObjectValue (name + ".Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("ZERO")] public static BigInteger? Zero => Field ("ZERO");
		[Register ("ONE")] public static BigInteger? One => Field ("ONE");
		[Register ("TWO")] public static BigInteger? Two => Field ("TWO");
		[Register ("TEN")] public static BigInteger? Ten => Field ("TEN");

		[Register ("valueOf", "(J)Ljava/math/BigInteger;", "")]
		public static unsafe BigInteger? ValueOf (long val)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			return GetObject<BigInteger> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(J)Ljava/math/BigInteger;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// No GC.KeepAlive protects the argument during the call in this stub, unlike generated
		/// Mono.Android methods, which keep it alive in a finally block.
		/// </summary>
		unsafe BigInteger? Op (string name, BigInteger? other)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
			return GetObject<BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod (name + ".(Ljava/math/BigInteger;)Ljava/math/BigInteger;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		unsafe BigInteger? IntOp (string name, int n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			return GetObject<BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod (name + ".(I)Ljava/math/BigInteger;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("add", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")] public virtual BigInteger? Add (BigInteger? val) => Op ("add", val);
		[Register ("subtract", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")] public virtual BigInteger? Subtract (BigInteger? val) => Op ("subtract", val);
		[Register ("multiply", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")] public virtual BigInteger? Multiply (BigInteger? val) => Op ("multiply", val);
		[Register ("divide", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")] public virtual BigInteger? Divide (BigInteger? val) => Op ("divide", val);
		[Register ("mod", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")] public virtual BigInteger? Mod (BigInteger? m) => Op ("mod", m);
		[Register ("modInverse", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")] public virtual BigInteger? ModInverse (BigInteger? m) => Op ("modInverse", m);
		[Register ("shiftLeft", "(I)Ljava/math/BigInteger;", "")] public virtual BigInteger? ShiftLeft (int n) => IntOp ("shiftLeft", n);
		[Register ("shiftRight", "(I)Ljava/math/BigInteger;", "")] public virtual BigInteger? ShiftRight (int n) => IntOp ("shiftRight", n);
		[Register ("pow", "(I)Ljava/math/BigInteger;", "")] public virtual BigInteger? Pow (int exponent) => IntOp ("pow", exponent);

		[Register ("modPow", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")]
		public virtual unsafe BigInteger? ModPow (BigInteger? exponent, BigInteger? m)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (exponent == null ? IntPtr.Zero : exponent.Handle);
			__args [1] = new JniArgumentValue (m == null ? IntPtr.Zero : m.Handle);
			return GetObject<BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("modPow.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("negate", "()Ljava/math/BigInteger;", "")]
		public virtual unsafe BigInteger? Negate () => GetObject<BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("compareTo", "(Ljava/math/BigInteger;)I", "")]
		public virtual unsafe int CompareTo (BigInteger? val)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val == null ? IntPtr.Zero : val.Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Ljava/math/BigInteger;)I", this, __args);
		}

		[Register ("testBit", "(I)Z", "")]
		public virtual unsafe bool TestBit (int n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("testBit.(I)Z", this, __args);
		}

		[Register ("toByteArray", "()[B", "")]
		public virtual unsafe byte[]? ToByteArray () => (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("toByteArray.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));

		[Register ("toString", "(I)Ljava/lang/String;", "")]
		public virtual unsafe string? ToString (int radix)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (radix);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("bitLength", "()I", "")] public virtual unsafe int BitLength () => _members.InstanceMethods.InvokeVirtualInt32Method ("bitLength.()I", this, null);
		[Register ("signum", "()I", "")] public virtual unsafe int Signum () => _members.InstanceMethods.InvokeVirtualInt32Method ("signum.()I", this, null);
		/// <summary>
		/// These are plain virtual methods because this stub derives from Java.Lang.Object. In
		/// Mono.Android, BigInteger derives from Java.Lang.Number and implements IComparable, so
		/// IntValue and LongValue override Number's members.
		/// </summary>
		[Register ("intValue", "()I", "")] public virtual unsafe int IntValue () => _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
		[Register ("longValue", "()J", "")] public virtual unsafe long LongValue () => _members.InstanceMethods.InvokeVirtualInt64Method ("longValue.()J", this, null);
	}
}
