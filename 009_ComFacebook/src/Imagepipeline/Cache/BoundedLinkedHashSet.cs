/*
 * Wraps the Java generic class BoundedLinkedHashSet, whose element type E is seen from C# as plain
 * Java.Lang.Object. Add and Contains each turn their argument into a fresh JNI local reference,
 * invoke the Java method with it and return the Java boolean, deleting that reference in a finally
 * block. The n_ methods carry the reverse path: when Java calls add or contains on an instance
 * backed by a managed subclass, they rebuild managed wrappers from the raw handles and dispatch to
 * the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache
{
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/BoundedLinkedHashSet", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class BoundedLinkedHashSet : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/BoundedLinkedHashSet", typeof (BoundedLinkedHashSet));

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

		// No constructor here creates a new Java object; this one wraps an existing reference,
		// with transfer deciding whether the wrapper takes ownership of it.
		protected BoundedLinkedHashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_add_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_Object_Handler ()
		{
			if (cb_add_Ljava_lang_Object_ == null)
				cb_add_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Add_Ljava_lang_Object_));
			return cb_add_Ljava_lang_Object_;
		}

		static bool n_Add_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is borrowed (DoNotTransfer); a Java null becomes a null key before it
			// reaches the managed Add.
			global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer)!;
			return __this.Add (key);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute("add", "(Ljava/lang/Object;)Z", "GetAdd_Ljava_lang_Object_Handler")]
		public unsafe virtual bool Add (global::Java.Lang.Object? key)
		{
			const string __id = "add.(Ljava/lang/Object;)Z";
			// This creates a new local reference rather than reusing the object's Handle, so the
			// finally block has to delete it; without the delete, local references would
			// accumulate in the current JNI frame on every call.
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the reference from ToLocalJniHandle is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (key);
			}
		}

		static Delegate cb_contains_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_Object_Handler ()
		{
			if (cb_contains_Ljava_lang_Object_ == null)
				cb_contains_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Contains_Ljava_lang_Object_));
			return cb_contains_Ljava_lang_Object_;
		}

		static bool n_Contains_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the add bridge: o is borrowed, not owned, and the managed Contains
			// result goes back to Java as its boolean.
			return __this.Contains (o);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler")]
		public unsafe virtual bool Contains (global::Java.Lang.Object? o)
		{
			const string __id = "contains.(Ljava/lang/Object;)Z";
			IntPtr native_o = JNIEnv.ToLocalJniHandle (o);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_o);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_o);
				GC.KeepAlive (o);
			}
		}

	}
}
