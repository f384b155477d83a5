/*
 * Binds an abstract Java pool store whose type parameter T reaches .NET as Java.Lang.Object. Get,
 * Pop and Put each call the Java method through the static _members table. Each also has an n_
 * callback, created lazily by its handler, that routes Java's calls into managed overrides.
 * GetSize only calls into Java and has no callback. Returned references are owned by their
 * wrappers, while Put creates and deletes its own local reference for the argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='LruBucketsPoolBackend']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/LruBucketsPoolBackend", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class LruBucketsPoolBackend : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Memory.IPoolBackend {

		// Cache for the get(int) callback delegate, filled on the first GetGet_IHandler call.
		static Delegate? cb_get_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='LruBucketsPoolBackend']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
		public virtual unsafe Java.Lang.Object? Get (int size)
		{
			// An int in and a java.lang.Object out, the erased form of T in the Java signature.
			const string __id = "get.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as Java.Lang.Object and owns the local reference; callers cast
			// it to the element type they stored, and a null Java return gives null.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		// Java's call to get lands here, and the result goes back as a new local reference, or
		// zero if Get returns null.
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			Com.Facebook.Imagepipeline.Memory.LruBucketsPoolBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.LruBucketsPoolBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get (size));
		}

		static Delegate? cb_pop;

#pragma warning disable 0169
		static Delegate GetPopHandler ()
		{
			if (cb_pop == null)
				cb_pop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Pop);
			return cb_pop;
		}

		// Java-to-managed path for pop(), which takes no arguments beyond the object handle.
		static IntPtr n_Pop (IntPtr jnienv, IntPtr native__this)
		{
			Com.Facebook.Imagepipeline.Memory.LruBucketsPoolBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.LruBucketsPoolBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Pop ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='LruBucketsPoolBackend']/method[@name='pop' and count(parameter)=0]"
		[Register ("pop", "()Ljava/lang/Object;", "GetPopHandler")]
		public virtual unsafe Java.Lang.Object? Pop ()
		{
			const string __id = "pop.()Ljava/lang/Object;";
			// Passing null for the argument pointer matches a Java method with no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_put_Ljava_lang_Object_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='LruBucketsPoolBackend']/method[@name='put' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("put", "(Ljava/lang/Object;)V", "GetPut_Ljava_lang_Object_Handler")]
		public virtual unsafe void Put (Java.Lang.Object? item)
		{
			const string __id = "put.(Ljava/lang/Object;)V";
			// Unlike the other calls, the argument is turned into its own local reference, with
			// null giving zero, so it must be deleted once the call ends.
			var native_item = JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made above so repeated Put calls do not accumulate
				// local references; GC.KeepAlive then keeps item reachable up to this point.
				JNIEnv.DeleteLocalRef (native_item);
				GC.KeepAlive (item);
			}
		}

		static Delegate GetPut_Ljava_lang_Object_Handler ()
		{
			if (cb_put_Ljava_lang_Object_ == null)
				cb_put_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Put_Ljava_lang_Object_);
			return cb_put_Ljava_lang_Object_;
		}

		// The handles are borrowed from the Java caller, and item may arrive as null.
		static void n_Put_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			Com.Facebook.Imagepipeline.Memory.LruBucketsPoolBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.LruBucketsPoolBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Object? item = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.Put (item);
		}

		// Unlike the other methods, this registration names no handler, so there is no n_ callback
		// to carry a Java getSize call into a managed override of GetSize.
		[Register ("getSize", "(Ljava/lang/Object;)I", "")]
		public virtual unsafe int GetSize (Java.Lang.Object? item)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The item's own handle is passed directly, with null sent as a zero handle.
			__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSize.(Ljava/lang/Object;)I", this, __args);
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Per-type table binding this abstract wrapper to its Java class name; all method lookups
		// above go through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/LruBucketsPoolBackend", typeof (LruBucketsPoolBackend));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with RequiresDynamicCodeAttribute may break functionality when AOT compiling.", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with RequiresDynamicCodeAttribute may break functionality when AOT compiling.", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with RequiresDynamicCodeAttribute may break functionality when AOT compiling.", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with RequiresDynamicCodeAttribute may break functionality when AOT compiling.", Justification = "Converter lookup has fallback.")]
		protected LruBucketsPoolBackend (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
