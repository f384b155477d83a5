/*
 * Binds the Java class LocalizedException for .NET code, so the exception can be built, thrown and
 * read from C#. Every constructor, property and method call goes through the shared static
 * _members lookup, which is keyed on the Java class name. The constructors create the Java object
 * through JNI and attach its handle to the managed instance. ErrorMessage calls Java's
 * getErrorMessage. n_GetErrorMessage runs the other way: calls from Java reach the managed
 * ErrorMessage, including any override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using JavaObject = Java.Lang.Object;

namespace Org.Bouncycastle.I18n
{
	[Register("org/bouncycastle/i18n/LocalizedException", DoNotGenerateAcw = true)]
	public class LocalizedException : Java.Lang.Exception
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/i18n/LocalizedException", typeof(LocalizedException));

		/// <summary>
		/// Cached callback delegate; it is created on the first request and reused after that.
		/// </summary>
		private static System.Delegate cb_getErrorMessage;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this wrapper takes over that handle.
		/// </summary>
		protected LocalizedException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lorg/bouncycastle/i18n/ErrorBundle;)V", "")]
		public unsafe LocalizedException(ErrorBundle p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lorg/bouncycastle/i18n/ErrorBundle;)V";
			// A non-zero handle means a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				// The handle is attached between the start and finish steps, so this managed
				// object is the peer before construction completes.
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Keeps p0 reachable until the native call no longer needs its handle.
				GC.KeepAlive(p0);
			}
		}

		[Register(".ctor", "(Lorg/bouncycastle/i18n/ErrorBundle;Ljava/lang/Throwable;)V", "")]
		public unsafe LocalizedException(ErrorBundle p0, Throwable p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lorg/bouncycastle/i18n/ErrorBundle;Ljava/lang/Throwable;)V";
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// A null argument is passed as a null Java reference.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		private static System.Delegate GetGetErrorMessageHandler()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		private static IntPtr n_GetErrorMessage(IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the reference Java lent to
			// this call.
			var self = JavaObject.GetObject<LocalizedException>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference for Java to use.
			return JNIEnv.ToLocalJniHandle(self.ErrorMessage);
		}

		public virtual unsafe ErrorBundle ErrorMessage
		{
			[Register("getErrorMessage", "()Lorg/bouncycastle/i18n/ErrorBundle;", "GetGetErrorMessageHandler")]
			get
			{
				const string id = "getErrorMessage.()Lorg/bouncycastle/i18n/ErrorBundle;";
				// A virtual call, so an override on the Java side is the one that runs.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				// Takes ownership of the local reference returned by the call.
				return JavaObject.GetObject<ErrorBundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
