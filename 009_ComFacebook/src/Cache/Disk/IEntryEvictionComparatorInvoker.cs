/*
 * Lets managed code call a Java com/facebook/cache/disk/EntryEvictionComparator through the
 * managed interface, and lets Java call into a managed implementation. It follows the same pattern
 * as the DiskStorage wrapper: the constructor checks the handle and keeps a global class
 * reference, and compare and equals look up their method IDs once and then call through JNIEnv.
 * The static n_ methods handle the Java-to-managed direction by resolving the peer and casting it
 * to Java.Util.IComparator before forwarding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {
	[global::Android.Runtime.Register ("com/facebook/cache/disk/EntryEvictionComparator", DoNotGenerateAcw=true)]
	internal class IEntryEvictionComparatorInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IEntryEvictionComparator {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used by both method lookups and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Facebook.Cache.Disk.IEntryEvictionComparator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement EntryEvictionComparator throws
			// InvalidCastException before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.disk.EntryEvictionComparator"));
			return handle;
		}

		public IEntryEvictionComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then the local reference is dropped.
			IntPtr jniClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		protected override void Dispose (bool disposing)
		{
			// The reset to zero keeps a repeated Dispose from deleting the global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		private static  Delegate cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o1, IntPtr native_o2)
		{
			global::Com.Facebook.Cache.Disk.IEntryEvictionComparator __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both operands are Java-owned references read with DoNotTransfer; a zero handle gives
			// a null operand.
			global::Java.Lang.Object? o1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o2, JniHandleOwnership.DoNotTransfer);
			// The cast routes the call through the Java.Util.IComparator interface that the
			// comparator implements.
			return ((global::Java.Util.IComparator) __this).Compare (o1, o2);
		}
#pragma warning restore 0169

		IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Returns the Java int from compare, which follows the java.util.Comparator sign rule:
		/// negative, zero or positive for less, equal or greater.
		/// </summary>
		public unsafe int Compare (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2)
		{
			if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [2];
			// Null operands are passed as zero handles, so the Java comparator receives null.
			__args [0] = new JValue (o1 == null ? IntPtr.Zero : o1.Handle);
			__args [1] = new JValue (o2 == null ? IntPtr.Zero : o2.Handle);
			return JNIEnv.CallIntMethod (Handle, id_compare_Ljava_lang_Object_Ljava_lang_Object_, __args);
		}

		private static  Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Facebook.Cache.Disk.IEntryEvictionComparator __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// As with compare, the call goes through the IComparator interface.
			return ((global::Java.Util.IComparator) __this).Equals (obj);
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Calls the Java equals on the wrapped comparator with one argument, which is a zero
		/// handle when obj is null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj == null ? IntPtr.Zero : obj.Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Binds this class to the Java type name used by java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/EntryEvictionComparator", typeof (IEntryEvictionComparatorInvoker));
	}
}
