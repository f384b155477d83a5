/*
 * Forwards integer and object hash-code requests from managed code to static Java hashCode
 * overloads through the JNI, and returns their int result unchanged. Each overload packs its
 * arguments into a stack-allocated JNI argument array, names the Java method by name plus JNI
 * signature, and calls it through the static member table built once for the class. The int
 * overloads (one to six values) pass the values directly. The object overloads (one to six Java
 * objects) pass each object's JNI handle, map null to a zero handle, and keep the managed wrappers
 * alive until the call returns. No hashing happens on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Util {
	/// <summary>
	/// Maps this type onto the Java class; no Java-side wrapper class is created for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/util/HashCodeUtil", DoNotGenerateAcw=true)]
	public class HashCodeUtil : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, read from the member table each time it is asked for rather than
		/// cached here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table so inherited calls resolve against the
		/// right Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class handle and managed
		/// type to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type at static initialization; every HashCode overload looks its Java
		/// method up through it, keyed on this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/util/HashCodeUtil", typeof (HashCodeUtil));

		/// <summary>
		/// Wraps a Java reference already obtained; transfer says who owns it.
		/// </summary>
		protected HashCodeUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("hashCode", "(I)I", "")]
		public static unsafe int HashCode (int i1)
		{
			const string __id = "hashCode.(I)I";
			// Stack-allocated, so the call makes no heap allocation; its length must equal the
			// parameter count in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i1);
			// Static call with no instance needed; the int comes back as is.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("hashCode", "(II)I", "")]
		public static unsafe int HashCode (int i1, int i2)
		{
			const string __id = "hashCode.(II)I";
			// Argument order must match the signature: i1 goes to slot 0 and i2 to slot 1, so
			// swapping them changes which value the Java method sees first.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i1);
			__args [1] = new JniArgumentValue (i2);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("hashCode", "(III)I", "")]
		public static unsafe int HashCode (int i1, int i2, int i3)
		{
			const string __id = "hashCode.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (i1);
			__args [1] = new JniArgumentValue (i2);
			__args [2] = new JniArgumentValue (i3);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("hashCode", "(IIII)I", "")]
		public static unsafe int HashCode (int i1, int i2, int i3, int i4)
		{
			const string __id = "hashCode.(IIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (i1);
			__args [1] = new JniArgumentValue (i2);
			__args [2] = new JniArgumentValue (i3);
			__args [3] = new JniArgumentValue (i4);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("hashCode", "(IIIII)I", "")]
		public static unsafe int HashCode (int i1, int i2, int i3, int i4, int i5)
		{
			const string __id = "hashCode.(IIIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (i1);
			__args [1] = new JniArgumentValue (i2);
			__args [2] = new JniArgumentValue (i3);
			__args [3] = new JniArgumentValue (i4);
			__args [4] = new JniArgumentValue (i5);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("hashCode", "(IIIIII)I", "")]
		public static unsafe int HashCode (int i1, int i2, int i3, int i4, int i5, int i6)
		{
			const string __id = "hashCode.(IIIIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (i1);
			__args [1] = new JniArgumentValue (i2);
			__args [2] = new JniArgumentValue (i3);
			__args [3] = new JniArgumentValue (i4);
			__args [4] = new JniArgumentValue (i5);
			__args [5] = new JniArgumentValue (i6);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Object overloads pass JNI handles rather than values, so the Java side sees the same
		/// objects the wrappers point to.
		/// </summary>
		[global::Android.Runtime.Register ("hashCode", "(Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1)
		{
			const string __id = "hashCode.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrapper becomes IntPtr.Zero, which JNI treats as Java null, so a null
				// argument reaches the Java method instead of failing here.
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : o1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps o1 reachable until after the call; otherwise the collector could finalize
				// the wrapper and release its Java reference while the call is still using the
				// handle.
				global::System.GC.KeepAlive (o1);
			}
		}

		/// <summary>
		/// Same pattern as the one-object overload with two handles; e.g. HashCode(a, null) sends
		/// a's handle in slot 0 and a zero handle in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2)
		{
			const string __id = "hashCode.(Ljava/lang/Object;Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : o1.Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : o2.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Each argument gets its own KeepAlive, including nulls, for which the call does
				// nothing.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
			}
		}

		/// <summary>
		/// The finally block runs even if the JNI call throws, so the wrappers stay reachable
		/// through the whole call.
		/// </summary>
		[global::Android.Runtime.Register ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2, global::Java.Lang.Object? o3)
		{
			const string __id = "hashCode.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : o1.Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : o2.Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : o3.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
			}
		}

		/// <summary>
		/// Each object parameter is spelled Ljava/lang/Object; in the signature, so a Java object
		/// of any class is accepted.
		/// </summary>
		[global::Android.Runtime.Register ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2, global::Java.Lang.Object? o3, global::Java.Lang.Object? o4)
		{
			const string __id = "hashCode.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : o1.Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : o2.Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : o3.Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : o4.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
			}
		}

		[global::Android.Runtime.Register ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2, global::Java.Lang.Object? o3, global::Java.Lang.Object? o4, global::Java.Lang.Object? o5)
		{
			const string __id = "hashCode.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : o1.Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : o2.Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : o3.Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : o4.Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : o5.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
			}
		}

		/// <summary>
		/// Six objects is the widest overload; slots 0 through 5 line up with o1 through o6.
		/// </summary>
		[global::Android.Runtime.Register ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2, global::Java.Lang.Object? o3, global::Java.Lang.Object? o4, global::Java.Lang.Object? o5, global::Java.Lang.Object? o6)
		{
			const string __id = "hashCode.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : o1.Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : o2.Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : o3.Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : o4.Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : o5.Handle);
				__args [5] = new JniArgumentValue ((o6 == null) ? IntPtr.Zero : o6.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
			}
		}
	}
}
