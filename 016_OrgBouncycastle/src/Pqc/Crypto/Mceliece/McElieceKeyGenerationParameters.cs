/*
 * Exposes the Java McElieceKeyGenerationParameters class, a subclass of the bound
 * KeyGenerationParameters, so managed code can build one from a SecureRandom and a
 * McElieceParameters object and read the parameters back. The constructor creates the Java object
 * through _members. The Parameters getter calls getParameters, and n_GetParameters lets Java reach
 * a managed override of that getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Mceliece;

[Register ("org/bouncycastle/pqc/crypto/mceliece/McElieceKeyGenerationParameters", DoNotGenerateAcw = true)]
public class McElieceKeyGenerationParameters : global::Org.Bouncycastle.Crypto.KeyGenerationParameters
{

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lookup table for the Java class; the constructor and getter below resolve their JNI members
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/mceliece/McElieceKeyGenerationParameters", typeof (McElieceKeyGenerationParameters));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps a Java reference that already exists; transfer decides who releases that reference.
	/// </summary>
	protected McElieceKeyGenerationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKeyGenerationParameters']/constructor[@name='McElieceKeyGenerationParameters' and count(parameter)=2 and parameter[1][@type='java.security.SecureRandom'] and parameter[2][@type='org.bouncycastle.pqc.crypto.mceliece.McElieceParameters']]"
	[Register (".ctor", "(Ljava/security/SecureRandom;Lorg/bouncycastle/pqc/crypto/mceliece/McElieceParameters;)V", "")]
	public unsafe McElieceKeyGenerationParameters (global::Java.Security.SecureRandom? p0, global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceParameters? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already bound means the Java object exists, so no new one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments become zero handles, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The signature string must match the Java constructor taking a SecureRandom and a
			// McElieceParameters; the handle is bound before FinishCreateInstance runs that
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/SecureRandom;Lorg/bouncycastle/pqc/crypto/mceliece/McElieceParameters;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/SecureRandom;Lorg/bouncycastle/pqc/crypto/mceliece/McElieceParameters;)V", this, __args);
		} finally {
			// Both arguments passed handles to Java, so both stay alive until construction
			// finishes.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Delegate cache for the getParameters callback, built on the first handler request.
	/// </summary>
	static Delegate? cb_getParameters;
#pragma warning disable 0169
	static Delegate GetGetParametersHandler ()
	{
		if (cb_getParameters == null)
			cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
		return cb_getParameters;
	}

	static nint n_GetParameters (nint jnienv, nint native__this)
	{
		global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKeyGenerationParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKeyGenerationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the managed getter's result, for Java to use as the
		// return value.
		return JNIEnv.ToLocalJniHandle (__this.Parameters);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceParameters Parameters {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKeyGenerationParameters']/method[@name='getParameters' and count(parameter)=0]"
		[Register ("getParameters", "()Lorg/bouncycastle/pqc/crypto/mceliece/McElieceParameters;", "GetGetParametersHandler")]
		get {
			// Each get calls Java again and wraps the result; TransferLocalRef hands the returned
			// local reference to the wrapper, and the ! adds no null check.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParameters.()Lorg/bouncycastle/pqc/crypto/mceliece/McElieceParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
