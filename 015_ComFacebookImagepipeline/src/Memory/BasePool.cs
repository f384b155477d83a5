/*
 * Wraps an abstract Java pool class so .NET code can call it and subclass it. Get, Release and
 * Trim forward to the Java methods of the same name through cached JNI lookups. Each one packs its
 * single argument into a stack-allocated JNI argument array and invokes virtually, so Java-side
 * overrides take effect. The protected abstract members, Alloc, Free and the size helpers, have no
 * body and must be supplied by a concrete subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/BasePool", DoNotGenerateAcw=true)]
	public abstract partial class BasePool : global::Java.Lang.Object, global::Com.Facebook.Common.Memory.IPool {
		/// <summary>
		/// Lookup cache for the Java class; the instance method calls below resolve their method
		/// IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/BasePool", typeof (BasePool));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java pool object, and transfer decides whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected BasePool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']/method[@name='alloc']"
		protected abstract global::Java.Lang.Object? Alloc (int bucketedSize);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']/method[@name='free']"
		protected abstract void Free (global::Java.Lang.Object? value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']/method[@name='getBucketedSize']"
		protected abstract int GetBucketedSize (int requestSize);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']/method[@name='getBucketedSizeForValue']"
		protected abstract int GetBucketedSizeForValue (global::Java.Lang.Object? value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']/method[@name='getSizeInBytes']"
		protected abstract int GetSizeInBytes (int bucketedSize);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Ljava/lang/Object;", "")]
		public virtual unsafe global::Java.Lang.Object? Get (int size)
		{
			// The key is the Java method name, a dot, then its JNI signature, where
			// (I)Ljava/lang/Object; means one int parameter returning an Object.
			const string __id = "get.(I)Ljava/lang/Object;";
			// Stack allocation avoids a heap array for this single argument, and the array lives
			// only until the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// Virtual invocation, so a Java subclass's override of get runs instead of the base
			// method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is wrapped with TransferLocalRef so the wrapper takes
			// it over, and a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']/method[@name='release' and count(parameter)=1 and parameter[1][@type='V']]"
		[Register ("release", "(Ljava/lang/Object;)V", "")]
		public virtual unsafe void Release (global::Java.Lang.Object? value)
		{
			const string __id = "release.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call has returned, so it
				// cannot be collected and its handle released mid-call; being in finally, this
				// holds even when the call throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']/method[@name='trim' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.MemoryTrimType']]"
		[Register ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "")]
		public virtual unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType? memoryTrimType)
		{
			// The JNI signature means one MemoryTrimType object argument and a void return.
			const string __id = "trim.(Lcom/facebook/common/memory/MemoryTrimType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in Release, a null trim type becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((memoryTrimType == null) ? IntPtr.Zero : memoryTrimType.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For the same reason as in Release, the trim type's wrapper must stay alive
				// through the call, including when it throws.
				global::System.GC.KeepAlive (memoryTrimType);
			}
		}
	}
}
