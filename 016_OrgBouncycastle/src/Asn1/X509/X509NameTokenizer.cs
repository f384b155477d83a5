/*
 * Managed access to a Java tokenizer built from a string, with a second constructor that also
 * takes a char. Callers loop on HasMoreTokens and take each token with NextToken. Both members
 * forward to the Java object, which holds the tokenizer's state. The n_ methods and their cached
 * delegates let Java callers reach managed overrides of those two members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	/// <java-name>
/// org/bouncycastle/asn1/x509/X509NameTokenizer
/// </java-name>
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/X509NameTokenizer", DoNotGenerateAcw=true)]
	public class X509NameTokenizer : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/X509NameTokenizer", typeof (global::Org.Bouncycastle.Asn1.X509.X509NameTokenizer));

		/// <summary>
		/// Attaches to an existing Java instance without creating one.
		/// </summary>
		protected X509NameTokenizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
/// &lt;init&gt;
/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe X509NameTokenizer (string? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java peer is already attached.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// A null p0 becomes a zero handle, so Java receives a null string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniObjectReference reference;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Start, SetHandle, then Finish must stay in this order, as in the other bound
				// constructors, so that the managed peer is registered before the Java constructor
				// finishes.
				reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally, so a constructor that throws does not leak the string
				// reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
/// &lt;init&gt;
/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;C)V", "")]
		public unsafe X509NameTokenizer (string? p0, char p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniObjectReference reference;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The char is passed as a single JNI char value.
				__args [1] = new JniArgumentValue (p1);
				reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;C)V", ((object) this).GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;C)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily created callback delegate for hasMoreTokens.
		/// </summary>
		static Delegate? cb_hasMoreTokens;
#pragma warning disable 0169
		static Delegate GetHasMoreTokensHandler ()
		{
			if (cb_hasMoreTokens == null)
				cb_hasMoreTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMoreTokens);
			return cb_hasMoreTokens;
		}

		static bool n_HasMoreTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.X509NameTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509NameTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so Java sees a managed override if one exists.
			return __this.HasMoreTokens;
		}
#pragma warning restore 0169

		static Delegate? cb_nextToken;
#pragma warning disable 0169
		static Delegate GetNextTokenHandler ()
		{
			if (cb_nextToken == null)
				cb_nextToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextToken);
			return cb_nextToken;
		}

		static IntPtr n_NextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.X509NameTokenizer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509NameTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed token is turned into a new Java string local reference for the caller; a
			// null token becomes a null reference.
			return JNIEnv.NewString (__this.NextToken ());
		}
#pragma warning restore 0169

		public virtual unsafe bool HasMoreTokens {
			/// <java-name>
/// hasMoreTokens
/// </java-name>
			[global::Android.Runtime.Register ("hasMoreTokens", "()Z", "GetHasMoreTokensHandler")]
			get {
				const string __id = "hasMoreTokens.()Z";
				// Passes no argument block, since hasMoreTokens takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
/// nextToken
/// </java-name>
		[global::Android.Runtime.Register ("nextToken", "()Ljava/lang/String;", "GetNextTokenHandler")]
		public virtual unsafe string? NextToken ()
		{
			const string __id = "nextToken.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string to a managed one and releases the returned local reference;
			// a null Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
