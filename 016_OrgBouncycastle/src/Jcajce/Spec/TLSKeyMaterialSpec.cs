/*
 * Wraps a Java key-spec object built from a byte array, a string, an int and any number of further
 * byte arrays, and reads values back through Label, Length, GetSecret and GetSeed. Construction
 * converts each managed argument into a Java object and builds the Java instance. It then copies
 * array contents back and frees every local reference. Each of the four getters calls into Java
 * and has a handler method that lazily builds a cached delegate, so Java calls on a managed
 * subclass reach the matching override. The two string constants mirror static fields of the Java
 * class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Security.Spec;
using Java.Util;
namespace Org.Bouncycastle.Jcajce.Spec
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='TLSKeyMaterialSpec']"
	[Register ("org/bouncycastle/jcajce/spec/TLSKeyMaterialSpec", DoNotGenerateAcw=true)]
	public class TLSKeyMaterialSpec : global::Java.Lang.Object, global::Java.Security.Spec.IKeySpec {
		/// <summary>
		/// Cached marshalling delegates, one per getter; each stays null until its handler is first
		/// asked for it.
		/// </summary>
		static Delegate? cb_getLabel;
		static Delegate? cb_getLength;
		static Delegate? cb_getSecret;
		static Delegate? cb_getSeed;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='TLSKeyMaterialSpec']/field[@name='KEY_EXPANSION']"
		[Register ("KEY_EXPANSION")]
		public const string KeyExpansion = (string) "key expansion";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='TLSKeyMaterialSpec']/field[@name='MASTER_SECRET']"
		[Register ("MASTER_SECRET")]
		public const string MasterSecret = (string) "master secret";
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TLSKeyMaterialSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='TLSKeyMaterialSpec']/constructor[@name='TLSKeyMaterialSpec' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='byte[][]']]"
		[Register (".ctor", "([BLjava/lang/String;I[[B)V", "")]
		public unsafe TLSKeyMaterialSpec (byte[] p0, string p1, int p2, params byte[][] p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// p3 is a params array, so callers may list byte arrays one by one. Two trailing
			// arrays a and b give p3 = {a, b} and a Java array of length 2; listing none gives an
			// empty array rather than null.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int goes by value, so it needs no Java object or later cleanup.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The descriptor string must match the Java constructor's parameter order exactly,
				// and the four __args slots follow that same order.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;I[[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;I[[B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Java strings are immutable, so only the reference is freed and nothing is copied
				// back, unlike the two array arguments.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p3 != null) {
					// Copies the Java array's contents back into p3 before its reference is freed.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}

				// Keeps both managed arrays reachable until the JNI calls finish, since only
				// handles were passed to Java.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.TLSKeyMaterialSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the override's string into a new Java string returned to the Java caller.
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		public virtual unsafe string Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='TLSKeyMaterialSpec']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				const string __id = "getLabel.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference, converts it to a .NET string and
				// releases the Java one.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.TLSKeyMaterialSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is a primitive, so it is returned as is with no conversion.
			return __this.Length;
		}
#pragma warning restore 0169

		public virtual unsafe int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='TLSKeyMaterialSpec']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
			
				// A Java int comes back directly, so there is no reference to take over or free,
				// unlike the array and string getters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
#pragma warning disable 0169
		static Delegate GetGetSecretHandler ()
		{
			if (cb_getSecret == null)
				cb_getSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecret);
			return cb_getSecret;
		}

		static IntPtr n_GetSecret (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.TLSKeyMaterialSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSecret ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='TLSKeyMaterialSpec']/method[@name='getSecret' and count(parameter)=0]"
		[Register ("getSecret", "()[B", "GetGetSecretHandler")]
		public virtual unsafe byte[] GetSecret ()
		{
			const string __id = "getSecret.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed array and frees the local reference. Each
			// call therefore yields a separate copy, and changing that copy does not alter the
			// Java object.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning disable 0169
		static Delegate GetGetSeedHandler ()
		{
			if (cb_getSeed == null)
				cb_getSeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeed);
			return cb_getSeed;
		}

		static IntPtr n_GetSeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.TLSKeyMaterialSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSeed ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='TLSKeyMaterialSpec']/method[@name='getSeed' and count(parameter)=0]"
		[Register ("getSeed", "()[B", "GetGetSeedHandler")]
		public virtual unsafe byte[] GetSeed ()
		{
			const string __id = "getSeed.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same copy as in GetSecret: each call returns a fresh managed array, separate from
			// the Java object's state.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Binds this type to the Java class name; the getters' identifier strings are resolved
		/// against it, and their method IDs are cached here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/spec/TLSKeyMaterialSpec", typeof (TLSKeyMaterialSpec));
	}
}
