/*
 * Lets managed code use a Java padding object through JNI, with calls also able to run from Java
 * into managed overrides. Outgoing calls pack arguments into a stack block and invoke the Java
 * method through _members by name and signature. Incoming calls enter through the n_ callbacks,
 * whose delegates are built on demand by the handler getters and cached in static fields. Arrays
 * are copied to the other side for each call and written back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;
using Org.Bouncycastle.Crypto;
using Exception = Java.Lang.Exception;
using Object = Java.Lang.Object;

namespace Org.Bouncycastle.Crypto.Paddings
{
	/// <summary>
	/// Registers this type against the named Java class; with DoNotGenerateAcw no Java wrapper is
	/// produced, and the existing class is used directly.
	/// </summary>
	[global::Android.Runtime.Register("org/bouncycastle/crypto/paddings/PKCS7Padding", DoNotGenerateAcw = true)]
	public class PKCS7Padding : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Paddings.IBlockCipherPadding, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		internal static global::System.IntPtr class_ref
		{
			get
			{
				return PKCS7Padding._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return PKCS7Padding._members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return PKCS7Padding._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return PKCS7Padding._members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer controls who owns the given reference
		/// afterwards.
		/// </summary>
		protected PKCS7Padding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe PKCS7Padding() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and only needs this peer, so no
			// second object is created.
			if (base.Handle != global::System.IntPtr.Zero)
			{
				return;
			}
			// The runtime type is passed so that a subclass instance is built from that subclass's
			// Java class.
			global::Java.Interop.JniObjectReference reference = PKCS7Padding._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			// SetHandle comes before FinishCreateInstance, which is handed this instance;
			// TransferLocalRef moves ownership of the local reference to the wrapper.
			base.SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			PKCS7Padding._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Builds the getPaddingName delegate on first use and returns the cached one afterwards.
		/// </summary>
		private static global::System.Delegate GetGetPaddingNameHandler()
		{
			if (PKCS7Padding.cb_getPaddingName == null)
			{
				PKCS7Padding.cb_getPaddingName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(PKCS7Padding.n_GetPaddingName));
			}
			return PKCS7Padding.cb_getPaddingName;
		}

		/// <summary>
		/// Called by Java; it finds the managed peer without owning its reference, and turns
		/// PaddingName, which may be overridden, into a new Java string.
		/// </summary>
		private static IntPtr n_GetPaddingName(nint jnienv, nint native__this)
		{
			return JNIEnv.NewString(Object.GetObject<PKCS7Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaddingName);
		}

		public virtual unsafe string PaddingName
		{
			[global::Android.Runtime.Register("getPaddingName", "()Ljava/lang/String;", "GetGetPaddingNameHandler")]
			get
			{
				// The local reference returned by Java is released by GetString after conversion,
				// as TransferLocalRef directs.
				return JNIEnv.GetString(PKCS7Padding._members.InstanceMethods.InvokeVirtualObjectMethod("getPaddingName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static global::System.Delegate GetAddPadding_arrayBIHandler()
		{
			if (PKCS7Padding.cb_addPadding_arrayBI == null)
			{
				PKCS7Padding.cb_addPadding_arrayBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(PKCS7Padding.n_AddPadding_arrayBI));
			}
			return PKCS7Padding.cb_addPadding_arrayBI;
		}

		/// <summary>
		/// Entry from Java for addPadding. The Java array is copied into a managed array, the
		/// virtual AddPadding changes that copy, and the copy is then written back so Java sees the
		/// result.
		/// </summary>
		private static int n_AddPadding_arrayBI(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int p1)
		{
			PKCS7Padding __this = global::Java.Lang.Object.GetObject<PKCS7Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] array = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = __this.AddPadding(array, p1);
			// When the Java array is null the managed array is null too, and nothing is written
			// back.
			if (array != null)
			{
				JNIEnv.CopyArray(array, native_p0);
			}
			return result;
		}

		[global::Android.Runtime.Register("addPadding", "([BI)I", "GetAddPadding_arrayBIHandler")]
		public unsafe virtual int AddPadding(byte[] p0, int p1)
		{
			// The Java method works on this new copy; p0 is updated from it only in the finally
			// block.
			global::System.IntPtr native_p0 = JNIEnv.NewArray(p0);
			int result;
			try
			{
				// Slot order follows ([BI)I. For example, AddPadding(data, 12) sends the Java copy
				// of data first and 12 second.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				*ptr = new JniArgumentValue(native_p0);
				ptr[1] = new JniArgumentValue(p1);
				result = PKCS7Padding._members.InstanceMethods.InvokeVirtualInt32Method("addPadding.([BI)I", this, ptr);
			}
			finally
			{
				// Being in finally, the copy-back and the reference release also run when Java
				// throws; GC.KeepAlive keeps p0 reachable until they finish.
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
			if (PKCS7Padding.cb_init_Ljava_security_SecureRandom_ == null)
			{
				PKCS7Padding.cb_init_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(PKCS7Padding.n_Init_Ljava_security_SecureRandom_));
			}
			return PKCS7Padding.cb_init_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Entry from Java for init; the SecureRandom is wrapped without owning its reference, and
		/// null stays null.
		/// </summary>
		private static void n_Init_Ljava_security_SecureRandom_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			PKCS7Padding __this = global::Java.Lang.Object.GetObject<PKCS7Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				PKCS7Padding._members.InstanceMethods.InvokeVirtualVoidMethod("init.(Ljava/security/SecureRandom;)V", this, ptr);
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}

		private static global::System.Delegate GetPadCount_arrayBHandler()
		{
			if (PKCS7Padding.cb_padCount_arrayB == null)
			{
				PKCS7Padding.cb_padCount_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(PKCS7Padding.n_PadCount_arrayB));
			}
			return PKCS7Padding.cb_padCount_arrayB;
		}

		/// <summary>
		/// The padCount counterpart of n_AddPadding_arrayBI: copy the array in, call the virtual
		/// PadCount, copy the array back.
		/// </summary>
		private static int n_PadCount_arrayB(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			PKCS7Padding __this = global::Java.Lang.Object.GetObject<PKCS7Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// PadCount works the same way as AddPadding: Java receives a copy, and the finally
			// block writes it back into p0.
			global::System.IntPtr native_p0 = JNIEnv.NewArray(p0);
			int result;
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(native_p0);
				result = PKCS7Padding._members.InstanceMethods.InvokeVirtualInt32Method("padCount.([B)I", this, ptr);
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
		/// Callback delegates that stay null until their handler getter first builds them.
		/// </summary>
		private static Delegate cb_getPaddingName;
		private static Delegate cb_addPadding_arrayBI;
		private static Delegate cb_init_Ljava_security_SecureRandom_;
		private static Delegate cb_padCount_arrayB;

		/// <summary>
		/// Member table for the bound Java class; every invocation above looks up its Java method
		/// here.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/paddings/PKCS7Padding", typeof(PKCS7Padding));
	}
}
