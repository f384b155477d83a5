/*
 * Exposes the Java class org.bouncycastle.asn1.cmp.PKIHeader to .NET over JNI, so managed code can
 * build a header, read its fields and get its ASN.1 form. Each field read, constructor call and
 * method call finds its Java counterpart through the one shared _members table, keyed by a
 * name-plus-signature string. The JNI reference that comes back is wrapped in a managed peer that
 * takes over that local reference. Each virtual getter comes with a cached delegate, a handler
 * factory named in its Register attribute and a static n_ callback, so Java calls on a managed
 * subclass reach the managed override. The public constructor has to create the Java object first,
 * because every getter runs against this instance's Handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Asn1.Cmp
{
	/// <summary>
	/// The Register attribute ties this type to the Java class name. DoNotGenerateAcw means no
	/// Java-side wrapper class is produced for it, so calls go straight to the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register("org/bouncycastle/asn1/cmp/PKIHeader", DoNotGenerateAcw = true)]
	public class PKIHeader : global::Org.Bouncycastle.Asn1.ASN1Object
	{

		[Register("NULL_NAME")]
		public static global::Org.Bouncycastle.Asn1.X509.GeneralName? NullName
		{
			get
			{
				// NullName is not cached here: every access reads the Java static field again. The
				// __id string is the field name followed by its JNI type signature, and it must
				// match the Java field exactly or the lookup fails at run time.
				const string __id = "NULL_NAME.Lorg/bouncycastle/asn1/x509/GeneralName;";

				var __v = _members.StaticFields.GetObjectValue(__id);
				// GetObject takes over the local reference that the field read produced and
				// releases it; a Java null comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mirrors the Java CMP_1999 constant. Because this is a C# const, the value 1 is copied
		/// into calling assemblies when they are built.
		/// </summary>
		[Register("CMP_1999")]
		public const int Cmp1999 = 1;

		/// <summary>
		/// Mirrors the Java CMP_2000 constant with the value 2; like Cmp1999, callers receive a
		/// compiled-in copy of the value.
		/// </summary>
		[Register("CMP_2000")]
		public const int Cmp2000 = 2;

		/// <summary>
		/// The per-class JNI lookup table for this Java class and managed type. Every field,
		/// constructor and method lookup below resolves through it by its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/cmp/PKIHeader", typeof(PKIHeader));

		/// <summary>
		/// Hides the base class_ref, returning this class's own JNI class handle taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code this class's table, so JNI calls made through JniPeerMembers use
		/// the PKIHeader entries rather than those of ASN1Object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Takes the class handle from the same _members table as class_ref, so both always name
		/// the same Java class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Paired with ThresholdClass: the managed type and the Java class handle both come from
		/// _members and describe one pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object given by its handle instead of creating a new one;
		/// transfer says whether this wrapper takes over that reference. GetObject relies on this
		/// constructor to build wrappers for returned Java objects.
		/// </summary>
		protected PKIHeader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe PKIHeader(int p0, global::Org.Bouncycastle.Asn1.X509.GeneralName? p1, global::Org.Bouncycastle.Asn1.X509.GeneralName? p2)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed first and this managed peer is
			// being attached to it. Returning here means no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Three argument slots on the stack, in constructor-signature order: the int, then
				// the two names. A null name becomes IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0);
				__args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The runtime type is passed so that a managed subclass is built as its own Java
				// type rather than as a plain PKIHeader. SetHandle has to come between the two
				// calls: it binds this wrapper to the new reference and takes over that local
				// reference before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance("(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V", ((object) this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			}
			finally
			{
				// Keeps the p1 and p2 wrappers alive until the JNI calls return. Only their raw
				// handles are stored in __args, so without this the collector could finalize the
				// wrappers and release their Java references mid-call.
				global::System.GC.KeepAlive(p1);
				global::System.GC.KeepAlive(p2);
			}
		}

		/// <summary>
		/// The callback delegate is built on the first request by GetGetFreeTextHandler and reused
		/// on every later request.
		/// </summary>
		static Delegate? cb_getFreeText;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named as the third Register argument on FreeText. The runtime asks it
		/// for the delegate to bind to Java's getFreeText when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetFreeTextHandler()
		{
			if (cb_getFreeText == null)
				cb_getFreeText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetFreeText);
			return cb_getFreeText;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer for the Java this, reads the
		/// virtual FreeText so any override runs, and returns the result as a new local reference.
		/// DoNotTransfer is used because the incoming reference still belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetFreeText(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.FreeText);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText? FreeText
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getFreeText' and count(parameter)=0]"
			[Register("getFreeText", "()Lorg/bouncycastle/asn1/cmp/PKIFreeText;", "GetGetFreeTextHandler")]
			get
			{
				// The __id joins the Java method name to its JNI signature, and it must match the
				// Java method exactly.
				const string __id = "getFreeText.()Lorg/bouncycastle/asn1/cmp/PKIFreeText;";
				// The call is virtual, so a Java subclass's getFreeText override runs; the null
				// argument pointer means the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// The wrapper takes over and releases the returned local reference; if Java
				// returns null, FreeText is null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazy caching as cb_getFreeText, here for getMessageTime.
		/// </summary>
		static Delegate? cb_getMessageTime;
#pragma warning disable 0169
		static Delegate GetGetMessageTimeHandler()
		{
			if (cb_getMessageTime == null)
				cb_getMessageTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageTime);
			return cb_getMessageTime;
		}

		static IntPtr n_GetMessageTime(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the ASN1GeneralizedTime wrapper itself; no conversion to a .NET date happens
			// at this point.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MessageTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? MessageTime
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getMessageTime' and count(parameter)=0]"
			[Register("getMessageTime", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetMessageTimeHandler")]
			get
			{
				const string __id = "getMessageTime.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				// A virtual Java call; because this getter has no arguments, the argument pointer
				// is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getProtectionAlg;
#pragma warning disable 0169
		static Delegate GetGetProtectionAlgHandler()
		{
			if (cb_getProtectionAlg == null)
				cb_getProtectionAlg = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetProtectionAlg);
			return cb_getProtectionAlg;
		}

		static IntPtr n_GetProtectionAlg(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result crosses back to Java as an AlgorithmIdentifier reference. If the override
			// returns null, ToLocalJniHandle yields a null handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ProtectionAlg);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? ProtectionAlg
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getProtectionAlg' and count(parameter)=0]"
			[Register("getProtectionAlg", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetProtectionAlgHandler")]
			get
			{
				const string __id = "getProtectionAlg.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPvno;
#pragma warning disable 0169
		static Delegate GetGetPvnoHandler()
		{
			if (cb_getPvno == null)
				cb_getPvno = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPvno);
			return cb_getPvno;
		}

		static IntPtr n_GetPvno(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Pvno is a Java ASN1Integer object, not a C# int, so callers read the number through
			// that wrapper.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Pvno);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Pvno
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getPvno' and count(parameter)=0]"
			[Register("getPvno", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetPvnoHandler")]
			get
			{
				const string __id = "getPvno.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// A zero handle from Java gives a null Pvno, so callers must handle null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRecipKID;
#pragma warning disable 0169
		static Delegate GetGetRecipKIDHandler()
		{
			if (cb_getRecipKID == null)
				cb_getRecipKID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetRecipKID);
			return cb_getRecipKID;
		}

		static IntPtr n_GetRecipKID(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the key identifier as an ASN1OctetString wrapper, the same type as
			// RecipNonce, SenderKID, SenderNonce and TransactionID.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.RecipKID);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? RecipKID
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getRecipKID' and count(parameter)=0]"
			[Register("getRecipKID", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetRecipKIDHandler")]
			get
			{
				const string __id = "getRecipKID.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRecipNonce;
#pragma warning disable 0169
		static Delegate GetGetRecipNonceHandler()
		{
			if (cb_getRecipNonce == null)
				cb_getRecipNonce = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetRecipNonce);
			return cb_getRecipNonce;
		}

		static IntPtr n_GetRecipNonce(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual RecipNonce so that a managed override's value is what Java
			// receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.RecipNonce);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? RecipNonce
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getRecipNonce' and count(parameter)=0]"
			[Register("getRecipNonce", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetRecipNonceHandler")]
			get
			{
				const string __id = "getRecipNonce.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRecipient;
#pragma warning disable 0169
		static Delegate GetGetRecipientHandler()
		{
			if (cb_getRecipient == null)
				cb_getRecipient = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetRecipient);
			return cb_getRecipient;
		}

		static IntPtr n_GetRecipient(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Recipient and Sender share the GeneralName type with NullName, so callers can
			// compare either one against that static value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Recipient);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName? Recipient
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getRecipient' and count(parameter)=0]"
			[Register("getRecipient", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetRecipientHandler")]
			get
			{
				const string __id = "getRecipient.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSender;
#pragma warning disable 0169
		static Delegate GetGetSenderHandler()
		{
			if (cb_getSender == null)
				cb_getSender = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSender);
			return cb_getSender;
		}

		static IntPtr n_GetSender(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native__this owned by the Java caller; only the returned handle
			// is new.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Sender);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName? Sender
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getSender' and count(parameter)=0]"
			[Register("getSender", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetSenderHandler")]
			get
			{
				const string __id = "getSender.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSenderKID;
#pragma warning disable 0169
		static Delegate GetGetSenderKIDHandler()
		{
			if (cb_getSenderKID == null)
				cb_getSenderKID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderKID);
			return cb_getSenderKID;
		}

		static IntPtr n_GetSenderKID(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the SenderKID octet string read from the
			// managed property.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SenderKID);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? SenderKID
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getSenderKID' and count(parameter)=0]"
			[Register("getSenderKID", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetSenderKIDHandler")]
			get
			{
				const string __id = "getSenderKID.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSenderNonce;
#pragma warning disable 0169
		static Delegate GetGetSenderNonceHandler()
		{
			if (cb_getSenderNonce == null)
				cb_getSenderNonce = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderNonce);
			return cb_getSenderNonce;
		}

		static IntPtr n_GetSenderNonce(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Follows the same callback path as the other octet-string getters, here for
			// SenderNonce.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SenderNonce);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? SenderNonce
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getSenderNonce' and count(parameter)=0]"
			[Register("getSenderNonce", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetSenderNonceHandler")]
			get
			{
				const string __id = "getSenderNonce.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTransactionID;
#pragma warning disable 0169
		static Delegate GetGetTransactionIDHandler()
		{
			if (cb_getTransactionID == null)
				cb_getTransactionID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionID);
			return cb_getTransactionID;
		}

		static IntPtr n_GetTransactionID(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TransactionID read here goes through the virtual property, so an override
			// decides the value Java sees.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.TransactionID);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? TransactionID
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getTransactionID' and count(parameter)=0]"
			[Register("getTransactionID", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetTransactionIDHandler")]
			get
			{
				const string __id = "getTransactionID.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGeneralInfo;
#pragma warning disable 0169
		static Delegate GetGetGeneralInfoHandler()
		{
			if (cb_getGeneralInfo == null)
				cb_getGeneralInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetGeneralInfo);
			return cb_getGeneralInfo;
		}

		static IntPtr n_GetGeneralInfo(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks, this one returns an array: NewArray builds a Java array
			// from the managed InfoTypeAndValue[] instead of returning a reference to a single
			// object.
			return global::Android.Runtime.JNIEnv.NewArray(__this.GetGeneralInfo());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getGeneralInfo' and count(parameter)=0]"
		[Register("getGeneralInfo", "()[Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;", "GetGetGeneralInfoHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[]? GetGeneralInfo()
		{
			const string __id = "getGeneralInfo.()[Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			// GetArray turns the Java array into a managed InfoTypeAndValue[] and takes over the
			// returned local reference. The element type tells it which wrapper to create for each
			// element; a Java null gives a null array.
			return (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[]?) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/PKIHeader;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeader? GetInstance(global::Java.Lang.Object? p0)
		{
			// A static Java call, so there is no virtual dispatch and no delegate or callback
			// pair.
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null p0 is passed to Java as a null reference; Java's getInstance decides what
				// it does with that.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Whatever Java's getInstance returns for p0 is wrapped as a PKIHeader. Which
				// input types it accepts is decided entirely on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/PKIHeader;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps p0's wrapper alive until the static call returns, because __args holds
				// only its raw handle.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback, created on first use like the getter
		/// delegates.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIHeader __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ToASN1Primitive so that a subclass override supplies the primitive
			// Java receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIHeader']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive()
		{
			// Overrides the ASN1Object member, so a caller holding this object as an ASN1Object
			// still reaches PKIHeader's Java toASN1Primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Virtual dispatch through the PKIHeader entry in _members; the returned local
			// reference is then taken over by the ASN1Primitive wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
