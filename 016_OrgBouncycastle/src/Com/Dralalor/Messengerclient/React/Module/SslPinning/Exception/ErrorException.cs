/*
 * Wraps a Java exception class that carries an integer error code, so managed code can create,
 * throw and inspect it across JNI. Every member goes through the shared static _members table,
 * which resolves the Java class once and caches method IDs under name-plus-signature keys. The
 * constructors create the Java object first and then bind its handle to this managed peer. The
 * code getter calls into Java by virtual dispatch, and a registered callback lets Java callers
 * reach a managed override of that getter. The two static WrapException overloads ask a Java
 * static method to build the exception from a code and a cause, and return the resulting peer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.exception']/class[@name='ErrorException']"
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/exception/ErrorException", DoNotGenerateAcw=true)]
	public class ErrorException : global::Java.Lang.Exception {
		/// <summary>
		/// Per-class JNI cache shared by every constructor, property and static method below: it
		/// finds the Java class by this path and caches each method ID under its name-and-signature
		/// key, so repeated calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/react/module/sslPinning/exception/ErrorException", typeof (ErrorException));

		/// <summary>
		/// Raw JNI class handle from the cached peer type; the new modifier hides the base
		/// exception's own class_ref, so this returns this exception's class and not the Throwable
		/// base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java object which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or only borrows it.
		/// </summary>
		protected ErrorException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.exception']/class[@name='ErrorException']/constructor[@name='ErrorException' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ErrorException ([global::Android.Runtime.IntDefAttribute (Type="Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.IErrorCodes", Fields=new string[] { "Succeed", "NetworkError", "SignatureError", "InvalidActivationState", "InvalidActivationData", "MissingActivation", "PendingActivation", "BiometryCancel", "OperationCanceled", "InvalidActivationCode", "InvalidToken", "EncryptionError", "WrongParameter", "ProtocolUpgrade", "PendingProtocolUpgrade", "BiometryNotSupported", "BiometryNotAvailable", "BiometryNotRecognized", "InsufficientKeychainProtection", "BiometryLockout" })] int powerAuthErrorCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only if the runtime already bound this peer to a Java object, as when Java
			// created it, and then construction stops here instead of making a second one. The
			// error code is passed on unchecked; the IntDef attribute only lists the IErrorCodes
			// names it should come from.
			if (Handle != IntPtr.Zero)
				return;

			// The code goes as a jint in a one-slot stack array. StartCreateInstance returns a
			// local ref to the new Java object, SetHandle hands that ref to this peer, and
			// FinishCreateInstance completes construction, so the three calls must keep this order
			// and the same signature and arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (powerAuthErrorCode);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.exception']/class[@name='ErrorException']/constructor[@name='ErrorException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe ErrorException ([global::Android.Runtime.IntDefAttribute (Type="Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.IErrorCodes", Fields=new string[] { "Succeed", "NetworkError", "SignatureError", "InvalidActivationState", "InvalidActivationData", "MissingActivation", "PendingActivation", "BiometryCancel", "OperationCanceled", "InvalidActivationCode", "InvalidToken", "EncryptionError", "WrongParameter", "ProtocolUpgrade", "PendingProtocolUpgrade", "BiometryNotSupported", "BiometryNotAvailable", "BiometryNotRecognized", "InsufficientKeychainProtection", "BiometryLockout" })] int powerAuthErrorCode, string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local string reference for the message; a null message gives a zero
			// handle, which Java receives as null.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (powerAuthErrorCode);
				__args [1] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// The local string ref is released whether or not construction threw; local refs
				// are a limited per-call resource, so each one made here is freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.exception']/class[@name='ErrorException']/constructor[@name='ErrorException' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe ErrorException ([global::Android.Runtime.IntDefAttribute (Type="Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.IErrorCodes", Fields=new string[] { "Succeed", "NetworkError", "SignatureError", "InvalidActivationState", "InvalidActivationData", "MissingActivation", "PendingActivation", "BiometryCancel", "OperationCanceled", "InvalidActivationCode", "InvalidToken", "EncryptionError", "WrongParameter", "ProtocolUpgrade", "PendingProtocolUpgrade", "BiometryNotSupported", "BiometryNotAvailable", "BiometryNotRecognized", "InsufficientKeychainProtection", "BiometryLockout" })] int powerAuthErrorCode, string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (powerAuthErrorCode);
				__args [1] = new JniArgumentValue (native_message);
				// A null cause becomes a zero handle, i.e. a Java null cause.
				__args [2] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Keeps the managed cause reachable until this point, so its Java reference stays
				// valid while the JNI call is still using its handle.
				global::System.GC.KeepAlive (cause);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is made; keeping it in a static field also keeps it
		/// from being collected while Java can still call it.
		/// </summary>
		static Delegate? cb_getPowerAuthErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime asks for it when a managed
		/// subclass overrides the getter, so Java calls are routed to the override.
		/// </summary>
		static Delegate GetGetPowerAuthErrorCodeHandler ()
		{
			if (cb_getPowerAuthErrorCode == null)
				cb_getPowerAuthErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerAuthErrorCode);
			return cb_getPowerAuthErrorCode;
		}

		/// <summary>
		/// Entry point Java calls on an instance backed by a managed subclass: it looks up the
		/// managed peer for the Java this-reference and reads the managed property, which runs any
		/// override. DoNotTransfer leaves that reference owned by the Java caller.
		/// </summary>
		static int n_GetPowerAuthErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.ErrorException __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.ErrorException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerAuthErrorCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.exception']/class[@name='ErrorException']/method[@name='getPowerAuthErrorCode' and count(parameter)=0]"
		[Register ("getPowerAuthErrorCode", "()I", "GetGetPowerAuthErrorCodeHandler")]
		public virtual unsafe int PowerAuthErrorCode {
			get {
				const string __id = "getPowerAuthErrorCode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.exception']/class[@name='ErrorException']/method[@name='wrapException' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("wrapException", "(ILjava/lang/String;Ljava/lang/Throwable;)Lcom/dralalor/messengerclient/react/module/sslPinning/exception/ErrorException;", "")]
		public static unsafe global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.ErrorException? WrapException ([global::Android.Runtime.IntDefAttribute (Type="Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.IErrorCodes", Fields=new string[] { "Succeed", "NetworkError", "SignatureError", "InvalidActivationState", "InvalidActivationData", "MissingActivation", "PendingActivation", "BiometryCancel", "OperationCanceled", "InvalidActivationCode", "InvalidToken", "EncryptionError", "WrongParameter", "ProtocolUpgrade", "PendingProtocolUpgrade", "BiometryNotSupported", "BiometryNotAvailable", "BiometryNotRecognized", "InsufficientKeychainProtection", "BiometryLockout" })] int powerAuthErrorCode, string? message, global::Java.Lang.Throwable? exception)
		{
			// Calls the Java static factory rather than a constructor, so the returned object, or
			// null, is whatever that Java method produced from the code, message and exception.
			const string __id = "wrapException.(ILjava/lang/String;Ljava/lang/Throwable;)Lcom/dralalor/messengerclient/react/module/sslPinning/exception/ErrorException;";
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (powerAuthErrorCode);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
				// Static invocation with no instance; the three slots must match the signature
				// order int, String, Throwable.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local ref to the peer lookup, which reuses
				// an existing managed peer for the same Java object or makes one; a zero handle
				// gives null, hence the nullable return.
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.ErrorException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.exception']/class[@name='ErrorException']/method[@name='wrapException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("wrapException", "(ILjava/lang/Throwable;)Lcom/dralalor/messengerclient/react/module/sslPinning/exception/ErrorException;", "")]
		public static unsafe global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.ErrorException? WrapException ([global::Android.Runtime.IntDefAttribute (Type="Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.IErrorCodes", Fields=new string[] { "Succeed", "NetworkError", "SignatureError", "InvalidActivationState", "InvalidActivationData", "MissingActivation", "PendingActivation", "BiometryCancel", "OperationCanceled", "InvalidActivationCode", "InvalidToken", "EncryptionError", "WrongParameter", "ProtocolUpgrade", "PendingProtocolUpgrade", "BiometryNotSupported", "BiometryNotAvailable", "BiometryNotRecognized", "InsufficientKeychainProtection", "BiometryLockout" })] int powerAuthErrorCode, global::Java.Lang.Throwable? exception)
		{
			// Same factory without a message, so no string is created and the finally only has to
			// keep the exception alive.
			const string __id = "wrapException.(ILjava/lang/Throwable;)Lcom/dralalor/messengerclient/react/module/sslPinning/exception/ErrorException;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (powerAuthErrorCode);
				__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Exception.ErrorException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (exception);
			}
		}
	}
}
