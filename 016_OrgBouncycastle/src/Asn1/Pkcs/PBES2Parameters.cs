/*
 * Wraps a Java PBES2Parameters object from the Bouncy Castle ASN.1 library. Managed code can build
 * one from a key derivation function and an encryption scheme, read those two parts back, convert
 * the object to an ASN.1 primitive, or get one from the static GetInstance factory. Constructor,
 * method and field lookups all go through the shared static _members table, which names the Java
 * class and resolves each member by a name-plus-descriptor key. Calls from managed code into Java
 * use its InstanceMethods and StaticMethods helpers. Calls from Java into managed overrides arrive
 * through the n_ callbacks, whose delegates the Get...Handler methods build lazily, and which the
 * Register attributes name. The nested InterfaceConsts class reads the PKCSObjectIdentifiers
 * constants as Java static fields through the same table on every access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PBES2Parameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/PBES2Parameters", DoNotGenerateAcw=true)]
	public class PBES2Parameters : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers {

		/// <summary>
		/// Returns the JNI class reference that _members holds for the Java PBES2Parameters class.
		/// The type entry inside _members owns that reference, so callers use it as is and do not
		/// release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same lookup table the members below use. Returning a
		/// different table would send base-class calls to another Java class's members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits. The base object machinery
		/// compares them with the runtime type to decide between normal and non-virtual Java
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this managed type. A managed subclass of PBES2Parameters therefore differs
			// from the threshold and is treated as an override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single table tying the Java class name to this managed type. It resolves method,
		/// constructor and field IDs by the string keys used below and keeps them for reuse. Being
		/// static readonly, it is built once, when the outer type is first used, and that includes
		/// a first read of any InterfaceConsts property.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/PBES2Parameters", typeof (PBES2Parameters));

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this wrapper takes over the given JNI reference or leaves the caller owning it. The
		/// runtime uses this path when a Java-created object first needs a managed peer.
		/// </summary>
		protected PBES2Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java PBES2Parameters from the two parts. The base call passes a zero
		/// handle, so no Java object is attached yet; the body then creates one in a start phase
		/// and a finish phase.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/pkcs/KeyDerivationFunc;Lorg/bouncycastle/asn1/pkcs/EncryptionScheme;)V", "")]
		public unsafe PBES2Parameters (global::Org.Bouncycastle.Asn1.Pkcs.KeyDerivationFunc p0, global::Org.Bouncycastle.Asn1.Pkcs.EncryptionScheme p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the runtime activates this object for an existing
			// Java instance. Creating a second Java object at that point would leave the wrapper
			// pointing at something else, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack, one per parameter, in the order the
				// descriptor lists them. The buffer only lives for the duration of this
				// constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null. Whether the
				// Java constructor accepts null is decided on the Java side, not here; p1 is
				// handled the same way.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance allocates the Java object and looks up the constructor with
				// this descriptor. Passing the runtime type lets a managed subclass be created as
				// its own Java class rather than as the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/KeyDerivationFunc;Lorg/bouncycastle/asn1/pkcs/EncryptionScheme;)V", ((object) this).GetType (), __args);
				// The handle has to be attached before FinishCreateInstance runs the Java
				// constructor, so a callback into managed code during construction can find this
				// wrapper. TransferLocalRef gives the local reference to the wrapper, which keeps
				// its own reference from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/KeyDerivationFunc;Lorg/bouncycastle/asn1/pkcs/EncryptionScheme;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call returns. Without this,
				// the collector could finalize one and release its handle while only the raw
				// pointer copied into __args was still in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for getEncryptionScheme. It stays null until the runtime
		/// first asks for the handler and is then reused.
		/// </summary>
		static Delegate? cb_getEncryptionScheme;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on the
		/// EncryptionScheme getter, which is why the compiler sees no direct use of it. The null
		/// check builds the delegate on the first request and hands back that same instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetEncryptionSchemeHandler ()
		{
			if (cb_getEncryptionScheme == null)
				cb_getEncryptionScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionScheme);
			return cb_getEncryptionScheme;
		}

		/// <summary>
		/// Entry point Java uses when getEncryptionScheme is called on an object whose managed peer
		/// overrides EncryptionScheme. It finds the peer, runs the virtual property and returns the
		/// result as a JNI handle.
		/// </summary>
		static IntPtr n_GetEncryptionScheme (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame, so the
			// wrapper must not release it. The trailing null-forgiving operator only quiets the
			// compiler.
			global::Org.Bouncycastle.Asn1.Pkcs.PBES2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PBES2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for Java to own after this returns. A
			// null property value comes back as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.EncryptionScheme);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the encryption-scheme part of the Java object. Because the property is virtual,
		/// a managed subclass may override it, and Java callers then reach that override through
		/// n_GetEncryptionScheme.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Pkcs.EncryptionScheme EncryptionScheme {
			[Register ("getEncryptionScheme", "()Lorg/bouncycastle/asn1/pkcs/EncryptionScheme;", "GetGetEncryptionSchemeHandler")]
			get {
				// Key into _members made of the Java method name and its descriptor: no arguments,
				// returning an EncryptionScheme object. It must match the Java method exactly, or
				// the lookup fails on the first call.
				const string __id = "getEncryptionScheme.()Lorg/bouncycastle/asn1/pkcs/EncryptionScheme;";
				// InvokeVirtualObjectMethod calls Java normally when the runtime type is the bound
				// type, and non-virtually when it is a managed subclass. That way an override
				// calling base.EncryptionScheme reaches the Java code instead of looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper takes over the call's local reference. A zero handle from
				// Java yields null, even though the return type is declared non-nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.EncryptionScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getKeyDerivationFunc, mirroring the encryption-scheme pair above.
		/// </summary>
		static Delegate? cb_getKeyDerivationFunc;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the runtime through the handler name in the Register attribute on
		/// KeyDerivationFunc. It creates the delegate only on the first request.
		/// </summary>
		static Delegate GetGetKeyDerivationFuncHandler ()
		{
			if (cb_getKeyDerivationFunc == null)
				cb_getKeyDerivationFunc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyDerivationFunc);
			return cb_getKeyDerivationFunc;
		}

		/// <summary>
		/// Java-to-managed bridge for getKeyDerivationFunc. It serves Java calls on objects whose
		/// managed peer overrides the KeyDerivationFunc property.
		/// </summary>
		static IntPtr n_GetKeyDerivationFunc (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this pointer is borrowed, not owned, which is why it is wrapped without
			// transfer.
			global::Org.Bouncycastle.Asn1.Pkcs.PBES2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PBES2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual property and converts its managed result into a fresh local
			// reference for Java; null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.KeyDerivationFunc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the key-derivation part of the Java object. Nothing is cached on the managed
		/// side, so every read crosses JNI again.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Pkcs.KeyDerivationFunc KeyDerivationFunc {
			[Register ("getKeyDerivationFunc", "()Lorg/bouncycastle/asn1/pkcs/KeyDerivationFunc;", "GetGetKeyDerivationFuncHandler")]
			get {
				// Descriptor: no arguments, returning a KeyDerivationFunc. If it does not match
				// the Java declaration, the first read throws instead of returning a value.
				const string __id = "getKeyDerivationFunc.()Lorg/bouncycastle/asn1/pkcs/KeyDerivationFunc;";
				// Chooses normal or non-virtual dispatch the same way as the EncryptionScheme
				// getter, so a base call from an override reaches Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and takes over the local reference; a Java null arrives as null
				// despite the non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.KeyDerivationFunc> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='PBES2Parameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/PBES2Parameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.PBES2Parameters GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory forwarding p0 to Java's getInstance(Object). Which inputs that method
			// accepts, and what it builds from them, is decided entirely on the Java side.
			try {
				// One argument slot for the single Object parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed on as Java null rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods needs no instance. The key names the Java method and its
				// descriptor, which takes Object and returns PBES2Parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/PBES2Parameters;", __args);
				// A zero result handle is wrapped as null, even though the declared return type is
				// non-nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PBES2Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until Java has finished with the handle copied into the
				// argument slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for toASN1Primitive, filled on demand by GetToASN1PrimitiveHandler.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the handler name given in the Register attribute on
		/// ToASN1Primitive. It builds the delegate once and reuses it after that.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java's toASN1Primitive reach a managed override of ToASN1Primitive. The peer lookup
		/// and the returned local reference follow the same ownership rules as the getter callbacks
		/// above.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.PBES2Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PBES2Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so Java receives the result of a subclass override when
			// there is one.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the ASN1Object conversion by calling Java's toASN1Primitive on this object and
		/// wrapping what it returns as an ASN1Primitive.
		/// </summary>
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Descriptor key: no arguments, returning org.bouncycastle.asn1.ASN1Primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Dispatch follows the same normal-versus-non-virtual choice as the property getters,
			// so base.ToASN1Primitive from an override reaches Java.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference; a Java null arrives as null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Exposes the constants of the Java PKCSObjectIdentifiers interface that this class
		/// implements. IdSpq is a compile-time string constant, so it is copied into calling code
		/// and involves no JNI call. Every other member reads a Java static field through
		/// PBES2Parameters._members on each access, with no managed cache.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: org.bouncycastle.asn1.pkcs.PKCSObjectIdentifiers

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_spq']"
			[Register ("id_spq")]
			public const string IdSpq = (string) @"1.2.840.113549.1.9.16.5";

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='bagtypes']"
			[Register ("bagtypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Bagtypes {
				// Every constant below follows this shape: build the field key, fetch the Java
				// static value, wrap it. The key joins the Java field name bagtypes to its JNI
				// type descriptor. Both parts must match the Java declaration exactly, or the
				// lookup fails on the first read rather than at compile time.
				get {
					var __id = "bagtypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='canNotDecryptAny']"
			[Register ("canNotDecryptAny")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CanNotDecryptAny {
				get {
					// The field is looked up on the PBES2Parameters Java class, not on
					// PKCSObjectIdentifiers. JNI static field lookup also searches a class's
					// superinterfaces, which is how an interface constant such as canNotDecryptAny
					// is found there.
					var __id = "canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='certBag']"
			[Register ("certBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CertBag {
				get {
					var __id = "certBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// TransferLocalRef makes the new wrapper take over the local reference from
					// the field read. Repeated reads in a loop therefore do not pile up local
					// references in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='certTypes']"
			[Register ("certTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CertTypes {
				// Nothing is cached here: each read of CertTypes goes through JNI again. Java
				// interface fields are implicitly static and final, so keeping the result in a
				// local variable for a loop gives the same value for less work.
				get {
					var __id = "certTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='crlBag']"
			[Register ("crlBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlBag {
				get {
					var __id = "crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The null-forgiving operators only silence compiler warnings. If the Java
					// field held null, the wrapper lookup would yield null despite the
					// non-nullable property type.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='crlTypes']"
			[Register ("crlTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlTypes {
				get {
					// The first read resolves the field ID through _members, which keeps it for
					// later reads. The value itself is still fetched from Java every time.
					var __id = "crlTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='data']"
			[Register ("data")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Data {
				// Reading data may be the first thing to touch the Java side. JNI initializes a
				// class before giving out one of its static fields, so a first read can run Java
				// static initializers and take longer than later reads.
				get {
					var __id = "data.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='des_EDE3_CBC']"
			[Register ("des_EDE3_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DesEDE3CBC {
				get {
					// The C# name drops the underscores, but the key must keep the Java spelling
					// des_EDE3_CBC. Renaming the property does not affect the lookup; editing this
					// string does.
					var __id = "des_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='dhKeyAgreement']"
			[Register ("dhKeyAgreement")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhKeyAgreement {
				get {
					var __id = "dhKeyAgreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Returns a managed ASN1ObjectIdentifier wrapper around the Java value.
					// Members called on that wrapper forward to Java again.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='digestAlgorithm']"
			[Register ("digestAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DigestAlgorithm {
				// Like every member of InterfaceConsts, this needs no PBES2Parameters instance;
				// only the outer type's static _members table is used.
				get {
					var __id = "digestAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='digestedData']"
			[Register ("digestedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DigestedData {
				get {
					// After the dot comes the JNI descriptor for
					// org.bouncycastle.asn1.ASN1ObjectIdentifier: slashes instead of dots, wrapped
					// in L and a semicolon.
					var __id = "digestedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='encryptedData']"
			[Register ("encryptedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EncryptedData {
				get {
					var __id = "encryptedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// A failed lookup, such as one caused by a misspelled key, surfaces as an
					// exception from GetObjectValue before any wrapper is created.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='encryptionAlgorithm']"
			[Register ("encryptionAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EncryptionAlgorithm {
				// Nothing here runs until the property is accessed. That first access also forces
				// the outer type's static _members to be built.
				get {
					var __id = "encryptionAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='envelopedData']"
			[Register ("envelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EnvelopedData {
				get {
					// The key is a local variable rather than a constant, but it is only passed to
					// GetObjectValue, so the effect is the same.
					var __id = "envelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa']"
			[Register ("id_aa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAa {
				// Maps to the Java field id_aa. The C# name removes underscores and capitalises
				// each part, so the property name alone does not show the Java spelling.
				get {
					var __id = "id_aa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_asymmDecryptKeyID']"
			[Register ("id_aa_asymmDecryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaAsymmDecryptKeyID {
				get {
					// Keep this key in step with the Register name above it. The attribute records
					// the Java field name, while this string is what the lookup actually uses.
					var __id = "id_aa_asymmDecryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_cmsAlgorithmProtect']"
			[Register ("id_aa_cmsAlgorithmProtect")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCmsAlgorithmProtect {
				get {
					var __id = "id_aa_cmsAlgorithmProtect.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Ownership of the local reference passes to the wrapper here, so the caller
					// has nothing to release itself.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_commitmentType']"
			[Obsolete ("deprecated")]
			[Register ("id_aa_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCommitmentType {
				// Obsolete only makes the C# compiler warn at call sites. The Java read below is
				// identical to that of any other constant.
				get {
					var __id = "id_aa_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_communityIdentifiers']"
			[Register ("id_aa_communityIdentifiers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCommunityIdentifiers {
				get {
					// If the Java field id_aa_communityIdentifiers were renamed or removed, it
					// would only show up when this property is first read.
					var __id = "id_aa_communityIdentifiers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_contentHint']"
			[Register ("id_aa_contentHint")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentHint {
				// There is no setter, because Java interface fields are final and there is nothing
				// to write back.
				get {
					var __id = "id_aa_contentHint.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_contentIdentifier']"
			[Register ("id_aa_contentIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentIdentifier {
				get {
					var __id = "id_aa_contentIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_contentReference']"
			[Register ("id_aa_contentReference")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentReference {
				// Each access repeats the JNI field fetch and the wrapper step. Read it once into
				// a local variable where it is used many times.
				get {
					var __id = "id_aa_contentReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_decryptKeyID']"
			[Register ("id_aa_decryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaDecryptKeyID {
				get {
					// Java field id_aa_decryptKeyID, with the capital ID kept. JNI names are
					// case-sensitive, so the key must copy that casing exactly.
					var __id = "id_aa_decryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_encrypKeyPref']"
			[Register ("id_aa_encrypKeyPref")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEncrypKeyPref {
				get {
					var __id = "id_aa_encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Non-nullable by declaration only; a Java null would still come through as
					// null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_archiveTimestamp']"
			[Register ("id_aa_ets_archiveTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsArchiveTimestamp {
				// Reads id_aa_ets_archiveTimestamp on each access. A failure in the Java
				// interface's static initializer would surface on the first such read.
				get {
					var __id = "id_aa_ets_archiveTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_certCRLTimestamp']"
			[Register ("id_aa_ets_certCRLTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertCRLTimestamp {
				get {
					// The Java name keeps CRL in capitals, and the key must spell it exactly that
					// way, since the lookup is case-sensitive.
					var __id = "id_aa_ets_certCRLTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_certificateRefs']"
			[Register ("id_aa_ets_certificateRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertificateRefs {
				get {
					var __id = "id_aa_ets_certificateRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The wrapper keeps the local reference from the static read, so none is left
					// behind in the calling frame.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_certValues']"
			[Register ("id_aa_ets_certValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertValues {
				// Found through PBES2Parameters because JNI also searches implemented interfaces
				// for static fields.
				get {
					var __id = "id_aa_ets_certValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_commitmentType']"
			[Register ("id_aa_ets_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCommitmentType {
				get {
					// Unlike IdAaCommitmentType above, this property carries no Obsolete
					// attribute. The two read different Java fields, id_aa_ets_commitmentType and
					// id_aa_commitmentType.
					var __id = "id_aa_ets_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_contentTimestamp']"
			[Register ("id_aa_ets_contentTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsContentTimestamp {
				get {
					var __id = "id_aa_ets_contentTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// A Java null would produce a null result here; the operator after GetObject
					// adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_escTimeStamp']"
			[Register ("id_aa_ets_escTimeStamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsEscTimeStamp {
				// The Java name writes TimeStamp with a capital S, unlike
				// id_aa_ets_contentTimestamp. The key follows the Java spelling, not a shared
				// pattern.
				get {
					var __id = "id_aa_ets_escTimeStamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_otherSigCert']"
			[Register ("id_aa_ets_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsOtherSigCert {
				get {
					// Reads id_aa_ets_otherSigCert. The Obsolete IdAaOtherSigCert further down
					// reads the separate field id_aa_otherSigCert.
					var __id = "id_aa_ets_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_revocationRefs']"
			[Register ("id_aa_ets_revocationRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsRevocationRefs {
				get {
					var __id = "id_aa_ets_revocationRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Later reads reuse the field ID that _members resolved the first time, but
					// still fetch and wrap the value again.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_revocationValues']"
			[Register ("id_aa_ets_revocationValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsRevocationValues {
				// Not cached. Since the Java field is final, hold the value in a local variable
				// instead of reading the property repeatedly.
				get {
					var __id = "id_aa_ets_revocationValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_signerAttr']"
			[Register ("id_aa_ets_signerAttr")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSignerAttr {
				get {
					// Name and descriptor joined by a dot. A wrong descriptor fails the lookup in
					// the same way as a wrong name.
					var __id = "id_aa_ets_signerAttr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_signerLocation']"
			[Register ("id_aa_ets_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSignerLocation {
				get {
					var __id = "id_aa_ets_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Counterpart of the Obsolete IdAaSignerLocation; both are plain reads, and
					// only the attribute differs.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_sigPolicyId']"
			[Register ("id_aa_ets_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSigPolicyId {
				// Reads id_aa_ets_sigPolicyId. IdAaSigPolicyId below reads id_aa_sigPolicyId and
				// is marked Obsolete.
				get {
					var __id = "id_aa_ets_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_implCompressAlgs']"
			[Register ("id_aa_implCompressAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaImplCompressAlgs {
				get {
					// The key keeps the Java casing implCompressAlgs; only the C# property is
					// Pascal-cased.
					var __id = "id_aa_implCompressAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_implCryptoAlgs']"
			[Register ("id_aa_implCryptoAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaImplCryptoAlgs {
				get {
					var __id = "id_aa_implCryptoAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The result wraps the Java object and owns the local reference it was handed.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_msgSigDigest']"
			[Register ("id_aa_msgSigDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaMsgSigDigest {
				// Java interface fields cannot be reassigned, so the value read here is the same
				// on every call.
				get {
					var __id = "id_aa_msgSigDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_otherSigCert']"
			[Obsolete ("deprecated")]
			[Register ("id_aa_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaOtherSigCert {
				// Marked Obsolete, which only affects C# call sites. IdAaEtsOtherSigCert reads a
				// different field and has no such mark.
				get {
					var __id = "id_aa_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_receiptRequest']"
			[Register ("id_aa_receiptRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaReceiptRequest {
				get {
					// The key must match the Java field id_aa_receiptRequest character for
					// character.
					var __id = "id_aa_receiptRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signatureTimeStampToken']"
			[Register ("id_aa_signatureTimeStampToken")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSignatureTimeStampToken {
				get {
					var __id = "id_aa_signatureTimeStampToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// May still be null at run time if the Java field is null; the declared type
					// does not enforce this.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signerLocation']"
			[Obsolete ("deprecated")]
			[Register ("id_aa_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSignerLocation {
				// Obsolete only in C#. It still reads the Java field id_aa_signerLocation like any
				// other constant.
				get {
					var __id = "id_aa_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signingCertificate']"
			[Register ("id_aa_signingCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigningCertificate {
				get {
					// IdAaSigningCertificateV2 below reads a different field, and the two keys
					// differ only by the V2 suffix. Swapping them would silently return the other
					// identifier instead of failing.
					var __id = "id_aa_signingCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signingCertificateV2']"
			[Register ("id_aa_signingCertificateV2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigningCertificateV2 {
				get {
					var __id = "id_aa_signingCertificateV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Wrapper takes over the local reference from the field read.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_sigPolicyId']"
			[Obsolete ("deprecated")]
			[Register ("id_aa_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigPolicyId {
				// Obsolete attribute only; the read itself matches the id_aa_ets_sigPolicyId
				// property above.
				get {
					var __id = "id_aa_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg']"
			[Register ("id_alg")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlg {
				get {
					// Looked up on the PBES2Parameters class. The field lives on the interface,
					// and JNI finds it through that superinterface.
					var __id = "id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_AEADChaCha20Poly1305']"
			[Register ("id_alg_AEADChaCha20Poly1305")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgAEADChaCha20Poly1305 {
				// The C# name keeps the AEAD and Poly1305 parts but loses the underscores; the key
				// holds the Java spelling.
				get {
					var __id = "id_alg_AEADChaCha20Poly1305.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_CMS3DESwrap']"
			[Register ("id_alg_CMS3DESwrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgCMS3DESwrap {
				get {
					// The field name and the ASN1ObjectIdentifier descriptor must both agree with
					// Java for the lookup to succeed.
					var __id = "id_alg_CMS3DESwrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_CMSRC2wrap']"
			[Register ("id_alg_CMSRC2wrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgCMSRC2wrap {
				get {
					var __id = "id_alg_CMSRC2wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// A Java null value would reach the caller as null despite the declared type.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_ESDH']"
			[Register ("id_alg_ESDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgESDH {
				// Every read repeats the JNI fetch. Keep the result when it is needed repeatedly.
				get {
					var __id = "id_alg_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hkdf_with_sha256']"
			[Register ("id_alg_hkdf_with_sha256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha256 {
				get {
					// The three hkdf keys differ only in their trailing digits. Each must name its
					// own Java field, or one property would silently return another's identifier.
					var __id = "id_alg_hkdf_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hkdf_with_sha384']"
			[Register ("id_alg_hkdf_with_sha384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha384 {
				get {
					var __id = "id_alg_hkdf_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Owns the local reference handed back by the static field read.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hkdf_with_sha512']"
			[Register ("id_alg_hkdf_with_sha512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha512 {
				// The field ID is kept after the first lookup; the value is fetched again on each
				// access.
				get {
					var __id = "id_alg_hkdf_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hss_lms_hashsig']"
			[Register ("id_alg_hss_lms_hashsig")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHssLmsHashsig {
				get {
					// Keeps the Java underscores of id_alg_hss_lms_hashsig that the C# name drops.
					var __id = "id_alg_hss_lms_hashsig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_PWRI_KEK']"
			[Register ("id_alg_PWRI_KEK")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgPWRIKEK {
				get {
					var __id = "id_alg_PWRI_KEK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// No runtime null check is added by the operator at the end of this line.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_SSDH']"
			[Register ("id_alg_SSDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgSSDH {
				// The first read of any constant here may trigger Java class initialization before
				// the value is returned.
				get {
					var __id = "id_alg_SSDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct']"
			[Register ("id_ct")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCt {
				get {
					// id_ct and id_cti are different fields, so the name part of the key must end
					// exactly where the Java name does.
					var __id = "id_ct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti']"
			[Register ("id_cti")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCti {
				get {
					var __id = "id_cti.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The wrapper takes over the local reference, so repeated reads do not grow
					// the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfApproval']"
			[Register ("id_cti_ets_proofOfApproval")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfApproval {
				// Each access crosses JNI again; the Java field is final, so caching it in a local
				// variable is equivalent.
				get {
					var __id = "id_cti_ets_proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfCreation']"
			[Register ("id_cti_ets_proofOfCreation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfCreation {
				get {
					// Must match id_cti_ets_proofOfCreation exactly, case included.
					var __id = "id_cti_ets_proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfDelivery']"
			[Register ("id_cti_ets_proofOfDelivery")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfDelivery {
				get {
					var __id = "id_cti_ets_proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Declared non-nullable, but a null Java field would still produce null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfOrigin']"
			[Register ("id_cti_ets_proofOfOrigin")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfOrigin {
				// Java interface fields are final, so this value cannot change between reads.
				get {
					var __id = "id_cti_ets_proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfReceipt']"
			[Register ("id_cti_ets_proofOfReceipt")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfReceipt {
				get {
					// Later reads skip the field lookup but not the value fetch and wrapping.
					var __id = "id_cti_ets_proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfSender']"
			[Register ("id_cti_ets_proofOfSender")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfSender {
				get {
					var __id = "id_cti_ets_proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Wrapping with TransferLocalRef leaves no local reference for the caller to
					// clean up.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_authData']"
			[Register ("id_ct_authData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtAuthData {
				// JNI resolves this interface constant through the PBES2Parameters class because
				// the class implements the interface.
				get {
					var __id = "id_ct_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_authEnvelopedData']"
			[Register ("id_ct_authEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtAuthEnvelopedData {
				get {
					// Both halves of the key, id_ct_authEnvelopedData and the descriptor, are
					// checked only at run time.
					var __id = "id_ct_authEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_compressedData']"
			[Register ("id_ct_compressedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtCompressedData {
				get {
					var __id = "id_ct_compressedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The null-forgiving operator adds no check; a Java null becomes null here.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_timestampedData']"
			[Register ("id_ct_timestampedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtTimestampedData {
				// Repeated access repeats the JNI round trip; keep the value in a local variable
				// in hot paths.
				get {
					var __id = "id_ct_timestampedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_TSTInfo']"
			[Register ("id_ct_TSTInfo")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtTSTInfo {
				get {
					// The Java name ends in TSTInfo with three capitals, and the lookup must use
					// that exact casing.
					var __id = "id_ct_TSTInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA1']"
			[Register ("id_hmacWithSHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA1 {
				// The five hmac properties from here on differ only in the digits of their keys,
				// so check each key against its own property name.
				get {
					var __id = "id_hmacWithSHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA224']"
			[Register ("id_hmacWithSHA224")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA224 {
				get {
					var __id = "id_hmacWithSHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA256']"
			[Register ("id_hmacWithSHA256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA256 {
				get {
					var __id = "id_hmacWithSHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The wrapper owns the local reference from this read.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA384']"
			[Register ("id_hmacWithSHA384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA384 {
				// A first read may run the Java interface initializer; later reads only fetch the
				// value.
				get {
					var __id = "id_hmacWithSHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA512']"
			[Register ("id_hmacWithSHA512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA512 {
				get {
					var __id = "id_hmacWithSHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Null in Java would arrive as null despite the declared type.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_mgf1']"
			[Register ("id_mgf1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdMgf1 {
				// No managed cache; read once and keep the value where it is used often.
				get {
					var __id = "id_mgf1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_PBES2']"
			[Register ("id_PBES2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPBES2 {
				get {
					// Despite sharing PBES2 with the outer class name, this constant is read like
					// any other. The outer constructor and getters do not consult it.
					var __id = "id_PBES2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_PBKDF2']"
			[Register ("id_PBKDF2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPBKDF2 {
				// The field ID is resolved once through _members; each read still fetches and
				// wraps the value.
				get {
					var __id = "id_PBKDF2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_pSpecified']"
			[Register ("id_pSpecified")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPSpecified {
				get {
					// The key keeps the lower-case p of id_pSpecified; JNI lookups are
					// case-sensitive.
					var __id = "id_pSpecified.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_RSAES_OAEP']"
			[Register ("id_RSAES_OAEP")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRSAESOAEP {
				get {
					var __id = "id_RSAES_OAEP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The local reference from the read passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_RSASSA_PSS']"
			[Register ("id_RSASSA_PSS")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRSASSAPSS {
				// Final in Java, so every read yields the same identifier value.
				get {
					var __id = "id_RSASSA_PSS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_rsa_KEM']"
			[Register ("id_rsa_KEM")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsaKEM {
				get {
					// Java spells this id_rsa_KEM, with KEM in capitals, and the key must follow
					// it.
					var __id = "id_rsa_KEM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_smime']"
			[Register ("id_smime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSmime {
				get {
					var __id = "id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// A Java null is not caught here and reaches the caller as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_spq_ets_unotice']"
			[Register ("id_spq_ets_unotice")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSpqEtsUnotice {
				// Unlike the IdSpq constant at the top of this class, which is a compile-time
				// string, this and IdSpqEtsUri are ASN1ObjectIdentifier objects fetched from Java
				// at run time.
				get {
					var __id = "id_spq_ets_unotice.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_spq_ets_uri']"
			[Register ("id_spq_ets_uri")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSpqEtsUri {
				get {
					// A typo in id_spq_ets_uri would only show up as an exception on the first
					// read.
					var __id = "id_spq_ets_uri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='keyBag']"
			[Register ("keyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier KeyBag {
				get {
					var __id = "keyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Takes over the local reference, so nothing is left in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md2']"
			[Register ("md2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md2 {
				// Each access fetches from Java again; store it if it is used repeatedly.
				get {
					var __id = "md2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md2WithRSAEncryption']"
			[Register ("md2WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md2WithRSAEncryption {
				get {
					// Must match the Java field md2WithRSAEncryption, including the capital RSA.
					var __id = "md2WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md4']"
			[Register ("md4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md4 {
				get {
					var __id = "md4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Declared non-nullable; no runtime check backs that up.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md4WithRSAEncryption']"
			[Register ("md4WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md4WithRSAEncryption {
				// Found on PBES2Parameters through the interface it implements, not through a
				// field of its own.
				get {
					var __id = "md4WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md5']"
			[Register ("md5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md5 {
				get {
					// The field ID is kept after the first read; the value is fetched each time.
					var __id = "md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='md5WithRSAEncryption']"
			[Register ("md5WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md5WithRSAEncryption {
				get {
					var __id = "md5WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The wrapper becomes the owner of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD2AndDES_CBC']"
			[Register ("pbeWithMD2AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD2AndDESCBC {
				// The C# name drops both underscores of pbeWithMD2AndDES_CBC; only the key shows
				// the Java form.
				get {
					var __id = "pbeWithMD2AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD2AndRC2_CBC']"
			[Register ("pbeWithMD2AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD2AndRC2CBC {
				get {
					// The key is checked against Java only at run time, so a typo compiles fine
					// and fails on first access.
					var __id = "pbeWithMD2AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD5AndDES_CBC']"
			[Register ("pbeWithMD5AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD5AndDESCBC {
				get {
					var __id = "pbeWithMD5AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// A Java null would pass through as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD5AndRC2_CBC']"
			[Register ("pbeWithMD5AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD5AndRC2CBC {
				// Repeated reads repeat the JNI work; hold the value in a local variable in loops.
				get {
					var __id = "pbeWithMD5AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHA1AndDES_CBC']"
			[Register ("pbeWithSHA1AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHA1AndDESCBC {
				get {
					// Both the field name and its ASN1ObjectIdentifier descriptor must match the
					// Java declaration.
					var __id = "pbeWithSHA1AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHA1AndRC2_CBC']"
			[Register ("pbeWithSHA1AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHA1AndRC2CBC {
				get {
					var __id = "pbeWithSHA1AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// TransferLocalRef hands the local reference to the new wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd128BitRC2_CBC']"
			[Register ("pbeWithSHAAnd128BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd128BitRC2CBC {
				// Java interface constants are final, so the identifier read here never changes.
				get {
					var __id = "pbeWithSHAAnd128BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd128BitRC4']"
			[Register ("pbeWithSHAAnd128BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd128BitRC4 {
				get {
					// The key keeps the Java casing SHAAnd128BitRC4 exactly.
					var __id = "pbeWithSHAAnd128BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd2_KeyTripleDES_CBC']"
			[Register ("pbeWithSHAAnd2_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd2KeyTripleDESCBC {
				// The 2_Key and 3_Key fields differ by a single digit in their keys, and the C#
				// names keep that digit as well.
				get {
					var __id = "pbeWithSHAAnd2_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd3_KeyTripleDES_CBC']"
			[Register ("pbeWithSHAAnd3_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd3KeyTripleDESCBC {
				get {
					var __id = "pbeWithSHAAnd3_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The wrapper owns the local reference from this read.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd40BitRC2_CBC']"
			[Register ("pbeWithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd40BitRC2CBC {
				// Spelled with a capital W. PbewithSHAAnd40BitRC2CBC below reads the separate
				// lower-case-w Java field, which is marked Obsolete.
				get {
					var __id = "pbeWithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbewithSHAAnd40BitRC2_CBC']"
			[Obsolete ("deprecated")]
			[Register ("pbewithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbewithSHAAnd40BitRC2CBC {
				// Differs from PbeWithSHAAnd40BitRC2CBC only in the case of the w, matching a
				// distinct Java field. Obsolete only triggers a C# warning; the read works as
				// usual.
				get {
					var __id = "pbewithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd40BitRC4']"
			[Register ("pbeWithSHAAnd40BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd40BitRC4 {
				get {
					var __id = "pbeWithSHAAnd40BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// No runtime null check comes from the operator on this line.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs8ShroudedKeyBag']"
			[Register ("pkcs8ShroudedKeyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs8ShroudedKeyBag {
				// Read again on every access; cache it locally where performance matters.
				get {
					var __id = "pkcs8ShroudedKeyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_1']"
			[Register ("pkcs_1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs1 {
				get {
					// Pkcs1 drops the underscore of pkcs_1. Likewise Pkcs12 and Pkcs12PbeIds come
					// from pkcs_12 and pkcs_12PbeIds, so the C# names alone do not show where the
					// Java names have underscores.
					var __id = "pkcs_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_12']"
			[Register ("pkcs_12")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs12 {
				get {
					var __id = "pkcs_12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The new wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_12PbeIds']"
			[Register ("pkcs_12PbeIds")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs12PbeIds {
				// Resolved through the interface that PBES2Parameters implements, by JNI's
				// superinterface search.
				get {
					var __id = "pkcs_12PbeIds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_3']"
			[Register ("pkcs_3")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs3 {
				get {
					// A mismatch with the Java field name pkcs_3 fails at the first read.
					var __id = "pkcs_3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_5']"
			[Register ("pkcs_5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs5 {
				get {
					var __id = "pkcs_5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// A Java null would arrive as null here.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_7']"
			[Register ("pkcs_7")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs7 {
				// Each read crosses JNI; the Java field is final, so a stored copy stays correct.
				get {
					var __id = "pkcs_7.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9']"
			[Register ("pkcs_9")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9 {
				get {
					// After the first lookup _members reuses the field ID, but the value is read
					// and wrapped anew each time.
					var __id = "pkcs_9.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_challengePassword']"
			[Register ("pkcs_9_at_challengePassword")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtChallengePassword {
				// No setter is needed or possible, since the Java field is final.
				get {
					var __id = "pkcs_9_at_challengePassword.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_contentType']"
			[Register ("pkcs_9_at_contentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtContentType {
				get {
					// The key must match pkcs_9_at_contentType exactly, including its underscores
					// and casing.
					var __id = "pkcs_9_at_contentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_counterSignature']"
			[Register ("pkcs_9_at_counterSignature")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtCounterSignature {
				get {
					var __id = "pkcs_9_at_counterSignature.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Ownership of the local reference moves into the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_emailAddress']"
			[Register ("pkcs_9_at_emailAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtEmailAddress {
				// A first read may cause Java to initialize the interface before the value is
				// returned.
				get {
					var __id = "pkcs_9_at_emailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_extendedCertificateAttributes']"
			[Register ("pkcs_9_at_extendedCertificateAttributes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtExtendedCertificateAttributes {
				get {
					// The longest key here; every character of the Java name must match, because
					// lookups are exact.
					var __id = "pkcs_9_at_extendedCertificateAttributes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_extensionRequest']"
			[Register ("pkcs_9_at_extensionRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtExtensionRequest {
				get {
					var __id = "pkcs_9_at_extensionRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// Declared non-nullable; a Java null would still come back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_friendlyName']"
			[Register ("pkcs_9_at_friendlyName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtFriendlyName {
				// Not cached; keep the value when it is needed more than once.
				get {
					var __id = "pkcs_9_at_friendlyName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_localKeyId']"
			[Register ("pkcs_9_at_localKeyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtLocalKeyId {
				get {
					// The key keeps the Java casing localKeyId; only the property name is
					// Pascal-cased.
					var __id = "pkcs_9_at_localKeyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_messageDigest']"
			[Register ("pkcs_9_at_messageDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtMessageDigest {
				get {
					var __id = "pkcs_9_at_messageDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The wrapper holds the local reference from the field read.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_signingDescription']"
			[Register ("pkcs_9_at_signingDescription")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSigningDescription {
				// JNI reaches this interface field through the PBES2Parameters class it is looked
				// up on.
				get {
					var __id = "pkcs_9_at_signingDescription.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_signingTime']"
			[Register ("pkcs_9_at_signingTime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSigningTime {
				get {
					// Name and descriptor are verified against Java only at run time.
					var __id = "pkcs_9_at_signingTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_smimeCapabilities']"
			[Register ("pkcs_9_at_smimeCapabilities")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSmimeCapabilities {
				get {
					var __id = "pkcs_9_at_smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// No runtime null check comes from the null-forgiving operator.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_unstructuredAddress']"
			[Register ("pkcs_9_at_unstructuredAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtUnstructuredAddress {
				// Every access repeats the JNI field fetch and the wrapping.
				get {
					var __id = "pkcs_9_at_unstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_unstructuredName']"
			[Register ("pkcs_9_at_unstructuredName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtUnstructuredName {
				get {
					// The field ID is reused after the first resolution; the value is not.
					var __id = "pkcs_9_at_unstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='preferSignedData']"
			[Register ("preferSignedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PreferSignedData {
				get {
					var __id = "preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The local reference from the read is taken over by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='RC2_CBC']"
			[Register ("RC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Rc2Cbc {
				// The Java field RC2_CBC is all capitals, while the C# name Rc2Cbc is recased.
				// When matching against Java, search by the key string, not the property name.
				get {
					var __id = "RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='rc4']"
			[Register ("rc4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Rc4 {
				get {
					// rc4 is lower case in Java, unlike RC2_CBC. The lookup is case-sensitive, so
					// the key must keep that lower case.
					var __id = "rc4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='rsaEncryption']"
			[Register ("rsaEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RsaEncryption {
				get {
					var __id = "rsaEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// A Java null would come back as null despite the declared type.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='safeContentsBag']"
			[Register ("safeContentsBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SafeContentsBag {
				// Read afresh each time; store it locally if it is used repeatedly.
				get {
					var __id = "safeContentsBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sdsiCertificate']"
			[Register ("sdsiCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SdsiCertificate {
				get {
					// A typo in sdsiCertificate compiles cleanly and only fails on the first read.
					var __id = "sdsiCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='secretBag']"
			[Register ("secretBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SecretBag {
				get {
					var __id = "secretBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The wrapper becomes the owner of the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha1WithRSAEncryption']"
			[Register ("sha1WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha1WithRSAEncryption {
				// The value is final in Java, so it is the same on every call.
				get {
					var __id = "sha1WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha224WithRSAEncryption']"
			[Register ("sha224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha224WithRSAEncryption {
				get {
					// The first read caches the field ID in _members; later reads still go to Java
					// for the value.
					var __id = "sha224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha256WithRSAEncryption']"
			[Register ("sha256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha256WithRSAEncryption {
				get {
					var __id = "sha256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The declared non-nullable type is not enforced at run time.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha384WithRSAEncryption']"
			[Register ("sha384WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha384WithRSAEncryption {
				// Resolved through the superinterface of the PBES2Parameters class.
				get {
					var __id = "sha384WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha512WithRSAEncryption']"
			[Register ("sha512WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512WithRSAEncryption {
				get {
					// The field name and ASN1ObjectIdentifier descriptor must both match the Java
					// declaration.
					var __id = "sha512WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha512_224WithRSAEncryption']"
			[Register ("sha512_224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512224WithRSAEncryption {
				// Comes from sha512_224WithRSAEncryption. Dropping the underscore turns the C#
				// name into Sha512224, so the digit groups are only visible in the key.
				get {
					var __id = "sha512_224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha512_256WithRSAEncryption']"
			[Register ("sha512_256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512256WithRSAEncryption {
				get {
					// Pairs with the 512_224 key above. The two keys differ only after the
					// underscore, so a slip between them would silently return the other
					// identifier.
					var __id = "sha512_256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='signedAndEnvelopedData']"
			[Register ("signedAndEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SignedAndEnvelopedData {
				get {
					var __id = "signedAndEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='signedData']"
			[Register ("signedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SignedData {
				// Repeated reads repeat the JNI work; keep a local copy where it is read often.
				get {
					var __id = "signedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='sMIMECapabilitiesVersions']"
			[Register ("sMIMECapabilitiesVersions")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SMIMECapabilitiesVersions {
				get {
					// The Java name starts with a lower-case s followed by capitals. The C#
					// property capitalises it to SMIMECapabilitiesVersions, while the key keeps
					// the original spelling.
					var __id = "sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='srsaOAEPEncryptionSET']"
			[Register ("srsaOAEPEncryptionSET")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SrsaOAEPEncryptionSET {
				get {
					var __id = "srsaOAEPEncryptionSET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// A Java null would reach the caller as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='x509Certificate']"
			[Register ("x509Certificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509Certificate {
				// X509Certificate here and X509certType below are distinct Java fields, and only
				// the latter carries Obsolete.
				get {
					var __id = "x509Certificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='x509certType']"
			[Obsolete ("deprecated")]
			[Register ("x509certType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509certType {
				get {
					// Obsolete only affects C# callers. The key still names the Java field
					// x509certType, with a lower-case c.
					var __id = "x509certType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/interface[@name='PKCSObjectIdentifiers']/field[@name='x509Crl']"
			[Register ("x509Crl")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509Crl {
				get {
					var __id = "x509Crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";

					// The wrapper owns the returned local reference. Because the Java field is
					// final, every read yields the same identifier value.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (PBES2Parameters._members.StaticFields.GetObjectValue (__id)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
