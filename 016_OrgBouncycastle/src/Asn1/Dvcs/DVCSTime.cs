/*
 * Wraps the Java class org/bouncycastle/asn1/dvcs/DVCSTime, an ASN1Object marked as an ASN.1
 * choice. C# code can build one from a java.util.Date, an ASN1GeneralizedTime or a CMS
 * ContentInfo, and read back the generalized time or the time-stamp token. Each constructor
 * creates the Java object through the shared _members table, binds the handle to this peer, and
 * keeps its argument alive until the JNI call is done. GenTime, TimeStampToken and ToASN1Primitive
 * call the Java getters by name and JNI signature. Each of them also has a lazily built static
 * delegate and an n_ callback, so Java can call into a managed subclass's override. The
 * GetInstance overloads forward to Java's static factories.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Dvcs
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this class itself; the Java
	/// class it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/dvcs/DVCSTime", DoNotGenerateAcw = true)]
	public class DVCSTime : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice
	{
		/// <summary>
		/// Member table keyed by the Java class name; every JNI constructor, method and callback
		/// lookup in this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/dvcs/DVCSTime", typeof (DVCSTime));

		internal static global::System.IntPtr class_ref {
			// JNI class handle of the bound Java class, read from the member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's member table, so instance calls resolve
			// against DVCSTime rather than ASN1Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify this binding level to the base runtime,
			// which compares them with a subclass's own type when deciding how to reach Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java DVCSTime reference is wrapped rather than created; transfer
		/// decides whether this peer owns that reference.
		/// </summary>
		protected DVCSTime (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Date;)V", "")]
		public unsafe DVCSTime (global::Java.Util.Date p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer, so an existing
			// handle is not replaced.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the Date's Java handle, or a JNI null when p0 is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The JNI constructor signature picks the Date overload among the three Java
				// constructors. GetType lets a managed subclass create its own Java type.
				// SetHandle must bind the new reference before FinishCreateInstance runs on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;)V", this, __args);
			} finally {
				// Keeps the Date wrapper reachable until the Java constructor has used its raw
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same creation path as the Date overload, but the JNI signature selects the constructor
		/// that takes an ASN1GeneralizedTime.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", "")]
		public unsafe DVCSTime (global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same creation path again, selecting the constructor that takes a CMS ContentInfo.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
		public unsafe DVCSTime (global::Org.Bouncycastle.Asn1.Cms.ContentInfo p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java's getGenTime callback, left null until first requested.
		/// </summary>
		static global::System.Delegate? cb_getGenTime;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GenTime. It builds the delegate once, then returns
		/// the cached one on later calls.
		/// </summary>
		static global::System.Delegate GetGetGenTimeHandler ()
		{
			if (cb_getGenTime == null)
				cb_getGenTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGenTime);
			return cb_getGenTime;
		}

		static global::System.IntPtr n_GetGenTime (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the native this reference with JNI. The returned
			// value is a new local reference for Java, taken from the GenTime property, which a
			// subclass may override.
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GenTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? GenTime {
			[global::Android.Runtime.Register ("getGenTime", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetGenTimeHandler")]
			get {
				// Invokes Java's getGenTime with no arguments. A null result is returned as null
				// rather than as a wrapper.
				const string __id = "getGenTime.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getTimeStampToken callback, built on first request.
		/// </summary>
		static global::System.Delegate? cb_getTimeStampToken;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetTimeStampToken in a delegate and caches it in cb_getTimeStampToken.
		/// </summary>
		static global::System.Delegate GetGetTimeStampTokenHandler ()
		{
			if (cb_getTimeStampToken == null)
				cb_getTimeStampToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeStampToken);
			return cb_getTimeStampToken;
		}

		static global::System.IntPtr n_GetTimeStampToken (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Callback for Java's getTimeStampToken: it finds the managed peer, reads
			// TimeStampToken and converts the ContentInfo result to a local reference.
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeStampToken);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.ContentInfo? TimeStampToken {
			[global::Android.Runtime.Register ("getTimeStampToken", "()Lorg/bouncycastle/asn1/cms/ContentInfo;", "GetGetTimeStampTokenHandler")]
			get {
				// Calls Java's getTimeStampToken on this object's peer and wraps the returned
				// ContentInfo.
				const string __id = "getTimeStampToken.()Lorg/bouncycastle/asn1/cms/ContentInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.ContentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSTime']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSTime;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime? GetInstance (global::Java.Lang.Object? p0)
		{
			// The argument is typed as java.lang.Object, so any Java object or null can be passed.
			// Which inputs are accepted is decided in Java.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSTime;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.dvcs']/class[@name='DVCSTime']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSTime;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSTime;";
			try {
				// Two argument slots: the tagged object's handle, or a JNI null, and the boolean
				// flag passed as a JNI boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the tagged object needs KeepAlive; the boolean is copied into the argument
				// slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for toASN1Primitive, separate from the one in DVCSResponse because
		/// each class keeps its own static.
		/// </summary>
		static global::System.Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static global::System.Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java's encoding path reach a C# override of ToASN1Primitive and hands back its
		/// result as a local reference.
		/// </summary>
		static global::System.IntPtr n_ToASN1Primitive (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Calls DVCSTime's Java toASN1Primitive on the peer and wraps the returned local
			// reference as an ASN1Primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
