/*
 * Exposes a Java JournalingSecureRandom, a SecureRandom subclass, to C# by forwarding its
 * constructors and methods over JNI through the _members peer table. The constructors take no
 * arguments, a byte array with an optional SecureRandom, or a SecureRandom alone. Clear, Reset,
 * GetTranscript and GetFullTranscript are virtual and have cached callback delegates, so Java
 * calls can reach C# overrides. NextBytes is sealed and always runs the Java method. It receives
 * its result by copying the Java array back into the caller's array.
 */
namespace Org.Bouncycastle.Crypto.Util
{
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/util/JournalingSecureRandom", DoNotGenerateAcw = true)]
	public class JournalingSecureRandom : global::Java.Security.SecureRandom
	{
		/// <summary>
		/// Member table bound to this class's Java name; every call below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/util/JournalingSecureRandom", typeof (JournalingSecureRandom));

		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java instance when a Java reference comes back typed as this class.
		/// </summary>
		protected JournalingSecureRandom (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JournalingSecureRandom ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is attached, so no new one is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// This constructor has no arguments, so null stands for the argument buffer; the
			// handle is bound before the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Both arguments are optional; for a null p0 the finally block skips the copy-back and the
		/// delete.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([BLjava/security/SecureRandom;)V", "")]
		public unsafe JournalingSecureRandom (byte[]? p0, global::Java.Security.SecureRandom? p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr local_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (local_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/security/SecureRandom;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/security/SecureRandom;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 so that any changes the Java constructor
					// made to it are visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (local_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p0);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A null p0 reaches the Java constructor as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/security/SecureRandom;)V", "")]
		public unsafe JournalingSecureRandom (global::Java.Security.SecureRandom? p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/SecureRandom;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/SecureRandom;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate, created on first request, that lets Java calls to clear reach a C#
		/// override.
		/// </summary>
		static global::System.Delegate? cb_clear;
		static global::System.Delegate GetClearHandler ()
		{
			if (cb_clear is null)
				cb_clear = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Finds the managed peer for the Java this without owning the reference, then calls its
		/// virtual Clear.
		/// </summary>
		static void n_Clear (nint jnienv, nint native__this)
		{
			global::Java.Lang.Object.GetObject<JournalingSecureRandom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) !.Clear ();
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static global::System.Delegate? cb_getFullTranscript;
		static global::System.Delegate GetGetFullTranscriptHandler ()
		{
			if (cb_getFullTranscript is null)
				cb_getFullTranscript = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFullTranscript);
			return cb_getFullTranscript;
		}

		/// <summary>
		/// Hands the managed transcript back to Java as a new Java byte[] local reference.
		/// </summary>
		static nint n_GetFullTranscript (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<JournalingSecureRandom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) !.GetFullTranscript ());
		}

		[global::Android.Runtime.Register ("getFullTranscript", "()[B", "GetGetFullTranscriptHandler")]
		public virtual unsafe byte[] GetFullTranscript ()
		{
			const string __id = "getFullTranscript.()[B";
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java array into a managed byte[]; the ! assumes Java never
			// returns null here.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static global::System.Delegate? cb_getTranscript;
		static global::System.Delegate GetGetTranscriptHandler ()
		{
			if (cb_getTranscript is null)
				cb_getTranscript = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTranscript);
			return cb_getTranscript;
		}

		static nint n_GetTranscript (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<JournalingSecureRandom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) !.GetTranscript ());
		}

		[global::Android.Runtime.Register ("getTranscript", "()[B", "GetGetTranscriptHandler")]
		public virtual unsafe byte[] GetTranscript ()
		{
			const string __id = "getTranscript.()[B";
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		/// <summary>
		/// Fills p0 by way of Java: p0 is copied into a Java array, Java nextBytes writes into it,
		/// and the finally block copies it back. For example, a 32-byte p0 becomes a 32-element
		/// Java array, and its 32 filled bytes land back in p0. The call is nonvirtual and has no
		/// registered handler, so overrides on either side cannot redirect it.
		/// </summary>
		[global::Android.Runtime.Register ("nextBytes", "([B)V", "")]
		public sealed override unsafe void NextBytes (byte[] p0)
		{
			global::System.IntPtr local_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (local_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("nextBytes.([B)V", this, __args);
			} finally {
				// The copy-back is where the random bytes arrive; without it p0 would keep its old
				// contents.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (local_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls to reset on a managed subclass.
		/// </summary>
		static global::System.Delegate? cb_reset;
		static global::System.Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (nint jnienv, nint native__this)
		{
			global::Java.Lang.Object.GetObject<JournalingSecureRandom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) !.Reset ();
		}

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Virtual void call forwarded to the Java reset; nothing is returned or copied.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}
	}
}
