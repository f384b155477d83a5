/*
 * Wraps the Java org.bouncycastle.asn1.cmp.GenMsgContent class so managed code can build one from
 * a single InfoTypeAndValue or an array of them, read them back as an array, get its ASN1Primitive
 * form, or convert another object with GetInstance. Every call goes over JNI through the shared
 * static _members table, which ties the Java class name to this managed type. Constructors obtain
 * the Java instance and bind its handle to this wrapper. The Get...Handler and n_ methods route
 * calls that start in Java back into managed overrides. Returned local references are taken over
 * by the wrapper that receives them.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace Org.Bouncycastle.Asn1.Cmp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='GenMsgContent']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/GenMsgContent", DoNotGenerateAcw=true)]
	public class GenMsgContent : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Raw JNI class handle taken from _members, for binding code that needs the class
		/// reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base wrapper this binding's type to compare against the runtime type, so
		/// instances of managed subclasses can be told apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Java class handle that pairs with ThresholdType for the same comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared member table so base-class calls resolve methods against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one returned by GetInstance; transfer decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected GenMsgContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='GenMsgContent']/constructor[@name='GenMsgContent' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmp.InfoTypeAndValue']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)V", "")]
		public unsafe GenMsgContent (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue p0)
			: base (
				((global::System.IntPtr) 0),
				JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer was created elsewhere first, so a second
			// Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java object is obtained first, and its local reference is handed to this
				// wrapper by SetHandle before FinishCreateInstance completes construction with the
				// same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)V", this, __args);
			} finally {
				// Keeps p0 and its Java reference alive until the JNI call that used its handle
				// has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate, built on first request and then reused.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ToASN1Primitive, so the runtime asks for it when a
		/// managed subclass overrides that method.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls toASN1Primitive: finds the managed wrapper without taking
			// ownership of native__this, calls the possibly overridden managed method, and returns
			// a new local reference to the result.
			return JNIEnv.ToLocalJniHandle ( GetObject<global::Org.Bouncycastle.Asn1.Cmp.GenMsgContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='GenMsgContent']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {

				// Virtual dispatch on the Java side with no arguments, so a Java override of
				// toASN1Primitive runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference (TransferLocalRef) and is
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='GenMsgContent']/constructor[@name='GenMsgContent' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmp.InfoTypeAndValue[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)V", "")]
		public unsafe GenMsgContent (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[] p0)
			: base (
				((global::System.IntPtr) 0),
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed elements into a new Java array, whose local reference is released
			// in the finally block.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)V", this, __args);
			} finally {
				// Copies the elements back so that changes Java made to the array show in p0, then
				// deletes the temporary array reference. This step is skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy cache as cb_toASN1Primitive, here for toInfoTypeAndValueArray.
		/// </summary>
		static Delegate cb_toInfoTypeAndValueArray;
#pragma warning disable 0169
		static Delegate GetToInfoTypeAndValueArrayHandler ()
		{
			if (cb_toInfoTypeAndValueArray == null)
				cb_toInfoTypeAndValueArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToInfoTypeAndValueArray);
			return cb_toInfoTypeAndValueArray;
		}

		static IntPtr n_ToInfoTypeAndValueArray (IntPtr jnienv, IntPtr native__this)
		{
			// Builds a new Java array from the managed result so that the Java caller gets a local
			// array reference.
			return JNIEnv.NewArray (GetObject<global::Org.Bouncycastle.Asn1.Cmp.GenMsgContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToInfoTypeAndValueArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='GenMsgContent']/method[@name='toInfoTypeAndValueArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toInfoTypeAndValueArray", "()[Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;", "GetToInfoTypeAndValueArrayHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[] ToInfoTypeAndValueArray ()
		{
			const string __id = "toInfoTypeAndValueArray.()[Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java array into a managed InfoTypeAndValue[] and takes over the
				// returned local reference.
				return (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='GenMsgContent']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/GenMsgContent;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.GenMsgContent GetInstance (global::Java.Lang.Object p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/GenMsgContent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, and the Java method decides what that yields.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call on the Java class, with no instance involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as a GenMsgContent and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.GenMsgContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The one member table for this class. Method IDs, constructors and the class reference
		/// are all looked up through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/GenMsgContent", typeof (GenMsgContent));
	}
}
