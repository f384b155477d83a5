/*
 * Exposes five Java key-pair generator classes from the Bouncy Castle generators package as .NET
 * types, so managed code can create them and call their Java init and generateKeyPair methods,
 * which take a KeyGenerationParameters object and return an AsymmetricCipherKeyPair. Each wrapper
 * keeps one static JniPeerMembers table for its Java class name, and every call looks up its Java
 * method in that table by name and JNI signature and runs it on the instance's handle. Object
 * results come back as JNI local references that the returned wrapper takes over. Each virtual
 * method also has a cached delegate and a static n_ entry point, named in its Register attribute,
 * so that Java calls on a managed subclass reach the managed override. DSTU4145KeyPairGenerator
 * adds only constructors and inherits the ECKeyPairGenerator calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Generators {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='DSTU4145KeyPairGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/generators/DSTU4145KeyPairGenerator", DoNotGenerateAcw=true)]
	public class DSTU4145KeyPairGenerator : global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator {
		
		/// <summary>
		/// Gives the Java.Interop runtime this class's own member table, so the constructor below
		/// resolves against the DSTU4145 Java class and not against the ECKeyPairGenerator class it
		/// inherits from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the DSTU4145 Java class; the binding runtime uses it together with
		/// ThresholdType to mark where this bound type ends and any managed subclass begins.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares this with the object's actual type. When they match, Java methods
		/// are called virtually; for a managed subclass they differ, and calls made through the
		/// wrapper go non-virtually to the Java implementation, so an override that calls base is
		/// not routed back to itself. Without this override a plain DSTU4145 instance would be
		/// judged against ECKeyPairGenerator and its inherited Init and GenerateKeyPair would be
		/// dispatched non-virtually.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates none. The transfer value says
		/// whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected DSTU4145KeyPairGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='DSTU4145KeyPairGenerator']/constructor[@name='DSTU4145KeyPairGenerator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DSTU4145KeyPairGenerator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero handle here means a Java object is
			// already attached, as when the runtime activates this peer for an instance created on
			// the Java side; no second Java object is created then.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass have its own Java class
			// instantiated instead of the bound DSTU4145 class; ()V selects the Java no-argument
			// constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new reference to this wrapper. TransferLocalRef means the wrapper takes
			// over the local reference and releases it, and the handle has to be set before the
			// next step.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes Java construction for the ()V signature; it works through this wrapper, so
			// it must come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every instance of this wrapper: it resolves and caches the Java class and its
		/// member IDs for the JNI class name, and records the managed type that ThresholdType
		/// reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/generators/DSTU4145KeyPairGenerator", typeof (global::Org.Bouncycastle.Crypto.Generators.DSTU4145KeyPairGenerator));
		/// <summary>
		/// Hides the inherited class_ref so code asking this type for its JNI class handle gets the
		/// DSTU4145 class rather than ECKeyPairGenerator's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/generators/ECKeyPairGenerator", DoNotGenerateAcw=true)]
	public class ECKeyPairGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IAsymmetricCipherKeyPairGenerator, global::Org.Bouncycastle.Math.EC.IECConstants {
		
		/// <summary>
		/// Every instance call in this class finds its Java method through this table by name and
		/// JNI signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle paired with ThresholdType; DSTU4145KeyPairGenerator overrides both so its
		/// own instances are not treated as a subclass of this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an object's actual type equals this value, calls below run virtually on the Java
		/// side; a managed subclass of ECKeyPairGenerator gets non-virtual calls to the Java
		/// implementation instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows an existing Java reference, as transfer says;
		/// DSTU4145KeyPairGenerator's handle constructor chains to this one.
		/// </summary>
		protected ECKeyPairGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']/constructor[@name='ECKeyPairGenerator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ECKeyPairGenerator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means a Java object is already attached, so
			// none is created here; the same check lets a subclass constructor that already
			// created its Java object chain through here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type so a subclass such as DSTU4145KeyPairGenerator, or a managed
			// subclass, has the right Java class created, not always ECKeyPairGenerator.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the local reference; the handle must be set before
			// FinishCreateInstance runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes the ()V construction on the Java side through the handle just set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Besides the instance methods, InterfaceConsts reads the ECConstants static fields
		/// through this same table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/generators/ECKeyPairGenerator", typeof (global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator));
		/// <summary>
		/// JNI handle of the ECKeyPairGenerator Java class; DSTU4145KeyPairGenerator hides this
		/// with its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Delegate for the Java-to-managed path of createBasePointMultiplier; null until the
		/// runtime first asks for the handler, then reused.
		/// </summary>
		static Delegate? cb_createBasePointMultiplier;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on CreateBasePointMultiplier. The
		/// runtime calls it while registering native methods for the Java class of a managed
		/// subclass that overrides the method, and gets n_CreateBasePointMultiplier wrapped in a
		/// delegate of the matching shape.
		/// </summary>
		static Delegate GetCreateBasePointMultiplierHandler ()
		{
			if (cb_createBasePointMultiplier == null)
				cb_createBasePointMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateBasePointMultiplier);
			return cb_createBasePointMultiplier;
		}

		/// <summary>
		/// Java calls this for an overriding managed subclass. It finds the managed wrapper for the
		/// Java this reference without taking it over, since that reference belongs to the JNI
		/// call, then calls the virtual method so the override runs, and gives Java a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_CreateBasePointMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateBasePointMultiplier ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']/method[@name='createBasePointMultiplier' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createBasePointMultiplier", "()Lorg/bouncycastle/math/ec/ECMultiplier;", "GetCreateBasePointMultiplierHandler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.IECMultiplier CreateBasePointMultiplier ()
		{
			// Lookup key in name.signature form; the return descriptor has to match the Java
			// method exactly or the method is not found.
			const string __id = "createBasePointMultiplier.()Lorg/bouncycastle/math/ec/ECMultiplier;";
			try {
				// Chooses a virtual or non-virtual Java call by comparing this object's type with
				// ThresholdType, and returns the result as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that reference to the wrapper that GetObject returns; the
				// result is typed as the IECMultiplier interface.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for Java calls to generateKeyPair on a managed subclass; built on first
		/// request.
		/// </summary>
		static Delegate? cb_generateKeyPair;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GenerateKeyPair's Register attribute; returns the same delegate on
		/// every later call.
		/// </summary>
		static Delegate GetGenerateKeyPairHandler ()
		{
			if (cb_generateKeyPair == null)
				cb_generateKeyPair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateKeyPair);
			return cb_generateKeyPair;
		}

		/// <summary>
		/// Resolves the managed object behind the Java reference, which stays owned by the JNI
		/// call, runs GenerateKeyPair so a managed override applies, and returns a fresh local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GenerateKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GenerateKeyPair ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']/method[@name='generateKeyPair' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateKeyPair", "()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;", "GetGenerateKeyPairHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair GenerateKeyPair ()
		{
			// The signature returns org.bouncycastle.crypto.AsymmetricCipherKeyPair; this string
			// must match it exactly for the method lookup.
			const string __id = "generateKeyPair.()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;";
			try {
				// Non-virtual for a managed subclass, virtual for this type or
				// DSTU4145KeyPairGenerator, whose ThresholdType matches its own type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned AsymmetricCipherKeyPair wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for Java calls to init on a managed subclass.
		/// </summary>
		static Delegate? cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Init's Register attribute; the cast gives the delegate the shape of
		/// n_Init with its extra parameter argument.
		/// </summary>
		static Delegate GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ == null)
				cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_);
			return cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
		}

		/// <summary>
		/// Entry point for Java's init on a managed subclass; the this reference and the argument
		/// both stay owned by the JNI call.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// p0 is null when Java passed null, and Init accepts null.
			global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.KeyGenerationParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.KeyGenerationParameters']]"
		[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0)
		{
			// Key for init with one KeyGenerationParameters argument and a void return.
			const string __id = "init.(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V";
			try {
				// One argument slot on the stack, holding the JNI handle of p0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a null reference (zero handle); otherwise its existing
				// handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same virtual or non-virtual choice as the other calls, with no result to
				// convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its finalizer cannot release
				// the handle stored in __args while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']/implements[@name='org.bouncycastle.math.ec.ECConstants']"
		/// <summary>Nested interface replaced by extension property.</summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']/implements[@name='org.bouncycastle.math.ec.ECConstants']/field[@name='EIGHT']"
			[global::Android.Runtime.Register ("EIGHT")]
			public static global::Java.Math.BigInteger? Eight {
				// Reads the static field EIGHT of ECConstants through ECKeyPairGenerator's table;
				// each access does a JNI field read, so a caller using it often can keep the
				// result.
				get {
					// The key pairs the field name with its java.math.BigInteger type descriptor;
					// a mismatch means the field is not found.
					global::Java.Interop.JniObjectReference __result = global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator._members.StaticFields.GetObjectValue ("EIGHT.Ljava/math/BigInteger;");
					// The wrapper takes over the local reference; a null field gives a zero handle
					// and this returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']/implements[@name='org.bouncycastle.math.ec.ECConstants']/field[@name='FOUR']"
			[global::Android.Runtime.Register ("FOUR")]
			public static global::Java.Math.BigInteger? Four {
				// Same JNI static field read as Eight, for the FOUR field.
				get {
					global::Java.Interop.JniObjectReference __result = global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator._members.StaticFields.GetObjectValue ("FOUR.Ljava/math/BigInteger;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']/implements[@name='org.bouncycastle.math.ec.ECConstants']/field[@name='ONE']"
			[global::Android.Runtime.Register ("ONE")]
			public static global::Java.Math.BigInteger? One {
				// Same pattern for ONE; nullable because the Java field could hold null.
				get {
					global::Java.Interop.JniObjectReference __result = global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator._members.StaticFields.GetObjectValue ("ONE.Ljava/math/BigInteger;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']/implements[@name='org.bouncycastle.math.ec.ECConstants']/field[@name='THREE']"
			[global::Android.Runtime.Register ("THREE")]
			public static global::Java.Math.BigInteger? Three {
				// Same pattern for THREE; the value is fetched from Java on each get.
				get {
					global::Java.Interop.JniObjectReference __result = global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator._members.StaticFields.GetObjectValue ("THREE.Ljava/math/BigInteger;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']/implements[@name='org.bouncycastle.math.ec.ECConstants']/field[@name='TWO']"
			[global::Android.Runtime.Register ("TWO")]
			public static global::Java.Math.BigInteger? Two {
				// Same pattern for TWO.
				get {
					global::Java.Interop.JniObjectReference __result = global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator._members.StaticFields.GetObjectValue ("TWO.Ljava/math/BigInteger;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ECKeyPairGenerator']/implements[@name='org.bouncycastle.math.ec.ECConstants']/field[@name='ZERO']"
			[global::Android.Runtime.Register ("ZERO")]
			public static global::Java.Math.BigInteger? Zero {
				// Same pattern for ZERO; a zero handle from a null field returns null.
				get {
					global::Java.Interop.JniObjectReference __result = global::Org.Bouncycastle.Crypto.Generators.ECKeyPairGenerator._members.StaticFields.GetObjectValue ("ZERO.Ljava/math/BigInteger;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='Ed25519KeyPairGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/generators/Ed25519KeyPairGenerator", DoNotGenerateAcw=true)]
	public class Ed25519KeyPairGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IAsymmetricCipherKeyPairGenerator {
		
		/// <summary>
		/// Member table for the Ed25519KeyPairGenerator Java class; its calls do not go through
		/// ECKeyPairGenerator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that, with ThresholdType, marks where this bound type ends.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Equal to the actual type for plain instances, which get virtual Java calls; a managed
		/// subclass gets non-virtual calls to the Java implementation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer decides ownership of
		/// javaReference.
		/// </summary>
		protected Ed25519KeyPairGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='Ed25519KeyPairGenerator']/constructor[@name='Ed25519KeyPairGenerator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Ed25519KeyPairGenerator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a Java object is attached, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type decides which Java class is instantiated, so a managed subclass
			// gets its own Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the local reference before construction is finished.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes the ()V construction through the handle set above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by all Ed25519KeyPairGenerator instances; caches the Java class and method IDs
		/// for this JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/generators/Ed25519KeyPairGenerator", typeof (global::Org.Bouncycastle.Crypto.Generators.Ed25519KeyPairGenerator));
		/// <summary>
		/// Hides the base class_ref with the Ed25519KeyPairGenerator class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed generateKeyPair path.
		/// </summary>
		static Delegate? cb_generateKeyPair;
#pragma warning disable 0169
		/// <summary>
		/// Connector from GenerateKeyPair's Register attribute, used when a managed subclass
		/// overrides the method.
		/// </summary>
		static Delegate GetGenerateKeyPairHandler ()
		{
			if (cb_generateKeyPair == null)
				cb_generateKeyPair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateKeyPair);
			return cb_generateKeyPair;
		}

		/// <summary>
		/// Finds the managed object for Java's this reference without taking it over, runs the
		/// virtual method, and returns a new local reference to the pair.
		/// </summary>
		static IntPtr n_GenerateKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Generators.Ed25519KeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Generators.Ed25519KeyPairGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GenerateKeyPair ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='Ed25519KeyPairGenerator']/method[@name='generateKeyPair' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateKeyPair", "()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;", "GetGenerateKeyPairHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair GenerateKeyPair ()
		{
			// Must match the Java signature exactly for the lookup to succeed.
			const string __id = "generateKeyPair.()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;";
			try {
				// Virtual for plain instances, non-virtual for managed subclasses, decided through
				// ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned key-pair wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for Java calls to init on a managed subclass.
		/// </summary>
		static Delegate? cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Init's Register attribute.
		/// </summary>
		static Delegate GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ == null)
				cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_);
			return cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
		}

		/// <summary>
		/// Converts both JNI references to managed objects, leaving ownership with the JNI call,
		/// and runs Init.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Generators.Ed25519KeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Generators.Ed25519KeyPairGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Null when Java passed null.
			global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.KeyGenerationParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='Ed25519KeyPairGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.KeyGenerationParameters']]"
		[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0)
		{
			// init takes one KeyGenerationParameters and returns void.
			const string __id = "init.(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V";
			try {
				// Stack slot for the single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs init on the Java object with the argument slot above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java has returned, so its handle stays valid during the
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='Ed448KeyPairGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/generators/Ed448KeyPairGenerator", DoNotGenerateAcw=true)]
	public class Ed448KeyPairGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IAsymmetricCipherKeyPairGenerator {
		
		/// <summary>
		/// Member table for the Ed448KeyPairGenerator Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle used with ThresholdType to choose virtual or non-virtual dispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A managed subclass has a different actual type than this, so its calls reach the Java
		/// implementation non-virtually.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; no Java object is created.
		/// </summary>
		protected Ed448KeyPairGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='Ed448KeyPairGenerator']/constructor[@name='Ed448KeyPairGenerator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Ed448KeyPairGenerator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero means a Java object is already attached, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, so a managed subclass gets its own
			// Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the local reference; FinishCreateInstance needs the handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the Java class and member IDs for the Ed448KeyPairGenerator JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/generators/Ed448KeyPairGenerator", typeof (global::Org.Bouncycastle.Crypto.Generators.Ed448KeyPairGenerator));
		/// <summary>
		/// The Ed448KeyPairGenerator class handle, hiding the one from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Built on first request by the runtime, then reused.
		/// </summary>
		static Delegate? cb_generateKeyPair;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GenerateKeyPair, used only when a managed subclass overrides it.
		/// </summary>
		static Delegate GetGenerateKeyPairHandler ()
		{
			if (cb_generateKeyPair == null)
				cb_generateKeyPair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateKeyPair);
			return cb_generateKeyPair;
		}

		/// <summary>
		/// Java-side entry: the this reference stays with the JNI call, the override runs, and Java
		/// gets a new local reference.
		/// </summary>
		static IntPtr n_GenerateKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Generators.Ed448KeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Generators.Ed448KeyPairGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GenerateKeyPair ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='Ed448KeyPairGenerator']/method[@name='generateKeyPair' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateKeyPair", "()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;", "GetGenerateKeyPairHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair GenerateKeyPair ()
		{
			// Exact name and signature used for the method lookup.
			const string __id = "generateKeyPair.()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;";
			try {
				// Dispatch chosen through ThresholdType, as in the other generators.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the returned pair wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for Java calls to init.
		/// </summary>
		static Delegate? cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector from Init's Register attribute.
		/// </summary>
		static Delegate GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ == null)
				cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_);
			return cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
		}

		/// <summary>
		/// Resolves the object and its argument without taking either reference, then runs Init so
		/// an override applies.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Generators.Ed448KeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Generators.Ed448KeyPairGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Null when Java passed null.
			global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.KeyGenerationParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='Ed448KeyPairGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.KeyGenerationParameters']]"
		[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0)
		{
			// Key for init taking KeyGenerationParameters and returning void.
			const string __id = "init.(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V";
			try {
				// A single stack slot for the argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise p0's handle is passed.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// No result to convert; Java exceptions surface from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ElGamalKeyPairGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/generators/ElGamalKeyPairGenerator", DoNotGenerateAcw=true)]
	public class ElGamalKeyPairGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IAsymmetricCipherKeyPairGenerator {
		
		/// <summary>
		/// Member table for the ElGamalKeyPairGenerator Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle used with ThresholdType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Matches the actual type only for plain instances, which then get virtual Java calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference with the ownership transfer describes.
		/// </summary>
		protected ElGamalKeyPairGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ElGamalKeyPairGenerator']/constructor[@name='ElGamalKeyPairGenerator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ElGamalKeyPairGenerator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type picks the Java class to instantiate, so a managed subclass gets its
			// own.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the local reference before FinishCreateInstance runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes the ()V construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the Java class and method IDs for the ElGamalKeyPairGenerator JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/generators/ElGamalKeyPairGenerator", typeof (global::Org.Bouncycastle.Crypto.Generators.ElGamalKeyPairGenerator));
		/// <summary>
		/// Hides the base class_ref with this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed generateKeyPair path.
		/// </summary>
		static Delegate? cb_generateKeyPair;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GenerateKeyPair's Register attribute.
		/// </summary>
		static Delegate GetGenerateKeyPairHandler ()
		{
			if (cb_generateKeyPair == null)
				cb_generateKeyPair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateKeyPair);
			return cb_generateKeyPair;
		}

		/// <summary>
		/// Runs the managed GenerateKeyPair for a Java call and returns a new local reference to
		/// the pair.
		/// </summary>
		static IntPtr n_GenerateKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Generators.ElGamalKeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Generators.ElGamalKeyPairGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GenerateKeyPair ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ElGamalKeyPairGenerator']/method[@name='generateKeyPair' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateKeyPair", "()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;", "GetGenerateKeyPairHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair GenerateKeyPair ()
		{
			// Must match the Java method's signature exactly.
			const string __id = "generateKeyPair.()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;";
			try {
				// Virtual or non-virtual Java call chosen by comparing the actual type with
				// ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for Java calls to init.
		/// </summary>
		static Delegate? cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector from Init's Register attribute.
		/// </summary>
		static Delegate GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ == null)
				cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_);
			return cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
		}

		/// <summary>
		/// Leaves both incoming references with the JNI call and runs Init so a managed override
		/// applies.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Generators.ElGamalKeyPairGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Generators.ElGamalKeyPairGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Null when Java passed null.
			global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.KeyGenerationParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.generators']/class[@name='ElGamalKeyPairGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.KeyGenerationParameters']]"
		[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0)
		{
			// init takes one KeyGenerationParameters and returns void.
			const string __id = "init.(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V";
			try {
				// One stack slot for the argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs init on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the call returns, so its handle stays valid while Java
				// reads it.
				global::System.GC.KeepAlive (p0);
			}
		}
		
	}
}
