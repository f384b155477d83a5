/*
 * Wraps a Java Flags object that holds an int value and exposes it to .NET through JNI. The
 * constructors create the Java instance, either with no argument or from an int. GetFlags, IsSet
 * and Set forward to the matching Java methods through the shared _members table. Each method also
 * has a cached delegate and an n_ callback, so Java can reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Org.Bouncycastle.Asn1.Eac {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/Flags", DoNotGenerateAcw=true)]
	public class Flags : global::Java.Lang.Object {

		[Register (".ctor", "()V", "")]
		public unsafe Flags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, binds its handle to this wrapper, and only then runs the
			// no-argument Java constructor. FinishCreateInstance needs the handle set first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe Flags (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The single int argument goes by value, so nothing needs cleanup or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
		/// <summary>
		/// Holds the getFlags callback delegate. It is created on first request and then reused.
		/// </summary>
		static Delegate? cb_getFlags;
#pragma warning disable 0169
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags is null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking ownership of the handle and
		/// returns its GetFlags result.
		/// </summary>
		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.Flags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetFlags ();
		}
#pragma warning restore 0169

		[Register ("getFlags", "()I", "GetGetFlagsHandler")]
		public virtual unsafe int GetFlags ()
		{
			const string __id = "getFlags.()I";
			// The int comes back directly from the Java call, with no handle to release.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_isSet_I;
#pragma warning disable 0169
		static Delegate GetIsSet_IHandler ()
		{
			if (cb_isSet_I is null)
				cb_isSet_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsSet_I);
			return cb_isSet_I;
		}

		/// <summary>
		/// Called from Java with an int argument. It forwards to the managed IsSet, which may be
		/// overridden.
		/// </summary>
		static bool n_IsSet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.Flags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSet (p0);
		}
#pragma warning restore 0169

		[Register ("isSet", "(I)Z", "GetIsSet_IHandler")]
		public virtual unsafe bool IsSet (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "isSet.(I)Z";
			// Passes p0 to Java isSet and returns the boolean it gives back.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_set_I;
#pragma warning disable 0169
		static Delegate GetSet_IHandler ()
		{
			if (cb_set_I is null)
				cb_set_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_I);
			return cb_set_I;
		}

		/// <summary>
		/// Called from Java. It forwards the int to the managed Set and returns nothing.
		/// </summary>
		static void n_Set_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.Flags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Set (p0);
		}
#pragma warning restore 0169

		[Register ("set", "(I)V", "GetSet_IHandler")]
		public virtual unsafe void Set (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "set.(I)V";
			// Calls Java set with p0 and expects no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared member table for all Flags instances, keyed by the Java class name and this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers (@"org/bouncycastle/asn1/eac/Flags", typeof (Flags));
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java Flags reference instead of creating a new object. transfer tells
		/// how ownership of the handle is taken.
		/// </summary>
		protected Flags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
