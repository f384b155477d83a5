/*
 * Exposes an abstract Java test base class of the Bouncy Castle utility test package to .NET code,
 * with calls going in both directions over JNI. Managed calls to the protected assertion helpers,
 * to Perform and to the static RunTest and RunTests methods convert their arguments into JNI
 * values. They then invoke the Java method found in the shared _members table by name and JNI
 * signature. Java calls to getName, performTest and the overridable helpers arrive through the
 * static n_ callbacks, which fetch the managed peer and forward to the C# member, so subclasses
 * can implement Name and PerformTest in C#. Arrays are copied across the boundary and written back
 * after each call, and strings and arrays made for arguments are released as local references in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Test
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/test/SimpleTest", DoNotGenerateAcw=true)]
	public abstract class SimpleTest : global::Java.Lang.Object, global::Org.Bouncycastle.Util.Test.ITest {
		/// <summary>
		/// Single per-class table that ties this type to the Java class
		/// org/bouncycastle/util/test/SimpleTest. Every instance and static call below looks up its
		/// Java method here by a "name.signature" key, such as "isTrue.(Z)V" for isTrue taking one
		/// boolean and returning void.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/test/SimpleTest", typeof (SimpleTest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table. The new modifier
		/// hides an inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared per-class table to the base class. The attributes keep this plumbing
		/// out of debugger views and editor completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle taken from the same _members table as class_ref, so both always name
		/// the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, paired with ThresholdClass so the base class knows
		/// which managed type this Java class belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when a Java-side instance has to be surfaced in C#. The
		/// transfer argument says whether the wrapper takes over the reference it is given or
		/// leaves it with the caller.
		/// </summary>
		protected SimpleTest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/constructor[@name='SimpleTest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleTest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java instance, for example when Java
			// created the object and activated this managed peer. Creating a second Java object
			// would leave one of them unpaired, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Obtains a Java object whose Java class is chosen from GetType(), so a C# subclass
			// gets its own Java counterpart class. SimpleTest is abstract, so only subclasses
			// reach this line.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this wrapper before the Java constructor runs.
			// TransferLocalRef makes the wrapper own the local reference, so that reference must
			// not also be deleted here.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor, matching descriptor "()V", on the object just
			// bound. Because the handle is already set, a callback into managed code during
			// construction finds this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to getName. It is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getName;
		/// <summary>
		/// Named in the Register attribute on Name's getter. The runtime calls it to get the
		/// delegate it registers as the native implementation of getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// _JniMarshal_PP_L describes two pointers in (the JNI environment and this) and one
			// reference out. CreateDelegate wraps n_GetName so the call can cross the native
			// boundary.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point for getName. jnienv and native__this arrive as raw pointers, and the result
		/// must be a JNI string reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of native__this, which Java still
			// owns. It reads the abstract Name and returns it as a new Java string, which becomes
			// getName's result.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='getName' and count(parameter)=0]"
		public abstract string Name {
			// Name is abstract, so every concrete subclass must supply it. The handler name links
			// Java calls to getName with that override.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java calls to areEqual with two byte arrays.
		/// </summary>
		static Delegate cb_areEqual_arrayBarrayB;
		/// <summary>
		/// _JniMarshal_PPLL_Z describes the JNI environment, this and two references in, and a
		/// boolean out.
		/// </summary>
		static Delegate GetAreEqual_arrayBarrayBHandler ()
		{
			if (cb_areEqual_arrayBarrayB == null)
				cb_areEqual_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AreEqual_arrayBarrayB);
			return cb_areEqual_arrayBarrayB;
		}

		/// <summary>
		/// Callback that lets a Java call to areEqual with two byte arrays reach AreEqual,
		/// including an override in a C# subclass.
		/// </summary>
		static bool n_AreEqual_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[], and a null Java array
			// gives null. Managed code therefore works on a copy, not on Java's memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed AreEqual, which may be a C# override.
			bool __ret = __this.AreEqual (p0, p1);
			// Copies any changes made by managed code back into the Java arrays so the Java caller
			// sees them. The copy is skipped when the array is null, since there is nothing to
			// write.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='areEqual' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("areEqual", "([B[B)Z", "GetAreEqual_arrayBarrayBHandler")]
		protected virtual unsafe bool AreEqual (byte[] p0, byte[] p1)
		{
			// Makes Java copies of both managed arrays. For example, a 16-byte managed array
			// becomes a new 16-element Java byte[] local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Stack-allocated argument block with one slot per parameter of the descriptor
				// ([B[B)Z, which takes two byte arrays and returns a boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The invoke helper chooses a virtual or a nonvirtual Java call depending on the
				// runtime type of this. As a result, a C# override that calls base reaches the
				// Java implementation instead of looping back through the callback.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("areEqual.([B[B)Z", this, __args);
			} finally {
				// Writes back whatever the Java method changed in its copy, then frees the local
				// reference. Because this sits in finally, both steps happen even when the call
				// throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed arrays reachable until the Java call and the write-back are
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the six-argument areEqual.
		/// </summary>
		static Delegate cb_areEqual_arrayBIIarrayBII;
		static Delegate GetAreEqual_arrayBIIarrayBIIHandler ()
		{
			// _JniMarshal_PPLIILII_Z matches the JNI environment, this, a reference, two ints, a
			// reference and two ints in, and a boolean out.
			if (cb_areEqual_arrayBIIarrayBII == null)
				cb_areEqual_arrayBIIarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILII_Z) n_AreEqual_arrayBIIarrayBII);
			return cb_areEqual_arrayBIIarrayBII;
		}

		/// <summary>
		/// The four int arguments arrive as plain values. Only the two arrays need copying into
		/// managed memory.
		/// </summary>
		static bool n_AreEqual_arrayBIIarrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4, int p5)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.AreEqual (p0, p1, p2, p3, p4, p5);
			// Same write-back as the two-array callback. The int arguments have nothing to copy
			// back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='areEqual' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("areEqual", "([BII[BII)Z", "GetAreEqual_arrayBIIarrayBIIHandler")]
		protected virtual unsafe bool AreEqual (byte[] p0, int p1, int p2, byte[] p3, int p4, int p5)
		{
			// Only the two arrays get Java copies. The ints are passed by value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Six slots follow the descriptor ([BII[BII)Z: byte[], int, int, byte[], int, int,
				// returning boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("areEqual.([BII[BII)Z", this, __args);
			} finally {
				// Same write-back and release as the two-array overload, done for p0 and p3 only
				// when they are non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the byte[][] overload. It shares the _JniMarshal_PPLL_Z shape with
		/// the byte[] overload because both pass two references, so only the target method differs.
		/// </summary>
		static Delegate cb_areEqual_arrayarrayBarrayarrayB;
		static Delegate GetAreEqual_arrayarrayBarrayarrayBHandler ()
		{
			if (cb_areEqual_arrayarrayBarrayarrayB == null)
				cb_areEqual_arrayarrayBarrayarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AreEqual_arrayarrayBarrayarrayB);
			return cb_areEqual_arrayarrayBarrayarrayB;
		}

		static bool n_AreEqual_arrayarrayBarrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Element type byte[] makes GetArray return a managed jagged array, byte[][], matching
			// the Java [[B parameter.
			byte[][] p0 = (byte[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			byte[][] p1 = (byte[][]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			bool __ret = __this.AreEqual (p0, p1);
			// Writes the managed outer arrays back to Java after the call, with the same null
			// checks as the one-dimensional overload.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='areEqual' and count(parameter)=2 and parameter[1][@type='byte[][]'] and parameter[2][@type='byte[][]']]"
		[global::Android.Runtime.Register ("areEqual", "([[B[[B)Z", "GetAreEqual_arrayarrayBarrayarrayBHandler")]
		protected virtual unsafe bool AreEqual (byte[][] p0, byte[][] p1)
		{
			// The descriptor [[B names a Java array of byte arrays. Each managed jagged array is
			// turned into one by NewArray.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("areEqual.([[B[[B)Z", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array of arrays back into p0 and releases its local
					// reference, and does the same for p1 below.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to fail with a single string.
		/// </summary>
		static Delegate cb_fail_Ljava_lang_String_;
		static Delegate GetFail_Ljava_lang_String_Handler ()
		{
			if (cb_fail_Ljava_lang_String_ == null)
				cb_fail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Fail_Ljava_lang_String_);
			return cb_fail_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string and forwards it to Fail, which a C# subclass
		/// may override.
		/// </summary>
		static void n_Fail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fail (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='fail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fail", "(Ljava/lang/String;)V", "GetFail_Ljava_lang_String_Handler")]
		protected virtual unsafe void Fail (string p0)
		{
			// NewString makes a Java string local reference that must be deleted after the call.
			// The finally block does so even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fail.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to fail with a string and two objects.
		/// </summary>
		static Delegate cb_fail_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate GetFail_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_fail_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_fail_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Fail_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_fail_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_Fail_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each object argument is wrapped as a managed peer without taking ownership, and a
			// Java null gives null.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Fail (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='fail' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("fail", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetFail_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected virtual unsafe void Fail (string p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			// Only the string needs a new local reference. The two objects already have handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// An object passes its existing handle rather than a copy, and a C# null becomes a
				// Java null reference.
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fail.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Deletes the string reference only. The object handles belong to their wrappers,
				// so they are not deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
				// Only raw handles went to Java, so the wrappers must stay reachable until the
				// call returns. Otherwise a collection could release a handle that is still in
				// use.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to fail with a string and a Throwable.
		/// </summary>
		static Delegate cb_fail_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetFail_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_fail_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_fail_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Fail_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_fail_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Fail_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as Java.Lang.Throwable, matching the parameter type
			// Ljava/lang/Throwable; in the descriptor.
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Fail (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='fail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("fail", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetFail_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		protected virtual unsafe void Fail (string p0, global::Java.Lang.Throwable p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The Throwable passes its handle like any other Java object, and a C# null
				// becomes a Java null.
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fail.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isEquals with two ints.
		/// </summary>
		static Delegate cb_isEquals_II;
		static Delegate GetIsEquals_IIHandler ()
		{
			if (cb_isEquals_II == null)
				cb_isEquals_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_IsEquals_II);
			return cb_isEquals_II;
		}

		/// <summary>
		/// Both ints arrive as plain values, so nothing needs converting or cleaning up before the
		/// managed IsEquals runs.
		/// </summary>
		static void n_IsEquals_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsEquals (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='isEquals' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("isEquals", "(II)V", "GetIsEquals_IIHandler")]
		protected virtual unsafe void IsEquals (int p0, int p1)
		{
			// Descriptor (II)V takes two ints and returns void. Nothing here allocates a JNI
			// reference, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("isEquals.(II)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to isEquals with two objects.
		/// </summary>
		static Delegate cb_isEquals_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate GetIsEquals_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_isEquals_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_isEquals_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_IsEquals_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_isEquals_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_IsEquals_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both objects are wrapped without taking ownership, and a Java null becomes a C#
			// null.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.IsEquals (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='isEquals' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("isEquals", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetIsEquals_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected virtual unsafe void IsEquals (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// The try exists only so the GC.KeepAlive calls run however the call ends. No local
			// references are created here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("isEquals.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isEquals with a string and two booleans.
		/// </summary>
		static Delegate cb_isEquals_Ljava_lang_String_ZZ;
		static Delegate GetIsEquals_Ljava_lang_String_ZZHandler ()
		{
			if (cb_isEquals_Ljava_lang_String_ZZ == null)
				cb_isEquals_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_IsEquals_Ljava_lang_String_ZZ);
			return cb_isEquals_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Z is the JNI code for boolean, so _JniMarshal_PPLZZ_V delivers p1 and p2 as C# bool.
		/// </summary>
		static void n_IsEquals_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsEquals (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='isEquals' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("isEquals", "(Ljava/lang/String;ZZ)V", "GetIsEquals_Ljava_lang_String_ZZHandler")]
		protected virtual unsafe void IsEquals (string p0, bool p1, bool p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Descriptor (Ljava/lang/String;ZZ)V takes a string and two booleans and returns
				// void. Only slot 0 holds a reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("isEquals.(Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isEquals with a string and two objects.
		/// </summary>
		static Delegate cb_isEquals_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate GetIsEquals_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_isEquals_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_isEquals_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_IsEquals_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_isEquals_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_IsEquals_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.IsEquals (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='isEquals' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("isEquals", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetIsEquals_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected virtual unsafe void IsEquals (string p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			// Combines both cleanup patterns: the string reference is deleted, and the two object
			// wrappers are kept alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("isEquals.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isEquals with a string and two longs.
		/// </summary>
		static Delegate cb_isEquals_Ljava_lang_String_JJ;
		static Delegate GetIsEquals_Ljava_lang_String_JJHandler ()
		{
			if (cb_isEquals_Ljava_lang_String_JJ == null)
				cb_isEquals_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_IsEquals_Ljava_lang_String_JJ);
			return cb_isEquals_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// J is the JNI code for a 64-bit long, so p1 and p2 arrive as C# long without narrowing.
		/// </summary>
		static void n_IsEquals_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsEquals (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='isEquals' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("isEquals", "(Ljava/lang/String;JJ)V", "GetIsEquals_Ljava_lang_String_JJHandler")]
		protected virtual unsafe void IsEquals (string p0, long p1, long p2)
		{
			// Only the string needs a local reference. The two longs fill slots 1 and 2 by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("isEquals.(Ljava/lang/String;JJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isEquals with two longs.
		/// </summary>
		static Delegate cb_isEquals_JJ;
		static Delegate GetIsEquals_JJHandler ()
		{
			if (cb_isEquals_JJ == null)
				cb_isEquals_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_IsEquals_JJ);
			return cb_isEquals_JJ;
		}

		static void n_IsEquals_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsEquals (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='isEquals' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("isEquals", "(JJ)V", "GetIsEquals_JJHandler")]
		protected virtual unsafe void IsEquals (long p0, long p1)
		{
			// Descriptor (JJ)V takes two longs. Like the int overload, it allocates no references
			// and needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("isEquals.(JJ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to isTrue with one boolean.
		/// </summary>
		static Delegate cb_isTrue_Z;
		static Delegate GetIsTrue_ZHandler ()
		{
			if (cb_isTrue_Z == null)
				cb_isTrue_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_IsTrue_Z);
			return cb_isTrue_Z;
		}

		/// <summary>
		/// Forwards the single boolean to IsTrue, which a C# subclass may override.
		/// </summary>
		static void n_IsTrue_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsTrue (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='isTrue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("isTrue", "(Z)V", "GetIsTrue_ZHandler")]
		protected virtual unsafe void IsTrue (bool p0)
		{
			// Descriptor (Z)V takes one boolean and returns void.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("isTrue.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to isTrue with a string and a boolean.
		/// </summary>
		static Delegate cb_isTrue_Ljava_lang_String_Z;
		static Delegate GetIsTrue_Ljava_lang_String_ZHandler ()
		{
			if (cb_isTrue_Ljava_lang_String_Z == null)
				cb_isTrue_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_IsTrue_Ljava_lang_String_Z);
			return cb_isTrue_Ljava_lang_String_Z;
		}

		static void n_IsTrue_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsTrue (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='isTrue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("isTrue", "(Ljava/lang/String;Z)V", "GetIsTrue_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void IsTrue (string p0, bool p1)
		{
			// The string becomes a local reference that the finally block deletes. The boolean is
			// passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("isTrue.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to perform.
		/// </summary>
		static Delegate cb_perform;
		static Delegate GetPerformHandler ()
		{
			if (cb_perform == null)
				cb_perform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Perform);
			return cb_perform;
		}

		/// <summary>
		/// Callback for perform. It must return a JNI reference to the result object.
		/// </summary>
		static IntPtr n_Perform (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed Perform, possibly a C# override, and converts the returned
			// ITestResult into a new local reference that Java receives as the result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Perform ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='perform' and count(parameter)=0]"
		[global::Android.Runtime.Register ("perform", "()Lorg/bouncycastle/util/test/TestResult;", "GetPerformHandler")]
		public virtual unsafe global::Org.Bouncycastle.Util.Test.ITestResult Perform ()
		{
			// The Java call returns a local reference to a TestResult. TransferLocalRef gives that
			// reference to the returned wrapper, which then owns it, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.ITestResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("perform.()Lorg/bouncycastle/util/test/TestResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to performTest.
		/// </summary>
		static Delegate cb_performTest;
		static Delegate GetPerformTestHandler ()
		{
			if (cb_performTest == null)
				cb_performTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PerformTest);
			return cb_performTest;
		}

		/// <summary>
		/// performTest is abstract, so a Java call here always lands in the PerformTest override of
		/// the C# subclass behind native__this.
		/// </summary>
		static void n_PerformTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Util.Test.SimpleTest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Test.SimpleTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PerformTest ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='performTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("performTest", "()V", "GetPerformTestHandler")]
		public abstract void PerformTest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='runTest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.test.Test']]"
		[global::Android.Runtime.Register ("runTest", "(Lorg/bouncycastle/util/test/Test;)V", "")]
		public static unsafe void RunTest (global::Org.Bouncycastle.Util.Test.ITest p0)
		{
			// Static call through StaticMethods, so no instance is passed and no virtual or
			// nonvirtual choice is made.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ITest is an interface, so it is cast to Java.Lang.Object to reach a JNI handle.
				// A non-null argument must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("runTest.(Lorg/bouncycastle/util/test/Test;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='runTest' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.util.test.Test'] and parameter[2][@type='java.io.PrintStream']]"
		[global::Android.Runtime.Register ("runTest", "(Lorg/bouncycastle/util/test/Test;Ljava/io/PrintStream;)V", "")]
		public static unsafe void RunTest (global::Org.Bouncycastle.Util.Test.ITest p0, global::Java.IO.PrintStream p1)
		{
			// Same pattern as the one-argument RunTest, plus a PrintStream handle in the second
			// slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The PrintStream passes its handle the same way, and a C# null becomes a Java
				// null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("runTest.(Lorg/bouncycastle/util/test/Test;Ljava/io/PrintStream;)V", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='runTests' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.test.Test[]']]"
		[global::Android.Runtime.Register ("runTests", "([Lorg/bouncycastle/util/test/Test;)V", "")]
		public static unsafe void RunTests (global::Org.Bouncycastle.Util.Test.ITest[] p0)
		{
			// NewArray builds a Java array of Test references from the elements of p0. The
			// descriptor [Lorg/bouncycastle/util/test/Test; names that array type.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("runTests.([Lorg/bouncycastle/util/test/Test;)V", __args);
			} finally {
				// Copies the Java array's elements back into p0 after the call, then frees the
				// local reference. Both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/class[@name='SimpleTest']/method[@name='runTests' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.util.test.Test[]'] and parameter[2][@type='java.io.PrintStream']]"
		[global::Android.Runtime.Register ("runTests", "([Lorg/bouncycastle/util/test/Test;Ljava/io/PrintStream;)V", "")]
		public static unsafe void RunTests (global::Org.Bouncycastle.Util.Test.ITest[] p0, global::Java.IO.PrintStream p1)
		{
			// Same array handling as the one-argument RunTests, with the PrintStream added as the
			// second argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The PrintStream is cast to Java.Lang.Object for its handle, and a C# null
				// becomes a Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("runTests.([Lorg/bouncycastle/util/test/Test;Ljava/io/PrintStream;)V", __args);
			} finally {
				// Writes back and releases the test array exactly as the one-argument overload
				// does. The PrintStream only needs to stay alive.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
