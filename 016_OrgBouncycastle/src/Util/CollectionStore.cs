/*
 * Binds a Java store class that holds a collection and can be iterated or queried with a selector.
 * Construction converts a .NET ICollection to a Java collection and passes it to the Java
 * constructor. GetMatches and Iterator call the Java methods through JNI. The n_ callbacks and
 * their cached delegates let Java call back into managed overrides of these virtual methods,
 * converting arguments and results in each direction.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Bouncycastle.Util {
	/// <java-name>
	/// org/bouncycastle/util/CollectionStore
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/util/CollectionStore", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
	public class CollectionStore : global::Java.Lang.Object, global::Org.Bouncycastle.Util.IIterable, global::Java.Lang.IIterable, global::Org.Bouncycastle.Util.IStore {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/util/CollectionStore", typeof(CollectionStore));

		// Delegates for the two Java-to-managed callbacks. Each is made by its Get...Handler
		// method on first request and reused after that.
		static Delegate cb_getMatches_Lorg_bouncycastle_util_Selector_;
		static Delegate cb_iterator;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Wraps an existing Java object. transfer says whether this wrapper takes over the
		// reference.
		protected CollectionStore(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) {
		}

		[global::Android.Runtime.Register(".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe CollectionStore(global::System.Collections.ICollection collection)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed collection into a Java collection local reference, which the
			// finally block deletes once the Java constructor has run.
			IntPtr nativeCollection = global::Android.Runtime.JavaCollection.ToLocalJniHandle(collection);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(nativeCollection);
				// The same argument block goes to both StartCreateInstance and
				// FinishCreateInstance, since the Java constructor takes the collection.
				var instance = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Collection;)V", GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/util/Collection;)V", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeCollection);
				global::System.GC.KeepAlive(collection);
			}
		}

		// Named in the Register attribute on GetMatches, so the runtime can find it when it
		// connects a managed override for Java to call.
		static Delegate GetGetMatches_Lorg_bouncycastle_util_Selector_Handler() {
			if (cb_getMatches_Lorg_bouncycastle_util_Selector_ == null)
				cb_getMatches_Lorg_bouncycastle_util_Selector_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetMatches_Lorg_bouncycastle_util_Selector_));
			return cb_getMatches_Lorg_bouncycastle_util_Selector_;
		}

		static IntPtr n_GetMatches_Lorg_bouncycastle_util_Selector_(IntPtr jnienv, IntPtr native__this, IntPtr native_selector) {
			// Arguments from Java are wrapped with DoNotTransfer because JNI owns these references
			// for the length of the call. The result is returned to Java as a new local reference.
			var store = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.CollectionStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var selector = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.ISelector>(native_selector, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle(store.GetMatches(selector));
		}

		[global::Android.Runtime.Register("getMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetGetMatches_Lorg_bouncycastle_util_Selector_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetMatches(global::Org.Bouncycastle.Util.ISelector selector) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// The selector is cast to Java.Lang.Object to get its handle, so an ISelector that
				// is not a Java.Lang.Object throws InvalidCastException here.
				args[0] = new global::Java.Interop.JniArgumentValue(selector == null ? IntPtr.Zero : ((global::Java.Lang.Object)selector).Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMatches.(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", this, args);
				// The Java Collection result is wrapped as an ICollection that takes over the
				// local reference.
				return global::Android.Runtime.JavaCollection.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive(selector);
			}
		}

		static Delegate GetIteratorHandler() {
			if (cb_iterator == null)
				cb_iterator = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Iterator));
			return cb_iterator;
		}

		// Java calls this to run Iterator on the managed object for native__this, which may be a
		// managed override. The result goes back to Java as a local handle.
		static IntPtr n_Iterator(IntPtr jnienv, IntPtr native__this) {
			var store = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.CollectionStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(store.Iterator());
		}

		[global::Android.Runtime.Register("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator Iterator() {
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod("iterator.()Ljava/util/Iterator;", this, null);
			// The returned Java iterator is wrapped as IIterator, and the wrapper owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
