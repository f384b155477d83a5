/*
 * Wraps a Java padding object so that managed code can call it through JNI, and lets Java calls
 * reach managed overrides of the same methods. Each public member builds a JNI argument block and
 * calls the Java method through the shared _members table, keyed by a name-plus-signature string.
 * Each Get...Handler method builds and caches a delegate that points Java at the matching n_
 * callback. Byte arrays are copied across the boundary and copied back after the call, so writes
 * made on the far side appear in the caller's array.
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
	/// Binds this type to the Java class named here; DoNotGenerateAcw means no Java wrapper class
	/// is produced for it, so instances use that Java class directly.
	/// </summary>
	[global::Android.Runtime.Register("org/bouncycastle/crypto/paddings/ISO10126d2Padding", DoNotGenerateAcw = true)]
	public class ISO10126d2Padding : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Paddings.IBlockCipherPadding, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		internal static global::System.IntPtr class_ref
		{
			get
			{
				return ISO10126d2Padding._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return ISO10126d2Padding._members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return ISO10126d2Padding._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return ISO10126d2Padding._members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no new Java object is created; transfer
		/// decides whether this wrapper takes over the passed reference.
		/// </summary>
		protected ISO10126d2Padding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe ISO10126d2Padding() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object came first and this managed peer is
			// being attached to it; returning here avoids creating a second Java object.
			if (base.Handle != global::System.IntPtr.Zero)
			{
				return;
			}
			// The runtime type is passed so that a managed subclass is created through its own
			// Java class.
			global::Java.Interop.JniObjectReference reference = ISO10126d2Padding._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			// The handle has to be set before FinishCreateInstance, which receives this instance;
			// TransferLocalRef gives the wrapper ownership of the new local reference.
			base.SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			ISO10126d2Padding._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// The delegate is built on the first call, stored in cb_getPaddingName and reused after
		/// that.
		/// </summary>
		private static global::System.Delegate GetGetPaddingNameHandler()
		{
			if (ISO10126d2Padding.cb_getPaddingName == null)
			{
				ISO10126d2Padding.cb_getPaddingName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(ISO10126d2Padding.n_GetPaddingName));
			}
			return ISO10126d2Padding.cb_getPaddingName;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer without taking over its
		/// reference, reads PaddingName, which may be a managed override, and returns the result as
		/// a new Java string.
		/// </summary>
		private static IntPtr n_GetPaddingName(nint jnienv, nint native__this)
		{
			return JNIEnv.NewString(Object.GetObject<ISO10126d2Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaddingName);
		}

		public virtual unsafe string PaddingName
		{
			[global::Android.Runtime.Register("getPaddingName", "()Ljava/lang/String;", "GetGetPaddingNameHandler")]
			get
			{
				return JNIEnv.GetString(ISO10126d2Padding._members.InstanceMethods.InvokeVirtualObjectMethod("getPaddingName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static global::System.Delegate GetAddPadding_arrayBIHandler()
		{
			if (ISO10126d2Padding.cb_addPadding_arrayBI == null)
			{
				ISO10126d2Padding.cb_addPadding_arrayBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(ISO10126d2Padding.n_AddPadding_arrayBI));
			}
			return ISO10126d2Padding.cb_addPadding_arrayBI;
		}

		/// <summary>
		/// Runs when Java calls addPadding on an object that has a managed peer. The Java array is
		/// copied into a managed array and AddPadding works on that copy. The copy is then written
		/// back, so the Java caller sees any bytes the override changed.
		/// </summary>
		private static int n_AddPadding_arrayBI(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int p1)
		{
			ISO10126d2Padding __this = global::Java.Lang.Object.GetObject<ISO10126d2Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] array = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = __this.AddPadding(array, p1);
			if (array != null)
			{
				JNIEnv.CopyArray(array, native_p0);
			}
			return result;
		}

		[global::Android.Runtime.Register("addPadding", "([BI)I", "GetAddPadding_arrayBIHandler")]
		public unsafe virtual int AddPadding(byte[] p0, int p1)
		{
			// Java works on this copy of p0; its changes reach p0 only through the copy-back in
			// the finally block.
			global::System.IntPtr native_p0 = JNIEnv.NewArray(p0);
			int result;
			try
			{
				// The slot order must match ([BI)I. For example, AddPadding(buffer, 5) puts the
				// Java copy of buffer in slot 0 and 5 in slot 1.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				*ptr = new JniArgumentValue(native_p0);
				ptr[1] = new JniArgumentValue(p1);
				result = ISO10126d2Padding._members.InstanceMethods.InvokeVirtualInt32Method("addPadding.([BI)I", this, ptr);
			}
			finally
			{
				// The copy-back and the release sit in finally, so they still run when the Java
				// call throws; GC.KeepAlive keeps p0 reachable until then.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
				global::System.GC.KeepAlive(p0);
			}
			return result;
		}

		private static global::System.Delegate GetInit_Ljava_security_SecureRandom_Handler()
		{
			if (ISO10126d2Padding.cb_init_Ljava_security_SecureRandom_ == null)
			{
				ISO10126d2Padding.cb_init_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(ISO10126d2Padding.n_Init_Ljava_security_SecureRandom_));
			}
			return ISO10126d2Padding.cb_init_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// A null Java argument arrives here as a null SecureRandom and is passed on unchanged to
		/// Init.
		/// </summary>
		private static void n_Init_Ljava_security_SecureRandom_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			ISO10126d2Padding __this = global::Java.Lang.Object.GetObject<ISO10126d2Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SecureRandom random = global::Java.Lang.Object.GetObject<SecureRandom>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init(random);
		}

		[global::Android.Runtime.Register("init", "(Ljava/security/SecureRandom;)V", "GetInit_Ljava_security_SecureRandom_Handler")]
		public unsafe virtual void Init(SecureRandom p0)
		{
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((Object)p0).Handle);
				ISO10126d2Padding._members.InstanceMethods.InvokeVirtualVoidMethod("init.(Ljava/security/SecureRandom;)V", this, ptr);
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}

		private static global::System.Delegate GetPadCount_arrayBHandler()
		{
			if (ISO10126d2Padding.cb_padCount_arrayB == null)
			{
				ISO10126d2Padding.cb_padCount_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(ISO10126d2Padding.n_PadCount_arrayB));
			}
			return ISO10126d2Padding.cb_padCount_arrayB;
		}

		/// <summary>
		/// Follows the same path as n_AddPadding_arrayBI (copy in, call the possibly overridden
		/// PadCount, copy back), here with a single array argument.
		/// </summary>
		private static int n_PadCount_arrayB(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			ISO10126d2Padding __this = global::Java.Lang.Object.GetObject<ISO10126d2Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] array = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = __this.PadCount(array);
			if (array != null)
			{
				JNIEnv.CopyArray(array, native_p0);
			}
			return result;
		}

		[global::Android.Runtime.Register("padCount", "([B)I", "GetPadCount_arrayBHandler")]
		public unsafe virtual int PadCount(byte[] p0)
		{
			global::System.IntPtr native_p0 = JNIEnv.NewArray(p0);
			int result;
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(native_p0);
				result = ISO10126d2Padding._members.InstanceMethods.InvokeVirtualInt32Method("padCount.([B)I", this, ptr);
			}
			finally
			{
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
				global::System.GC.KeepAlive(p0);
			}
			return result;
		}

		/// <summary>
		/// Delegate caches that stay null until the matching Get...Handler method first fills them.
		/// </summary>
		private static Delegate cb_getPaddingName;
		private static Delegate cb_addPadding_arrayBI;
		private static Delegate cb_init_Ljava_security_SecureRandom_;
		private static Delegate cb_padCount_arrayB;

		/// <summary>
		/// Shared lookup table for the bound Java class; every member above finds its Java method
		/// here.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/paddings/ISO10126d2Padding", typeof(ISO10126d2Padding));
	}
}
