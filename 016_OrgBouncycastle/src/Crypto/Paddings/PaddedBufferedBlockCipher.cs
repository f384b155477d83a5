/*
 * Lets managed code create a Java padded buffered block cipher object through JNI. The class
 * inherits every member other than construction from the BufferedBlockCipher binding, and this
 * file adds only the class handle, the threshold overrides and the constructors. Each public
 * constructor passes the Java handles of its arguments to the Java constructor with the matching
 * signature, then adopts the new object as this wrapper's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;
using Org.Bouncycastle.Crypto;
using Org.Bouncycastle.Crypto.Paddings;
using Exception = Java.Lang.Exception;
using Object = Java.Lang.Object;
using String = System.String;

namespace Org.Bouncycastle.Crypto.Paddings
{
	/// <summary>
	/// Ties the type to the named Java class without generating a Java wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register("org/bouncycastle/crypto/paddings/PaddedBufferedBlockCipher", DoNotGenerateAcw = true)]
	public class PaddedBufferedBlockCipher : global::Org.Bouncycastle.Crypto.BufferedBlockCipher
	{
		internal static global::System.IntPtr class_ref
		{
			get
			{
				return PaddedBufferedBlockCipher._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return PaddedBufferedBlockCipher._members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return PaddedBufferedBlockCipher._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return PaddedBufferedBlockCipher._members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer sets whether
		/// the wrapper owns it.
		/// </summary>
		protected PaddedBufferedBlockCipher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/crypto/BlockCipher;)V", "")]
		public unsafe PaddedBufferedBlockCipher(global::Org.Bouncycastle.Crypto.IBlockCipher p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists for this peer, so constructing
			// another one is skipped.
			if (base.Handle != global::System.IntPtr.Zero)
			{
				return;
			}
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((Object)p0).Handle);
				// The runtime type is passed so that a managed subclass is created through its own
				// Java class.
				global::Java.Interop.JniObjectReference reference = PaddedBufferedBlockCipher._members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/crypto/BlockCipher;)V", base.GetType(), ptr);
				// The handle must be in place before FinishCreateInstance, which receives this
				// instance; the wrapper takes ownership of the local reference.
				base.SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				PaddedBufferedBlockCipher._members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/crypto/BlockCipher;)V", this, ptr);
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}

		[global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/crypto/BlockCipher;Lorg/bouncycastle/crypto/paddings/BlockCipherPadding;)V", "")]
		public unsafe PaddedBufferedBlockCipher(global::Org.Bouncycastle.Crypto.IBlockCipher p0, global::Org.Bouncycastle.Crypto.Paddings.IBlockCipherPadding p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != global::System.IntPtr.Zero)
			{
				return;
			}
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				*ptr = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((Object)p0).Handle);
				// The padding argument goes in the second slot to match the constructor signature;
				// a null value becomes a null Java reference.
				ptr[1] = new JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((Object)p1).Handle);
				global::Java.Interop.JniObjectReference reference = PaddedBufferedBlockCipher._members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/crypto/BlockCipher;Lorg/bouncycastle/crypto/paddings/BlockCipherPadding;)V", base.GetType(), ptr);
				base.SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				PaddedBufferedBlockCipher._members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/crypto/BlockCipher;Lorg/bouncycastle/crypto/paddings/BlockCipherPadding;)V", this, ptr);
			}
			finally
			{
				// Keeps both arguments, and with them their Java handles, reachable until the Java
				// constructor has returned.
				global::System.GC.KeepAlive(p0);
				global::System.GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Member table for the bound Java class, used by both constructors and the handle
		/// properties.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/paddings/PaddedBufferedBlockCipher", typeof(PaddedBufferedBlockCipher));
	}
}
