/*
 * Drives a Java RevRepContentBuilder from C#. The constructor creates the Java builder. The Add
 * overloads pass status info, with or without a certificate id, and AddCrl passes a certificate
 * list. Build asks the builder for a RevRepContent. Whatever is added is held by the Java object,
 * since the wrapper keeps only its handle and buffers nothing on the managed side. Add and AddCrl
 * each return a RevRepContentBuilder, so calls can be chained. For each method, a cached delegate
 * and an n_ static method route Java calls back into a managed subclass, which is what makes these
 * virtual members overridable from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/RevRepContentBuilder", DoNotGenerateAcw=true)]
	public class RevRepContentBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class and its methods by name and JNI signature. The two Add overloads
		/// differ only in the signature strings passed through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/RevRepContentBuilder", typeof (RevRepContentBuilder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java reference. transfer decides whether this wrapper becomes
		/// responsible for releasing it.
		/// </summary>
		protected RevRepContentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RevRepContentBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here when a Java peer is already bound, so no second Java builder
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, hence null in place of an argument array. The
			// runtime type is passed so that a managed subclass gets its own Java peer class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Ownership of the new local reference moves to this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_;
		static Delegate GetAdd_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Handler ()
		{
			// The delegate is built once and cached. This handler's name appears in the Register
			// attribute of the one-argument Add, which is how the runtime finds it.
			if (cb_add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_ == null)
				cb_add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_);
			return cb_add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_;
		}

		/// <summary>
		/// This is the bridge for Java calls to add. Both references are looked up without taking
		/// ownership, because the Java caller still owns them. A null p0 stays null. The managed
		/// result is turned into a new local reference that Java receives.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}

		[Register ("add", "(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)Lorg/bouncycastle/asn1/cmp/RevRepContentBuilder;", "GetAdd_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder? Add (global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status info is sent as a null Java reference. How that is handled is up
				// to the Java builder.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch runs the Java object's own add. The full signature in the id
				// tells this overload apart from the two-argument one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)Lorg/bouncycastle/asn1/cmp/RevRepContentBuilder;", this, __args);
				// The returned builder is wrapped together with ownership of its local reference.
				// A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive until the Java call is done, so its handle stays valid while Java
				// reads it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Lorg_bouncycastle_asn1_crmf_CertId_;
		static Delegate GetAdd_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Lorg_bouncycastle_asn1_crmf_CertId_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Lorg_bouncycastle_asn1_crmf_CertId_ == null)
				cb_add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Lorg_bouncycastle_asn1_crmf_CertId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Lorg_bouncycastle_asn1_crmf_CertId_);
			return cb_add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Lorg_bouncycastle_asn1_crmf_CertId_;
		}

		/// <summary>
		/// This is the same bridge as the one-argument form, with the certificate id looked up the
		/// same way. Either argument may arrive as null.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Lorg_bouncycastle_asn1_crmf_CertId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.Crmf.CertId? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertId> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0, p1));
		}

		[Register ("add", "(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;Lorg/bouncycastle/asn1/crmf/CertId;)Lorg/bouncycastle/asn1/cmp/RevRepContentBuilder;", "GetAdd_Lorg_bouncycastle_asn1_cmp_PKIStatusInfo_Lorg_bouncycastle_asn1_crmf_CertId_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder? Add (global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo? p0, global::Org.Bouncycastle.Asn1.Crmf.CertId? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is sent as its Java handle, or as a null reference when the
				// managed value is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;Lorg/bouncycastle/asn1/crmf/CertId;)Lorg/bouncycastle/asn1/cmp/RevRepContentBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_addCrl_Lorg_bouncycastle_asn1_x509_CertificateList_;
		static Delegate GetAddCrl_Lorg_bouncycastle_asn1_x509_CertificateList_Handler ()
		{
			// Built on first use and cached, like the other handlers. It is named in the Register
			// attribute of AddCrl.
			if (cb_addCrl_Lorg_bouncycastle_asn1_x509_CertificateList_ == null)
				cb_addCrl_Lorg_bouncycastle_asn1_x509_CertificateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddCrl_Lorg_bouncycastle_asn1_x509_CertificateList_);
			return cb_addCrl_Lorg_bouncycastle_asn1_x509_CertificateList_;
		}

		/// <summary>
		/// This is the bridge for Java calls to addCrl on a managed subclass. The certificate list
		/// is looked up without taking ownership.
		/// </summary>
		static IntPtr n_AddCrl_Lorg_bouncycastle_asn1_x509_CertificateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.CertificateList? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CertificateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddCrl (p0));
		}

		[Register ("addCrl", "(Lorg/bouncycastle/asn1/x509/CertificateList;)Lorg/bouncycastle/asn1/cmp/RevRepContentBuilder;", "GetAddCrl_Lorg_bouncycastle_asn1_x509_CertificateList_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder? AddCrl (global::Org.Bouncycastle.Asn1.X509.CertificateList? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call into the Java builder. A null list reaches Java as a null
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCrl.(Lorg/bouncycastle/asn1/x509/CertificateList;)Lorg/bouncycastle/asn1/cmp/RevRepContentBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the certificate list reachable until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_build;
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// This is the bridge for Java calls to build. The managed RevRepContent is handed back as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		[Register ("build", "()Lorg/bouncycastle/asn1/cmp/RevRepContent;", "GetBuildHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.RevRepContent? Build ()
		{
			// The call takes no arguments, so everything Build can draw on lives in the Java
			// builder object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lorg/bouncycastle/asn1/cmp/RevRepContent;", this, null);
			// The wrapper takes ownership of the returned reference. A null Java result gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevRepContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
