/*
 * Wraps a Java TaggedContentInfo object, which pairs a BodyPartID with a CMS ContentInfo, so
 * managed code can build and read it over JNI. The constructor creates the Java object from the
 * two parts, and the BodyPartID and ContentInfo properties read them back through Java getters.
 * The GetInstance overloads convert arbitrary or tagged ASN.1 objects through Java's static
 * factory, and ToASN1Primitive returns the Java encoding form. Each of the three virtual members
 * has a static handler and native callback, so a Java caller can reach a managed subclass
 * override. All calls share the static _members lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc;

/// <summary>
/// Registered against the existing Java class; no Java callable wrapper is produced for this type.
/// </summary>
[global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/cmc/TaggedContentInfo", DoNotGenerateAcw=true)]
public class TaggedContentInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Raw JNI class handle of the Java peer type, read from the shared member table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the static table, so the base type resolves methods against this Java class instead
	/// of its parent's.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.OverriddenJniPeerType is expected to provide a properly annotated type.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, identifies to the base binding the Java class and managed type
	/// this wrapper binds.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XXX: JniPeerMembers.ManagedPeerType can't be statically discovered.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XXX: JniPeerMembers.ManagedPeerType can't be statically discovered.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when Java hands back an existing object. JniHandleOwnership states whether this wrapper
	/// takes over javaReference or only borrows it.
	/// </summary>
	protected TaggedContentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Maps the Java class path to this type. Its lookups are keyed by "name.signature" strings
	/// like those used below.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/cmc/TaggedContentInfo", typeof (TaggedContentInfo));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedContentInfo']/constructor[@name='TaggedContentInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cmc.BodyPartID'] and parameter[2][@type='org.bouncycastle.asn1.cms.ContentInfo']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
	public unsafe TaggedContentInfo (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID? p0, global::Org.Bouncycastle.Asn1.Cms.ContentInfo? p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction when a handle is already set, so no second Java object is attached to
		// this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two JNI argument slots, filled in the order of the signature (BodyPartID first, then
			// ContentInfo).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments are forwarded as null Java references.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance returns the new Java object, and SetHandle takes ownership of
			// that local reference before FinishCreateInstance runs with the same signature and
			// arguments. Reordering would leave the wrapper without a handle during completion.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, __args);
		} finally {
			// Holds both argument wrappers alive through the JNI calls, since only their raw
			// handles were passed to Java.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed path of getBodyPartID; stays null until
	/// GetGetBodyPartIDHandler first runs.
	/// </summary>
	static Delegate? cb_getBodyPartID;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the BodyPartID getter. It builds the marshaling delegate
	/// once and returns the cached one afterwards.
	/// </summary>
	static Delegate GetGetBodyPartIDHandler ()
	{
		if (cb_getBodyPartID == null)
			cb_getBodyPartID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyPartID);
		return cb_getBodyPartID;
	}

	/// <summary>
	/// Runs when Java calls getBodyPartID on a managed subclass. It finds the managed peer without
	/// taking its reference, then returns the property value as a fresh local reference for Java.
	/// </summary>
	static IntPtr n_GetBodyPartID (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BodyPartID);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedContentInfo']/method[@name='getBodyPartID' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartID? BodyPartID {
		// Calls the Java getter virtually with no arguments. A null Java result becomes a null
		// BodyPartID, as the nullable return type allows.
		[global::Android.Runtime.Register ("getBodyPartID", "()Lorg/bouncycastle/asn1/cmc/BodyPartID;", "GetGetBodyPartIDHandler")]
		get {
			const string __id = "getBodyPartID.()Lorg/bouncycastle/asn1/cmc/BodyPartID;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.BodyPartID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the getContentInfo callback delegate; filled on first request by
	/// GetGetContentInfoHandler.
	/// </summary>
	static Delegate? cb_getContentInfo;
#pragma warning disable 0169
	static Delegate GetGetContentInfoHandler ()
	{
		if (cb_getContentInfo == null)
			cb_getContentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentInfo);
		return cb_getContentInfo;
	}

	/// <summary>
	/// Java-side entry for getContentInfo. It borrows the this-reference and returns the managed
	/// ContentInfo as a new local reference, or a null handle when the property is null.
	/// </summary>
	static IntPtr n_GetContentInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ContentInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedContentInfo']/method[@name='getContentInfo' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.ContentInfo? ContentInfo {
		// Virtual Java call; the returned local reference is owned and wrapped by GetObject,
		// yielding null if Java returned null.
		[global::Android.Runtime.Register ("getContentInfo", "()Lorg/bouncycastle/asn1/cms/ContentInfo;", "GetGetContentInfoHandler")]
		get {
			const string __id = "getContentInfo.()Lorg/bouncycastle/asn1/cms/ContentInfo;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.ContentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedContentInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/TaggedContentInfo;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo? GetInstance (global::Java.Lang.Object? p0)
	{
		// Forwards any object to the Java static getInstance. Conversion and rejection of
		// unsuitable input happen on the Java side.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/TaggedContentInfo;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedContentInfo']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cmc/TaggedContentInfo;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		// Tagged-object variant. The bool travels as a JNI boolean value, so only p0 is kept alive
		// in the finally block.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cmc/TaggedContentInfo;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls of toASN1Primitive, reached through GetToASN1PrimitiveHandler.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Java-to-managed path for toASN1Primitive. It borrows the caller's reference to find the
	/// managed object and returns its result as a new local reference.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedContentInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		// Lookup key of the Java method: its name and JNI signature joined by a dot.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

		// Virtual call with an empty argument list. The result is wrapped with ownership transfer,
		// and ! matches the non-nullable return type.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
