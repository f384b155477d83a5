/*
 * Exposes a Java elliptic-curve algorithm-parameters class to .NET through JNI. Each Java method
 * gets a pair of members: a managed override that forwards the call into Java through the shared
 * `_members` table, and a static `n_` callback that Java can invoke so a managed subclass's
 * override runs. The two sides are linked by the Register attribute, which holds the Java method
 * name, its JNI signature and the name of the handler getter that lazily builds the callback
 * delegate. The static `_members` table and the cached delegates are shared by all instances.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/provider/asymmetric/ec/AlgorithmParametersSpi", DoNotGenerateAcw=true)]
	public class AlgorithmParametersSpi : global::Java.Security.AlgorithmParametersSpi {


		/// <summary>
		/// Cached callback delegate, built on the first call to the handler getter below and reused
		/// afterwards; the other `cb_` fields follow the same pattern for their own methods.
		/// </summary>
		static Delegate? cb_engineGetEncoded;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the matching override, so the runtime can look up
		/// this getter by name when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetEngineGetEncodedHandler ()
		{
			if (cb_engineGetEncoded is null)
				cb_engineGetEncoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetEncoded);
			return cb_engineGetEncoded;
		}

		/// <summary>
		/// Entry point when Java calls engineGetEncoded on an object whose managed type overrides
		/// it. `jnienv` and `native__this` are raw JNI handles owned by the Java caller.
		/// </summary>
		static IntPtr n_EngineGetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` leaves the caller's JNI reference alone; the call only finds or
			// creates the managed peer for that Java object.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java byte array and hands its local reference
			// back to Java as the return value.
			return JNIEnv.NewArray (__this.EngineGetEncoded ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("engineGetEncoded", "()[B", "GetEngineGetEncodedHandler")]
		protected override unsafe byte[] EngineGetEncoded ()
		{
			// Calls the Java method by its "name.signature" key with no arguments.
			// `TransferLocalRef` lets `GetArray` consume the returned local reference after
			// copying the bytes into a managed `byte[]`.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetEncoded.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_engineGetEncoded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEngineGetEncoded_Ljava_lang_String_Handler ()
		{
			if (cb_engineGetEncoded_Ljava_lang_String_ is null)
				cb_engineGetEncoded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineGetEncoded_Ljava_lang_String_);
			return cb_engineGetEncoded_Ljava_lang_String_;
		}

		static IntPtr n_EngineGetEncoded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking ownership of the
			// caller's reference; a null handle gives a null `p0`.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.EngineGetEncoded (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("engineGetEncoded", "(Ljava/lang/String;)[B", "GetEngineGetEncoded_Ljava_lang_String_Handler")]
		protected override unsafe byte[] EngineGetEncoded (string? p0)
		{
			// Creates a Java string local reference for the argument. The `finally` block deletes
			// it whether or not the Java call throws, so repeated calls do not build up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JNI argument slot per Java parameter, filled in order of the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetEncoded.(Ljava/lang/String;)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_engineGetParameterSpec_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetEngineGetParameterSpec_Ljava_lang_Class_Handler ()
		{
			if (cb_engineGetParameterSpec_Ljava_lang_Class_ is null)
				cb_engineGetParameterSpec_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineGetParameterSpec_Ljava_lang_Class_);
			return cb_engineGetParameterSpec_Ljava_lang_Class_;
		}

		static IntPtr n_EngineGetParameterSpec_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the `Class` argument as a managed peer; the override decides which
			// parameter-spec type to produce for it.
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` turns the managed result into a JNI handle that Java can receive
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.EngineGetParameterSpec (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("engineGetParameterSpec", "(Ljava/lang/Class;)Ljava/security/spec/AlgorithmParameterSpec;", "GetEngineGetParameterSpec_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T extends java.security.spec.AlgorithmParameterSpec" })]
		protected override unsafe global::Java.Lang.Object? EngineGetParameterSpec (global::Java.Lang.Class? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `Class` becomes `IntPtr.Zero`, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetParameterSpec.(Ljava/lang/Class;)Ljava/security/spec/AlgorithmParameterSpec;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the `p0` peer reachable until the Java call has returned, so its handle
				// cannot be released while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_engineInit_arrayB;
#pragma warning disable 0169
		static Delegate GetEngineInit_arrayBHandler ()
		{
			if (cb_engineInit_arrayB is null)
				cb_engineInit_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineInit_arrayB);
			return cb_engineInit_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for engineInit(byte[]): the Java array is copied into a managed
		/// array and the override is called with it.
		/// </summary>
		static void n_EngineInit_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			__this.EngineInit (p0);
			// Copies the managed array back into the Java array, so any change the override made
			// to the bytes is visible to the Java caller. For example, if the override zeroes
			// element 0, the Java array sees 0 there after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("engineInit", "([B)V", "GetEngineInit_arrayBHandler")]
		protected override unsafe void EngineInit (byte[]? p0)
		{
			// Builds a Java copy of the managed bytes to pass as the argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.([B)V", this, __args);
			} finally {
				// After the Java call, the Java array is copied back into `p0`, so changes Java
				// made to the argument show up in the managed array; the local reference is
				// released only when an array was created, that is when `p0` was not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_engineInit_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEngineInit_arrayBLjava_lang_String_Handler ()
		{
			if (cb_engineInit_arrayBLjava_lang_String_ is null)
				cb_engineInit_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineInit_arrayBLjava_lang_String_);
			return cb_engineInit_arrayBLjava_lang_String_;
		}

		static void n_EngineInit_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in and copy-out as the one-argument form. The extra `p1` is a format name
			// read as a managed string, which may be null.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("engineInit", "([BLjava/lang/String;)V", "GetEngineInit_arrayBLjava_lang_String_Handler")]
		protected override unsafe void EngineInit (byte[]? p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The string reference is deleted unconditionally in the `finally` block, while the
			// array reference is deleted only for a non-null `p0`.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.([BLjava/lang/String;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
		{
			if (cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_ is null)
				cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_);
			return cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_;
		}

		static void n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is looked up as the `IAlgorithmParameterSpec` interface type; a
			// null handle yields a null argument to the override.
			global::Java.Security.Spec.IAlgorithmParameterSpec? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
		protected override unsafe void EngineInit (global::Java.Security.Spec.IAlgorithmParameterSpec? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Ljava/security/spec/AlgorithmParameterSpec;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_engineToString;
#pragma warning disable 0169
		static Delegate GetEngineToStringHandler ()
		{
			if (cb_engineToString is null)
				cb_engineToString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineToString);
			return cb_engineToString;
		}

		static IntPtr n_EngineToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string local reference built from the managed result.
			return JNIEnv.NewString (__this.EngineToString ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("engineToString", "()Ljava/lang/String;", "GetEngineToStringHandler")]
		protected override unsafe string? EngineToString ()
		{
			// `TransferLocalRef` makes `GetString` take ownership of the returned Java string
			// reference while converting it to a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("engineToString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isASN1FormatString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsASN1FormatString_Ljava_lang_String_Handler ()
		{
			if (cb_isASN1FormatString_Ljava_lang_String_ is null)
				cb_isASN1FormatString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsASN1FormatString_Ljava_lang_String_);
			return cb_isASN1FormatString_Ljava_lang_String_;
		}

		static bool n_IsASN1FormatString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.AlgorithmParametersSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes straight back as the JNI boolean result.
			return __this.IsASN1FormatString (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override because the Java base class has no such method;
		/// managed subclasses can still override it, and the Register attribute routes Java calls
		/// to that override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isASN1FormatString", "(Ljava/lang/String;)Z", "GetIsASN1FormatString_Ljava_lang_String_Handler")]
		protected virtual unsafe bool IsASN1FormatString (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isASN1FormatString.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Peer-member table keyed by the Java class name and this managed type. Every call in this
		/// class resolves its Java method by the "name.signature" strings through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/AlgorithmParametersSpi", typeof (AlgorithmParametersSpi));
		/// <summary>
		/// Hides the base member of the same name and returns the JNI class reference held by
		/// `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base `Java.Lang.Object` code this class's member table instead of the base
		/// class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the Java class and the managed type that this binding maps to.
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
		/// Wraps an existing Java object reference; `transfer` tells the base constructor whether
		/// to take ownership of `javaReference` or only reference it.
		/// </summary>
		protected AlgorithmParametersSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Default constructor bound to the Java no-argument constructor "()V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AlgorithmParametersSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java instance is already attached to this peer, so
			// creating another one would leave two Java objects for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creation for the runtime type, which may be a managed subclass, not only this
			// class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new handle to this peer before the Java constructor finishes, so this peer
			// can be found by that handle during construction.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
