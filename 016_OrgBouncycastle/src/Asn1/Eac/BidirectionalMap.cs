/*
 * Lets managed code create and call a Java class that extends java.util.Hashtable, through JNI.
 * Every class handle and method lookup goes through the static _members table. Managed calls to
 * GetReverse go out through InstanceMethods. Java calls to getReverse come back in through the
 * cached delegate and the n_ callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Eac {


	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='BidirectionalMap']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/BidirectionalMap", DoNotGenerateAcw=true)]
	public class BidirectionalMap : global::Java.Util.Hashtable {
		/// <summary>
		/// JNI handle of this Java class, read from _members; it hides the class_ref inherited from
		/// Hashtable.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps a Java object that already exists instead of building one; transfer says whether
		/// the wrapper takes over that reference.
		/// </summary>
		protected BidirectionalMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BidirectionalMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The wrapper takes ownership of the new local reference between the two creation
			// steps, before the "()V" constructor finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once on first request; the handler named in GetReverse's Register attribute hands
		/// it to the runtime.
		/// </summary>
		static Delegate? cb_getReverse_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetReverse_Ljava_lang_Object_Handler ()
		{
			if (cb_getReverse_Ljava_lang_Object_ == null)
				cb_getReverse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReverse_Ljava_lang_Object_);
			return cb_getReverse_Ljava_lang_Object_;
		}

		/// <summary>
		/// Reached when Java calls getReverse: it finds the wrappers without taking their
		/// references, calls the virtual GetReverse so a managed override runs, and returns a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetReverse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Eac.BidirectionalMap __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.BidirectionalMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.GetReverse (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='BidirectionalMap']/method[@name='getReverse' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getReverse", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetReverse_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetReverse (global::Java.Lang.Object? p0)
		{
			const string __id = "getReverse.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null; KeepAlive below
				// holds p0 until the call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every lookup above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/BidirectionalMap", typeof (global::Org.Bouncycastle.Asn1.Eac.BidirectionalMap));
	}
}
