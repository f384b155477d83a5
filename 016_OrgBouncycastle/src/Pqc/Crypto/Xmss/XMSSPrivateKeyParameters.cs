/*
 * Exposes a Java XMSS private-key object and its nested builder to .NET by forwarding key
 * accessors and builder steps across JNI to the Java implementation. Each call finds its Java
 * method in a shared static member table, using a "name.signature" string as the key. It passes
 * arguments as JNI values and converts the returned local reference into either a managed peer
 * object or a newly copied byte array. The key wrapper keeps no managed state, so every value
 * lives in the Java object behind its handle. The builder can be subclassed in .NET, so it also
 * registers callbacks through which Java calls reach managed overrides, and it copies byte arrays
 * in both directions around every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss;

/// <summary>
/// The class is sealed and declares only an internal constructor that takes a handle, so managed
/// code gets instances from Java results such as Builder.Build, NextKey or ExtractKeyShard.
/// DoNotGenerateAcw means no Java-side wrapper class is produced for this type, because the Java
/// class already exists.
/// </summary>
[Register ("org/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters", DoNotGenerateAcw=true)]
public sealed class XMSSPrivateKeyParameters : Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSKeyParameters, global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterface, global::Org.Bouncycastle.Util.IEncodable {
	/// <summary>
	/// JNI handle of the Java class, taken from the shared member table. The new modifier hides the
	/// base binding's class_ref, so code typed against this class gets the private-key class and
	/// not its parent.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// Valid once the static _members field has been initialized, which happens before any
			// member of this type is used.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base-class machinery this type's own member table, so that inherited helpers
	/// resolve methods against the XMSS private-key Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class this binding was declared for, for base-class code that compares it
	/// with the runtime class of a wrapped object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed twin of ThresholdClass: the type that was registered with the member table when
	/// _members was built.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. With TransferLocalRef the wrapper takes over the
	/// incoming local reference and releases it once it holds its own. With DoNotTransfer the
	/// caller stays responsible for that reference.
	/// </summary>
	internal XMSSPrivateKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Built once per type. It ties the Java class name to this managed type, and every property
	/// and method below looks up its Java method through it. A mismatch between this name and the
	/// Java class would make each lookup fail at run time.
	/// </summary>
	static readonly JniPeerMembers _members =             new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters", typeof (XMSSPrivateKeyParameters));

	public unsafe int Index {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("getIndex", "()I", "")]
		get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getIndex.()I", this, null); }
	}

	/// <summary>
	/// The Java method returns a local reference. GetObject wraps it in a managed peer and, because
	/// of TransferLocalRef, releases the local reference, so callers have nothing to free. A null
	/// Java result comes back as null.
	/// </summary>
	public unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters? NextKey {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("getNextKey", "()Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters;", "")]
		get { return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNextKey.()Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// Uses the same marshaling as NextKey. The result is wrapped as XMSSParameters, the type the
	/// Builder constructor accepts.
	/// </summary>
	public unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSParameters? Parameters {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("getParameters", "()Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;", "")]
		get { return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSParameters> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getParameters.()Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// The signature ()J maps to a Java long, so this returns 64 bits where Index returns a 32-bit
	/// int.
	/// </summary>
	public unsafe long UsagesRemaining {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("getUsagesRemaining", "()J", "")]
		get { return _members.InstanceMethods.InvokeAbstractInt64Method ("getUsagesRemaining.()J", this, null); }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPrivateKeyParameters']/method[@name='extractKeyShard' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
	[Register ("extractKeyShard", "(I)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters;", "")]
	public unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters? ExtractKeyShard (int p0)
	{
		// The key is the method name, a dot and the JNI signature. It must match the Java
		// declaration exactly, because the member table resolves the method ID from it.
		const string __id = "extractKeyShard.(I)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters;";
		// One stack slot is enough for the single int argument. Memory from stackalloc is valid
		// only until this method returns, which outlasts the synchronous JNI call.
		var __args = stackalloc JniArgumentValue [1];
		// The int is passed by value, so the Java side receives its own copy of the number.
		__args [0] = new JniArgumentValue (p0);
		// Abstract-style invocation always dispatches virtually on the Java object.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		// The local reference is handed to GetObject, which releases it after wrapping. A null
		// Java result yields null.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Marshaling is the same for all the byte[] getters in this class: invoke the Java method,
	/// then turn the returned Java array into a managed one.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
	[Register ("getEncoded", "()[B", "")]
	public unsafe byte[]? GetEncoded ()
	{
		// Must match Java's getEncoded taking no arguments and returning a byte array.
		const string __id = "getEncoded.()[B";
		// No arguments, so null is passed in place of an argument pointer.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// GetArray builds a new managed byte[] from the Java array and, with TransferLocalRef,
		// deletes the local reference. The result is a snapshot: writing to it leaves the Java key
		// unchanged, and a null Java array gives null.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Returns a managed copy of the public seed. Every call creates a new array.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
	[Register ("getPublicSeed", "()[B", "")]
	public unsafe byte[]? GetPublicSeed ()
	{
		const string __id = "getPublicSeed.()[B";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The copied array belongs only to the caller, so altering it cannot change the seed held
		// by the Java object.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Returns a managed copy of the root bytes through the same JNI round trip as the other
	/// getters.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
	[Register ("getRoot", "()[B", "")]
	public unsafe byte[]? GetRoot ()
	{
		const string __id = "getRoot.()[B";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The typeof(byte) argument tells GetArray which element type to build, and the cast only
		// restates it for the compiler.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Each call creates a new managed copy of the secret bytes held in Java. Clearing the returned
	/// array does not clear the Java copy.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
	[Register ("getSecretKeyPRF", "()[B", "")]
	public unsafe byte[]? GetSecretKeyPRF ()
	{
		const string __id = "getSecretKeyPRF.()[B";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The local reference is released here, but the Java array itself stays alive as long as
		// the Java key refers to it.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Same behaviour as GetSecretKeyPRF for the other secret value: a new managed copy is returned
	/// on every call.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
	[Register ("getSecretKeySeed", "()[B", "")]
	public unsafe byte[]? GetSecretKeySeed ()
	{
		const string __id = "getSecretKeySeed.()[B";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// A null Java result passes through as a null managed array.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}


	/// <summary>
	/// The Obsolete attribute makes callers get a compiler warning. Apart from that, the call and
	/// the array copy work exactly as in GetEncoded.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
	[Obsolete ("deprecated")]
	[Register ("toByteArray", "()[B", "")]
	public unsafe byte[]? ToByteArray ()
	{
		const string __id = "toByteArray.()[B";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The Java array is copied into a managed array, and its local reference is deleted.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}


	/// <summary>
	/// Unlike the sealed key wrapper, this builder is open for subclassing. Each with-method is
	/// virtual and names a handler getter in its Register attribute, so a managed override can be
	/// reached from Java through the matching n_ callback. Every with-method returns a Builder, so
	/// calls can be chained and end in Build.
	/// </summary>
	[Register ("org/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder", DoNotGenerateAcw=true)]
	public class Builder : Java.Lang.Object {
		/// <summary>
		/// One cached delegate per overridable Java method. Each stays null until its Get…Handler
		/// builds it on first request, and later requests reuse it.
		/// </summary>
		static Delegate? cb_build;
		static Delegate? cb_withBDSState_Lorg_bouncycastle_pqc_crypto_xmss_BDS_;
		static Delegate? cb_withIndex_I;
		static Delegate? cb_withMaxIndex_I;
		static Delegate? cb_withPrivateKey_arrayB;
		static Delegate? cb_withPublicSeed_arrayB;
		static Delegate? cb_withRoot_arrayB;
		static Delegate? cb_withSecretKeyPRF_arrayB;
		static Delegate? cb_withSecretKeySeed_arrayB;

		/// <summary>
		/// Handle of the nested Java class, the $Builder form. It hides the class_ref inherited
		/// from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code the builder's own member table, not the one for the outer key
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the builder's Java class. Base code compares it with a wrapped object's class
		/// when deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. A subclass sees Builder here, not its own
		/// type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so subclasses and the runtime can wrap an existing Java builder without
		/// running the Java constructor again.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Uses the $ name Java gives nested classes. A wrong name here would break every call on
		/// the builder.
		/// </summary>
		static readonly JniPeerMembers _members =                 new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder", typeof (Builder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPrivateKeyParameters.Builder']/constructor[@name='XMSSPrivateKeyParameters.Builder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.xmss.XMSSParameters']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with \'RequiresUnreferencedCodeAttribute\' require dynamic access otherwise can break the application.", Justification = "The constructor calls an overridable method and the caller is warned that the overriden methods may require unreferenced code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", "")]
		public unsafe Builder (global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSParameters? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero value means this object is already
			// bound to a Java instance, and creating a second one would leave one of them without
			// a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps p0 reachable even if creating the Java object throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null parameter set is passed as a null JNI reference, and the Java constructor
				// decides how to treat it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed instead of typeof(Builder), so a managed subclass gets a
				// Java object of its own peer class and its overrides can be reached from Java.
				// For Builder itself, the plain Java builder is created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs. If the Java constructor
				// calls an overridden method, the managed object can then already be found.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as
				// StartCreateInstance, and the two must stay in sync.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper alive until the Java constructor has returned.
				// Without this, the collector could finalize the wrapper and release the reference
				// whose raw handle sits in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in build's Register attribute. The runtime asks for it when it registers native
		/// methods for a managed subclass, and it returns n_Build wrapped for a (JNIEnv, this) call
		/// that returns an object reference.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			// Built on first request and stored, so later registrations reuse the same delegate.
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
			return cb_build;
		}

		/// <summary>
		/// Entry point for Java calls that land on a managed override. It finds the managed peer
		/// without taking ownership, runs the virtual Build, and returns a new local reference for
		/// Java to receive.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is required because native__this belongs to the calling JNI frame. The
			// ! reflects that the receiver of an instance call is never null.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a reference that the Java caller owns once this returns. A
			// null Build result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPrivateKeyParameters.Builder']/method[@name='build' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicMethods\' in call to target method. The return value of the source method does not have matching annotations.", Justification="XSD is system provided")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("build", "()Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters;", "GetBuildHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters? Build ()
		{
			// Must match the Java build method that takes no arguments and returns the private-key
			// class.
			const string __id = "build.()Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters;";
			// Virtual invocation makes a normal Java call when the runtime type is Builder. For a
			// subclass it calls Builder's Java code non-virtually, so an override that calls
			// base.Build() does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the built key object and releases the returned local reference. A null result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy caching as GetBuildHandler. The delegate type also carries one
		/// object-reference argument for the BDS value.
		/// </summary>
		static Delegate GetWithBDSState_Lorg_bouncycastle_pqc_crypto_xmss_BDS_Handler ()
		{
			if (cb_withBDSState_Lorg_bouncycastle_pqc_crypto_xmss_BDS_ == null)
				cb_withBDSState_Lorg_bouncycastle_pqc_crypto_xmss_BDS_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithBDSState_Lorg_bouncycastle_pqc_crypto_xmss_BDS_));
			return cb_withBDSState_Lorg_bouncycastle_pqc_crypto_xmss_BDS_;
		}

		/// <summary>
		/// Java-to-managed path for WithBDSState. Both the receiver and the argument are wrapped
		/// with DoNotTransfer, because the calling JNI frame owns both references.
		/// </summary>
		static IntPtr n_WithBDSState_Lorg_bouncycastle_pqc_crypto_xmss_BDS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference from Java gives a null BDS argument to the override.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDS> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithBDSState (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPrivateKeyParameters.Builder']/method[@name='withBDSState' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.xmss.BDS']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("withBDSState", "(Lorg/bouncycastle/pqc/crypto/xmss/BDS;)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;", "GetWithBDSState_Lorg_bouncycastle_pqc_crypto_xmss_BDS_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder? WithBDSState (global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDS? p0)
		{
			// The finally block only keeps p0 alive. This method creates no JNI reference of its
			// own, so there is nothing to delete.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null BDS is passed as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "withBDSState.(Lorg/bouncycastle/pqc/crypto/xmss/BDS;)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Whatever builder the Java method returns is wrapped here, and chained calls go
				// on with that object.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for WithIndex. Its delegate type takes a plain int after the environment
		/// and receiver.
		/// </summary>
		static Delegate GetWithIndex_IHandler ()
		{
			if (cb_withIndex_I == null)
				cb_withIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_WithIndex_I));
			return cb_withIndex_I;
		}

		/// <summary>
		/// The int arrives by value and needs no conversion, unlike the array callbacks below.
		/// </summary>
		static IntPtr n_WithIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithIndex (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPrivateKeyParameters.Builder']/method[@name='withIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("withIndex", "(I)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;", "GetWithIndex_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder? WithIndex (int p0)
		{
			// Ints need no cleanup, so this method has neither a try/finally nor a KeepAlive.
			const string __id = "withIndex.(I)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The virtual invocation rule described at Build applies to every with-method as well.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler getter for WithMaxIndex. It uses the same int-taking delegate shape as
		/// WithIndex.
		/// </summary>
		static Delegate GetWithMaxIndex_IHandler ()
		{
			if (cb_withMaxIndex_I == null)
				cb_withMaxIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_WithMaxIndex_I));
			return cb_withMaxIndex_I;
		}

		/// <summary>
		/// Marshals the same way as n_WithIndex, forwarding to the managed WithMaxIndex override.
		/// </summary>
		static IntPtr n_WithMaxIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithMaxIndex (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPrivateKeyParameters.Builder']/method[@name='withMaxIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("withMaxIndex", "(I)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;", "GetWithMaxIndex_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder? WithMaxIndex (int p0)
		{
			// Same marshaling as WithIndex. This wrapper checks neither the index nor the maximum
			// index against the other, so any relation between them is left to Java.
			const string __id = "withMaxIndex.(I)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler getter for WithPrivateKey. Its delegate takes one object reference, which here
		/// is a Java byte array.
		/// </summary>
		static Delegate GetWithPrivateKey_arrayBHandler ()
		{
			if (cb_withPrivateKey_arrayB == null)
				cb_withPrivateKey_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithPrivateKey_arrayB));
			return cb_withPrivateKey_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for an array argument. It copies the Java array into a new managed
		/// array, runs the override, then copies the managed array back so in-place changes reach
		/// the Java array.
		/// </summary>
		static IntPtr n_WithPrivateKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The local reference stays owned by the JNI frame, so only the contents are copied.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPrivateKey (p0));
			// This is skipped when Java passed null. For example, if Java passes 64 bytes and the
			// override zeroes them, 64 zero bytes are written back before returning.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPrivateKeyParameters.Builder']/method[@name='withPrivateKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("withPrivateKey", "([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;", "GetWithPrivateKey_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder? WithPrivateKey (byte[]? p0)
		{
			// NewArray creates a Java byte[] of the same length holding a copy of p0, so a 32-byte
			// managed array becomes a 32-byte Java array. A null p0 gives a null reference.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The local reference to the new Java array is the argument passed to the builder.
				__args [0] = new JniArgumentValue (p0_);
				const string __id = "withPrivateKey.([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// There is something to copy back or free only when a Java array was created. The
				// Java side keeps its own copy, so changing or clearing p0 afterwards does not
				// alter what the builder received.
				if (p0 != null) {
					// Mirrors any in-place changes made by the Java method into the caller's
					// array.
					JNIEnv.CopyArray (p0_, p0);
					// Deletes only this local reference, which keeps repeated calls from filling
					// the JNI local-reference table. Any reference the builder stored stays valid.
					JNIEnv.DeleteLocalRef (p0_);
				}
				// Kept for symmetry with the object-argument methods. The array contents were
				// already copied into Java at entry.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for WithPublicSeed. It shares the delegate shape of the other array
		/// setters.
		/// </summary>
		static Delegate GetWithPublicSeed_arrayBHandler ()
		{
			if (cb_withPublicSeed_arrayB == null)
				cb_withPublicSeed_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithPublicSeed_arrayB));
			return cb_withPublicSeed_arrayB;
		}

		/// <summary>
		/// Copies in, calls the override, and copies back, exactly as n_WithPrivateKey does.
		/// </summary>
		static IntPtr n_WithPublicSeed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPublicSeed (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPrivateKeyParameters.Builder']/method[@name='withPublicSeed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("withPublicSeed", "([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;", "GetWithPublicSeed_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder? WithPublicSeed (byte[]? p0)
		{
			// A new Java copy of the seed bytes is created, and a null seed is passed as a null
			// reference.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				const string __id = "withPublicSeed.([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only when an array was created, even if the Java
				// call threw.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for WithRoot, cached like the rest.
		/// </summary>
		static Delegate GetWithRoot_arrayBHandler ()
		{
			if (cb_withRoot_arrayB == null)
				cb_withRoot_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithRoot_arrayB));
			return cb_withRoot_arrayB;
		}

		/// <summary>
		/// The copy back to Java happens only after the override returns, so the Java caller sees
		/// its final contents.
		/// </summary>
		static IntPtr n_WithRoot_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRoot (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPrivateKeyParameters.Builder']/method[@name='withRoot' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("withRoot", "([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;", "GetWithRoot_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder? WithRoot (byte[]? p0)
		{
			// The root bytes pass to Java as a separate array copy.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				const string __id = "withRoot.([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// In the finally block, the copy back to p0 also runs when the invocation throws,
				// before the exception leaves this method.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for WithSecretKeyPRF, with the same array delegate shape.
		/// </summary>
		static Delegate GetWithSecretKeyPRF_arrayBHandler ()
		{
			if (cb_withSecretKeyPRF_arrayB == null)
				cb_withSecretKeyPRF_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithSecretKeyPRF_arrayB));
			return cb_withSecretKeyPRF_arrayB;
		}

		/// <summary>
		/// The managed override receives a managed copy of the secret bytes, and its changes are
		/// written back to the Java array.
		/// </summary>
		static IntPtr n_WithSecretKeyPRF_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSecretKeyPRF (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPrivateKeyParameters.Builder']/method[@name='withSecretKeyPRF' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("withSecretKeyPRF", "([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;", "GetWithSecretKeyPRF_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder? WithSecretKeyPRF (byte[]? p0)
		{
			// The secret bytes now also exist in a Java array, which the finally block copies back
			// and then releases by reference.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				const string __id = "withSecretKeyPRF.([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When p0 is null there was no Java array, so nothing is copied or deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for WithSecretKeySeed, and the last of the cached array callbacks.
		/// </summary>
		static Delegate GetWithSecretKeySeed_arrayBHandler ()
		{
			if (cb_withSecretKeySeed_arrayB == null)
				cb_withSecretKeySeed_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithSecretKeySeed_arrayB));
			return cb_withSecretKeySeed_arrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back sequence as the other array callbacks.
		/// </summary>
		static IntPtr n_WithSecretKeySeed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSecretKeySeed (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSPrivateKeyParameters.Builder']/method[@name='withSecretKeySeed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:\'type\' generic argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicFields\' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="https://github.com/dotnet/runtime/issues/86220")]
		[Register ("withSecretKeySeed", "([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;", "GetWithSecretKeySeed_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder? WithSecretKeySeed (byte[]? p0)
		{
			// The seed is copied into a new Java array. Its length is taken from p0, so an empty
			// managed array becomes an empty Java array, not null.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				const string __id = "withSecretKeySeed.([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPrivateKeyParameters$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPrivateKeyParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and deletion follow the same order as in the other setters: first
				// mirror the contents, then free the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
