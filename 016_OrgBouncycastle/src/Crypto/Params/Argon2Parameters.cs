/*
 * Lets .NET code read a Java Argon2Parameters object and configure one through its nested Builder,
 * with every call crossing JNI. Managed members invoke the Java method named by their
 * name-and-signature string through the shared _members table, then wrap the returned handle, int
 * or array. Calls from Java into .NET enter through the static n_ functions. Each looks up the
 * managed instance for the native pointer and calls the virtual member, so a .NET override is what
 * Java reaches. Their delegates are built on first request and cached in static fields. Builder
 * setters return a Builder wrapper, so calls chain until Build yields the parameter wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Crypto.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/Argon2Parameters", DoNotGenerateAcw=true)]
	public class Argon2Parameters : global::Java.Lang.Object {


		/// <summary>
		/// Member table shared by all wrappers of this Java class. It holds the class reference and
		/// resolves the Java method named by each __id string. The virtual-invoke helpers use its
		/// managed type to tell a plain wrapper from a .NET subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/Argon2Parameters", typeof (global::Org.Bouncycastle.Crypto.Params.Argon2Parameters));

		/// <summary>
		/// Raw JNI class handle taken from _members. Callers must not release it, because _members
		/// owns that reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so base-class helpers resolve
		/// methods against this Java class and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base type uses as its dispatch threshold; it is the same
		/// reference as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from _members. A runtime type other than
		/// this one marks the instance as a .NET subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a wrapper is made for a Java object that already exists, for example by
		/// GetObject on a returned handle. The transfer argument says whether the wrapper takes
		/// over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected Argon2Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the handler is first requested. After that the static field keeps the
		/// delegate reachable, and the native side relies on it after registration.
		/// </summary>
		static Delegate? cb_getCharToByteConverter;
		/// <summary>
		/// Named as the connector in the Register attribute of CharToByteConverter. The runtime
		/// calls it when a Java subclass needs the native entry for getCharToByteConverter.
		/// </summary>
		static Delegate GetGetCharToByteConverterHandler ()
		{
			if (cb_getCharToByteConverter == null)
				cb_getCharToByteConverter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharToByteConverter);
			return cb_getCharToByteConverter;
		}

		/// <summary>
		/// Runs when Java calls getCharToByteConverter on an object backed by a .NET subclass.
		/// DoNotTransfer leaves native__this with the Java caller, and the '!' assumes a managed
		/// peer exists for it.
		/// </summary>
		static IntPtr n_GetCharToByteConverter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.Argon2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is virtual, so a .NET override supplies the value. The result goes back
			// to Java as a new local reference that the caller owns.
			return JNIEnv.ToLocalJniHandle (__this.CharToByteConverter);
		}

		public virtual unsafe global::Org.Bouncycastle.Crypto.ICharToByteConverter CharToByteConverter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/method[@name='getCharToByteConverter' and count(parameter)=0]"
			[Register ("getCharToByteConverter", "()Lorg/bouncycastle/crypto/CharToByteConverter;", "GetGetCharToByteConverterHandler")]
			get {
				// Key made of the Java method name, a dot and its JNI signature. _members resolves
				// it, so the string must match the Java declaration exactly or the lookup fails at
				// run time.
				const string __id = "getCharToByteConverter.()Lorg/bouncycastle/crypto/CharToByteConverter;";
				// For a plain wrapper this is a normal virtual Java call. For a .NET subclass it
				// calls this class's Java method non-virtually, so n_GetCharToByteConverter does
				// not loop back into the override. The null argument list matches a method with no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take the local reference returned by the call
				// and release it, so local references do not pile up across repeated reads. A Java
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICharToByteConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getIterations callback, created by GetGetIterationsHandler only
		/// on first request.
		/// </summary>
		static Delegate? cb_getIterations;
		static Delegate GetGetIterationsHandler ()
		{
			if (cb_getIterations == null)
				cb_getIterations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIterations);
			return cb_getIterations;
		}

		/// <summary>
		/// An int needs no handle conversion, so the value from the virtual Iterations property
		/// goes back to Java unchanged.
		/// </summary>
		static int n_GetIterations (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.Argon2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Iterations;
		}

		public virtual unsafe int Iterations {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/method[@name='getIterations' and count(parameter)=0]"
			[Register ("getIterations", "()I", "GetGetIterationsHandler")]
			get {
				const string __id = "getIterations.()I";
				// InvokeVirtualInt32Method returns the Java int directly. No reference is created,
				// so there is nothing to release afterwards.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate behind GetGetLanesHandler, built only on first request.
		/// </summary>
		static Delegate? cb_getLanes;
		static Delegate GetGetLanesHandler ()
		{
			if (cb_getLanes == null)
				cb_getLanes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLanes);
			return cb_getLanes;
		}

		/// <summary>
		/// Returns Lanes from the managed instance to a Java caller; a .NET override of Lanes is
		/// what Java sees.
		/// </summary>
		static int n_GetLanes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.Argon2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Lanes;
		}

		public virtual unsafe int Lanes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/method[@name='getLanes' and count(parameter)=0]"
			[Register ("getLanes", "()I", "GetGetLanesHandler")]
			get {
				const string __id = "getLanes.()I";
				// Reads getLanes from the Java object on every access. Nothing is cached on the
				// managed side, so a change on the Java object shows up on the next read.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate behind GetGetMemoryHandler.
		/// </summary>
		static Delegate? cb_getMemory;
		static Delegate GetGetMemoryHandler ()
		{
			if (cb_getMemory == null)
				cb_getMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemory);
			return cb_getMemory;
		}

		/// <summary>
		/// Java-to-.NET entry for getMemory, which forwards to the virtual Memory property.
		/// </summary>
		static int n_GetMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.Argon2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Memory;
		}

		public virtual unsafe int Memory {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/method[@name='getMemory' and count(parameter)=0]"
			[Register ("getMemory", "()I", "GetGetMemoryHandler")]
			get {
				const string __id = "getMemory.()I";
				// No unit conversion is done here; the int is exactly what getMemory returns.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate behind GetGetTypeHandler. The n_ prefix keeps n_GetType apart from
		/// object.GetType.
		/// </summary>
		static Delegate? cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-to-.NET entry for getType; the int comes from the virtual Type property.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.Argon2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				// No mapping to an enum is done. The value arrives as a plain int and can be
				// compared with the int constants ARGON2D, ARGON2I and ARGON2Id declared in this
				// class.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate behind GetGetVersionHandler.
		/// </summary>
		static Delegate? cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-to-.NET entry for getVersion, returning the virtual Version value.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.Argon2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}

		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				// The result of getVersion is passed through as a plain int, with no check on this
				// side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the clear callback, which takes and returns nothing
		/// (_JniMarshal_PP_V).
		/// </summary>
		static Delegate? cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Lets a Java call to clear reach a .NET override of Clear on a subclass instance.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.Argon2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Invokes the Java clear on this object. Which values it resets is decided on the Java
			// side, and later reads through the getters reflect the resulting state.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getAdditional callback.
		/// </summary>
		static Delegate? cb_getAdditional;
		static Delegate GetGetAdditionalHandler ()
		{
			if (cb_getAdditional == null)
				cb_getAdditional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditional);
			return cb_getAdditional;
		}

		/// <summary>
		/// Java-to-.NET entry for getAdditional. The managed array from the override is copied into
		/// a new Java byte array, and the local reference to that array is returned to the caller.
		/// </summary>
		static IntPtr n_GetAdditional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.Argon2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetAdditional ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/method[@name='getAdditional' and count(parameter)=0]"
		[Register ("getAdditional", "()[B", "GetGetAdditionalHandler")]
		public virtual unsafe byte[]? GetAdditional ()
		{
			// Returns a managed copy of the Java array. Writing to the result does not change the
			// Java object's bytes.
			const string __id = "getAdditional.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef frees the local reference to the Java array once its contents are
			// copied. The cast yields null when Java returns null.
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getSalt callback.
		/// </summary>
		static Delegate? cb_getSalt;
		static Delegate GetGetSaltHandler ()
		{
			if (cb_getSalt == null)
				cb_getSalt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSalt);
			return cb_getSalt;
		}

		/// <summary>
		/// Java-to-.NET entry for getSalt; the override's managed array is copied into a fresh Java
		/// array.
		/// </summary>
		static IntPtr n_GetSalt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.Argon2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSalt ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/method[@name='getSalt' and count(parameter)=0]"
		[Register ("getSalt", "()[B", "GetGetSaltHandler")]
		public virtual unsafe byte[]? GetSalt ()
		{
			// Reads the salt as a managed copy made on every call, so repeated calls produce
			// distinct arrays.
			const string __id = "getSalt.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getSecret callback.
		/// </summary>
		static Delegate? cb_getSecret;
		static Delegate GetGetSecretHandler ()
		{
			if (cb_getSecret == null)
				cb_getSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecret);
			return cb_getSecret;
		}

		/// <summary>
		/// Java-to-.NET entry for getSecret. Like n_GetSalt, it copies the managed result into a
		/// new Java array.
		/// </summary>
		static IntPtr n_GetSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.Argon2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSecret ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/method[@name='getSecret' and count(parameter)=0]"
		[Register ("getSecret", "()[B", "GetGetSecretHandler")]
		public virtual unsafe byte[]? GetSecret ()
		{
			// Each call copies the Java secret bytes into a new managed array. Calling Clear on
			// the Java object later does not reach arrays that were already returned.
			const string __id = "getSecret.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/field[@name='ARGON2_d']"
		[Register ("ARGON2_d")]
		public const int ARGON2D = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/field[@name='ARGON2_i']"
		[Register ("ARGON2_i")]
		public const int ARGON2I = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/field[@name='ARGON2_id']"
		[Register ("ARGON2_id")]
		public const int ARGON2Id = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/field[@name='ARGON2_VERSION_10']"
		[Register ("ARGON2_VERSION_10")]
		public const int Argon2Version10 = 0x10;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters']/field[@name='ARGON2_VERSION_13']"
		[Register ("ARGON2_VERSION_13")]
		public const int Argon2Version13 = 0x13;

		/// <summary>
		/// Fluent builder wrapper. Each with-setter calls the Java setter on this Java builder and
		/// wraps the builder reference that Java returns. Build then hands back an Argon2Parameters
		/// wrapper.
		/// </summary>
		[Register ("org/bouncycastle/crypto/params/Argon2Parameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The nested Java class has its own member table, separate from the outer class's
			/// _members and keyed by its $Builder class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/Argon2Parameters$Builder", typeof (global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder));

			/// <summary>
			/// JNI class handle of the Java builder class, owned by the builder's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for the builder, used the same way as the outer class's pair to
			/// choose between virtual and non-virtual Java calls.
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
			/// Adopts an existing Java builder reference. GetObject uses it when it wraps a builder
			/// returned from a with-setter and no wrapper is registered for that builder yet.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/constructor[@name='Argon2Parameters.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when this constructor runs for a managed subclass
				// that Java itself instantiated. Returning early keeps that peer instead of
				// creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance picks the Java class from the runtime type, so a .NET
					// subclass gets its own Java counterpart and not a plain builder.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be stored before FinishCreateInstance. When
					// StartCreateInstance only allocated the object, FinishCreateInstance runs the
					// ()V constructor through this reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/constructor[@name='Argon2Parameters.Builder' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe Builder (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the same creation steps as the parameterless constructor, but passes the
				// single int argument to the Java (I)V constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The argument buffer lives on the stack for this call only. It is passed to
					// both the start and finish steps, so the constructor sees the same value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the build callback.
			/// </summary>
			static Delegate? cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-.NET entry for build; a .NET override of Build supplies the parameters
			/// object returned to Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lorg/bouncycastle/crypto/params/Argon2Parameters;", "GetBuildHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Params.Argon2Parameters Build ()
			{
				// Calls the Java build on the current builder state, so it sees the settings made
				// through the with-setters before this call.
				const string __id = "build.()Lorg/bouncycastle/crypto/params/Argon2Parameters;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The '!' treats the Java result as never null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The builder's own cached clear delegate, separate from the outer class's cb_clear.
			/// </summary>
			static Delegate? cb_clear;
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
				return cb_clear;
			}

			/// <summary>
			/// Java-to-.NET entry for the builder's clear, reaching a .NET override of Clear.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Clear ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public virtual unsafe void Clear ()
			{
				// Calls clear on the Java builder; what it resets is decided by the Java class,
				// not by this wrapper.
				const string __id = "clear.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for the withAdditional callback. Its marshal type takes one
			/// reference argument and returns a reference (_JniMarshal_PPL_L).
			/// </summary>
			static Delegate? cb_withAdditional_arrayB;
			static Delegate GetWithAdditional_arrayBHandler ()
			{
				if (cb_withAdditional_arrayB == null)
					cb_withAdditional_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAdditional_arrayB);
				return cb_withAdditional_arrayB;
			}

			/// <summary>
			/// Java-to-.NET entry for withAdditional. The Java array is copied into a managed array
			/// and the override runs. Any bytes the override changed are copied back into the Java
			/// array before the method returns.
			/// </summary>
			static IntPtr n_WithAdditional_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves native_p0 with the Java caller, and the copy-back below
				// still needs it.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = JNIEnv.ToLocalJniHandle (__this.WithAdditional (p0));
				// Skipped when Java passed null, because there is no array to write into.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/method[@name='withAdditional' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("withAdditional", "([B)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", "GetWithAdditional_arrayBHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder? WithAdditional (byte[]? p0)
			{
				// Copies p0 into a new Java array for this call. The Java builder receives that
				// Java array, not the managed one.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new array's reference is the only argument.
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAdditional.([B)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", this, __args);
					// Wraps the returned builder reference. GetObject reuses a registered wrapper
					// when Java returns the same builder object.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copies the Java array back into p0, so anything the Java method wrote into
					// its argument becomes visible to the caller. The local reference is then
					// dropped. Both steps are skipped for null input.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the copy-back has finished.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the withCharToByteConverter callback.
			/// </summary>
			static Delegate? cb_withCharToByteConverter_Lorg_bouncycastle_crypto_CharToByteConverter_;
			static Delegate GetWithCharToByteConverter_Lorg_bouncycastle_crypto_CharToByteConverter_Handler ()
			{
				if (cb_withCharToByteConverter_Lorg_bouncycastle_crypto_CharToByteConverter_ == null)
					cb_withCharToByteConverter_Lorg_bouncycastle_crypto_CharToByteConverter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCharToByteConverter_Lorg_bouncycastle_crypto_CharToByteConverter_);
				return cb_withCharToByteConverter_Lorg_bouncycastle_crypto_CharToByteConverter_;
			}

			/// <summary>
			/// Java-to-.NET entry for withCharToByteConverter. The converter argument is wrapped
			/// without taking over the Java caller's reference.
			/// </summary>
			static IntPtr n_WithCharToByteConverter_Lorg_bouncycastle_crypto_CharToByteConverter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICharToByteConverter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithCharToByteConverter (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/method[@name='withCharToByteConverter' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CharToByteConverter']]"
			[Register ("withCharToByteConverter", "(Lorg/bouncycastle/crypto/CharToByteConverter;)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", "GetWithCharToByteConverter_Lorg_bouncycastle_crypto_CharToByteConverter_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder? WithCharToByteConverter (global::Org.Bouncycastle.Crypto.ICharToByteConverter? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null converter is passed to Java as a null reference. Otherwise the
					// argument is cast to Java.Lang.Object for its handle, so the implementation
					// has to derive from Java.Lang.Object or the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCharToByteConverter.(Lorg/bouncycastle/crypto/CharToByteConverter;)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the converter wrapper, and with it its handle, alive until the Java
					// call returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the withIterations callback; the int argument crosses as a plain
			/// value (_JniMarshal_PPI_L).
			/// </summary>
			static Delegate? cb_withIterations_I;
			static Delegate GetWithIterations_IHandler ()
			{
				if (cb_withIterations_I == null)
					cb_withIterations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithIterations_I);
				return cb_withIterations_I;
			}

			/// <summary>
			/// Java-to-.NET entry for withIterations; the int is passed straight to the virtual
			/// WithIterations.
			/// </summary>
			static IntPtr n_WithIterations_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithIterations (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/method[@name='withIterations' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withIterations", "(I)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", "GetWithIterations_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder? WithIterations (int p0)
			{
				// The argument is a primitive, so no Java object is created. Unlike the array
				// setters, there is no cleanup or copy-back.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withIterations.(I)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the withMemoryAsKB callback.
			/// </summary>
			static Delegate? cb_withMemoryAsKB_I;
			static Delegate GetWithMemoryAsKB_IHandler ()
			{
				if (cb_withMemoryAsKB_I == null)
					cb_withMemoryAsKB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithMemoryAsKB_I);
				return cb_withMemoryAsKB_I;
			}

			/// <summary>
			/// Java-to-.NET entry for withMemoryAsKB.
			/// </summary>
			static IntPtr n_WithMemoryAsKB_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithMemoryAsKB (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/method[@name='withMemoryAsKB' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withMemoryAsKB", "(I)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", "GetWithMemoryAsKB_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder? WithMemoryAsKB (int p0)
			{
				// Passes p0 unchanged to withMemoryAsKB. No range check or conversion happens on
				// this side; any validation is left to the Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMemoryAsKB.(I)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the withMemoryPowOfTwo callback.
			/// </summary>
			static Delegate? cb_withMemoryPowOfTwo_I;
			static Delegate GetWithMemoryPowOfTwo_IHandler ()
			{
				if (cb_withMemoryPowOfTwo_I == null)
					cb_withMemoryPowOfTwo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithMemoryPowOfTwo_I);
				return cb_withMemoryPowOfTwo_I;
			}

			/// <summary>
			/// Java-to-.NET entry for withMemoryPowOfTwo.
			/// </summary>
			static IntPtr n_WithMemoryPowOfTwo_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithMemoryPowOfTwo (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/method[@name='withMemoryPowOfTwo' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withMemoryPowOfTwo", "(I)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", "GetWithMemoryPowOfTwo_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder? WithMemoryPowOfTwo (int p0)
			{
				// Forwards p0 unchanged to withMemoryPowOfTwo; this side computes nothing from it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMemoryPowOfTwo.(I)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the withParallelism callback.
			/// </summary>
			static Delegate? cb_withParallelism_I;
			static Delegate GetWithParallelism_IHandler ()
			{
				if (cb_withParallelism_I == null)
					cb_withParallelism_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithParallelism_I);
				return cb_withParallelism_I;
			}

			/// <summary>
			/// Java-to-.NET entry for withParallelism.
			/// </summary>
			static IntPtr n_WithParallelism_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithParallelism (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/method[@name='withParallelism' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withParallelism", "(I)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", "GetWithParallelism_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder? WithParallelism (int p0)
			{
				// Forwards the parallelism count as given, so zero or negative values reach Java
				// unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withParallelism.(I)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the withSalt callback.
			/// </summary>
			static Delegate? cb_withSalt_arrayB;
			static Delegate GetWithSalt_arrayBHandler ()
			{
				if (cb_withSalt_arrayB == null)
					cb_withSalt_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSalt_arrayB);
				return cb_withSalt_arrayB;
			}

			/// <summary>
			/// Java-to-.NET entry for withSalt. It copies the byte array in and back out in the
			/// same way as n_WithAdditional.
			/// </summary>
			static IntPtr n_WithSalt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = JNIEnv.ToLocalJniHandle (__this.WithSalt (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/method[@name='withSalt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("withSalt", "([B)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", "GetWithSalt_arrayBHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder? WithSalt (byte[]? p0)
			{
				// The salt reaches Java as a new array copied from p0. Later edits to p0 therefore
				// do not change what the builder was given.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSalt.([B)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copy-back and release of the local reference run only when p0 is non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable through the copy-back.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the withSecret callback.
			/// </summary>
			static Delegate? cb_withSecret_arrayB;
			static Delegate GetWithSecret_arrayBHandler ()
			{
				if (cb_withSecret_arrayB == null)
					cb_withSecret_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSecret_arrayB);
				return cb_withSecret_arrayB;
			}

			/// <summary>
			/// Java-to-.NET entry for withSecret, with the same copy-back of the argument array.
			/// </summary>
			static IntPtr n_WithSecret_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = JNIEnv.ToLocalJniHandle (__this.WithSecret (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/method[@name='withSecret' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("withSecret", "([B)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", "GetWithSecret_arrayBHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder? WithSecret (byte[]? p0)
			{
				// Copies the secret into a new Java array, so the Java side holds its own bytes.
				// Clearing p0 afterwards does not clear them.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSecret.([B)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, the Java array's bytes are copied back into p0 and its local
					// reference is deleted. Both steps are skipped for null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the withVersion callback.
			/// </summary>
			static Delegate? cb_withVersion_I;
			static Delegate GetWithVersion_IHandler ()
			{
				if (cb_withVersion_I == null)
					cb_withVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithVersion_I);
				return cb_withVersion_I;
			}

			/// <summary>
			/// Java-to-.NET entry for withVersion.
			/// </summary>
			static IntPtr n_WithVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithVersion (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Argon2Parameters.Builder']/method[@name='withVersion' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withVersion", "(I)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", "GetWithVersion_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder? WithVersion (int p0)
			{
				// The version number goes to Java as given; it is not checked here against
				// Argon2Version10 or Argon2Version13.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withVersion.(I)Lorg/bouncycastle/crypto/params/Argon2Parameters$Builder;", this, __args);
				// Returns the wrapper of whatever builder reference withVersion returns, which
				// keeps the fluent chain going.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.Argon2Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
