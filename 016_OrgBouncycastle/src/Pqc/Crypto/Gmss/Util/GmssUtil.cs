/*
 * Lets managed code call the methods of a Java utility class through JNI, and lets a managed
 * subclass override them. Each Java method is handled by three cooperating members. A public
 * virtual method marshals the arguments into Java values and invokes the Java method through the
 * shared peer-member table. A static n_ callback is what Java enters when a managed subclass
 * overrides the method. A handler getter, named in the Register attribute, returns a cached
 * delegate for that callback. Array arguments are copied in both directions around every call, so
 * in-place changes made on either side survive the crossing.
 */
using System;
using System.Text;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss.Util
{
    [Android.Runtime.Register("org/bouncycastle/pqc/crypto/gmss/util/GMSSUtil", DoNotGenerateAcw = true)]
    public class GMSSUtil : Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table bound to the Java class by its JNI name. Every constructor and method
        /// call below looks up its Java member here by a name-plus-descriptor key, such as
        /// "getLog.(I)I".
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("org/bouncycastle/pqc/crypto/gmss/util/GMSSUtil", typeof(GMSSUtil));

        /// <summary>
        /// JNI handle of the Java class, read from the same table so it is resolved once and
        /// shared.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the class's own member table to the Java.Lang.Object base, so base-class machinery
        /// uses these lookups.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports to the Java.Lang.Object base the Java class and managed type this binding
        /// declares.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used to wrap an existing Java object; transfer says whether this wrapper takes over the
        /// passed JNI reference.
        /// </summary>
        protected GMSSUtil(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GMSSUtil() : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached, and creating another
            // here would replace it.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than the declared type lets a managed subclass be created
            // as its own Java class, so its overrides are reachable from Java.
            Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes this object own the new reference. FinishCreateInstance must
            // run after SetHandle, because it runs the "()V" constructor on the handle just set.
            this.SetHandle(result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate, built on the first call to its getter and reused after that.
        /// </summary>
        static Delegate? cb_bytesToIntLittleEndian_arrayB;
        /// <summary>
        /// Named in the Register attribute below; the runtime calls it to bind the Java method to a
        /// managed override.
        /// </summary>
        static Delegate GetBytesToIntLittleEndian_arrayBHandler() {
            if (cb_bytesToIntLittleEndian_arrayB is null)
                cb_bytesToIntLittleEndian_arrayB = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_BytesToIntLittleEndian_arrayB);
            return cb_bytesToIntLittleEndian_arrayB;
        }

        /// <summary>
        /// Entered from Java when bytesToIntLittleEndian([B) runs on an instance of a managed
        /// subclass.
        /// </summary>
        static int n_BytesToIntLittleEndian_arrayB(nint jnienv, nint native__this, nint native_p0) {
            // DoNotTransfer is used because Java still owns the incoming references, so the
            // wrapper must not release them.
            var __this = Java.Lang.Object.GetObject<GMSSUtil> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The Java array's contents are copied into a new managed array before the override
            // sees them.
            byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.BytesToIntLittleEndian (p0);
            // Copies the override's in-place edits back into the Java array so the Java caller
            // sees them; this is skipped when the array is null.
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
        /// <summary>
        /// The descriptor "([B)I" means one byte array in and an int out.
        /// </summary>
        [Android.Runtime.Register ("bytesToIntLittleEndian", "([B)I", "GetBytesToIntLittleEndian_arrayBHandler")]
        public unsafe virtual int BytesToIntLittleEndian (byte[]? p0)
		{
			// Java copy of p0; its local reference is released in the finally block.
			var native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				// The key pairs the Java method name with its descriptor, and _members caches the
				// lookup.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("bytesToIntLittleEndian.([B)I", this, __args);
			} finally {
				// Runs even if the Java call throws. It copies changes the Java side made back
				// into p0, then frees the local reference so repeated calls do not fill the JNI
				// local reference table.
				if (p0 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have finished.
				GC.KeepAlive(p0);
			}
		}

        static Delegate? cb_bytesToIntLittleEndian_arrayBI;
        static Delegate GetBytesToIntLittleEndian_arrayBIHandler() {
            if (cb_bytesToIntLittleEndian_arrayBI is null)
                cb_bytesToIntLittleEndian_arrayBI = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_BytesToIntLittleEndian_arrayBI);
            return cb_bytesToIntLittleEndian_arrayBI;
        }

        static int n_BytesToIntLittleEndian_arrayBI(nint jnienv, nint native__this, nint native_p0, int p1) {
            var __this = Java.Lang.Object.GetObject<GMSSUtil> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.BytesToIntLittleEndian (p0, p1);
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
        /// <summary>
        /// The descriptor "([BI)I" selects the Java overload that also takes an int; its separate
        /// handler keeps the two callbacks apart.
        /// </summary>
        [Android.Runtime.Register ("bytesToIntLittleEndian", "([BI)I", "GetBytesToIntLittleEndian_arrayBIHandler")]
        public unsafe virtual int BytesToIntLittleEndian (byte[]? p0, int p1)
		{
			var native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				// A primitive int passes by value and needs no marshalling or cleanup.
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("bytesToIntLittleEndian.([BI)I", this, __args);
			} finally {
				if (p0 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive(p0);
			}
		}

        static Delegate? cb_concatenateArray_arrayarrayB;
        static Delegate GetConcatenateArray_arrayarrayBHandler() {
            if (cb_concatenateArray_arrayarrayB is null)
                cb_concatenateArray_arrayarrayB = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ConcatenateArray_arrayarrayB);
            return cb_concatenateArray_arrayarrayB;
        }

        /// <summary>
        /// Callback for concatenateArray. The managed result is copied into a new Java array, and
        /// that array's local reference is returned to Java.
        /// </summary>
        static IntPtr n_ConcatenateArray_arrayarrayB (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<GMSSUtil> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Using typeof(byte[]) as the element type turns the Java byte[][] into a jagged
            // managed array, copying each inner array.
            byte[][]? p0 = (byte[][]?) Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte[]));
            var __ret = Android.Runtime.JNIEnv.NewArray (__this.ConcatenateArray (p0));
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray<byte[]> (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// The descriptor "([[B)[B" means an array of byte arrays in and one byte array out.
        /// </summary>
        [Android.Runtime.Register ("concatenateArray", "([[B)[B", "GetConcatenateArray_arrayarrayBHandler")]
        public unsafe virtual byte[]? ConcatenateArray (byte[][]? p0)
		{
			// NewArray<byte[]> builds a Java array of Java byte arrays from the jagged input.
			var native_p0 = Android.Runtime.JNIEnv.NewArray<byte[]> (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("concatenateArray.([[B)[B", this, __args);
				// With TransferLocalRef, GetArray releases the returned local reference after
				// copying it into a managed byte[].
				return (byte[]?) Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					Android.Runtime.JNIEnv.CopyArray<byte[]> (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

        static Delegate? cb_getLog_I;
        static Delegate GetGetLog_IHandler()
        {
            if (cb_getLog_I == null)
                cb_getLog_I = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetLog_I);
            return cb_getLog_I;
        }

        /// <summary>
        /// The argument and the result are both primitive, so the callback needs no marshalling or
        /// copy-back.
        /// </summary>
        static int n_GetLog_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GMSSUtil __this = Java.Lang.Object.GetObject<GMSSUtil>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.GetLog(p0);
        }

        [Android.Runtime.Register ("getLog", "(I)I", "GetGetLog_IHandler")]
        public unsafe virtual int GetLog (int p0)
		{
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getLog.(I)I", this, __args);
		}

        static Delegate? cb_intToBytesLittleEndian_I;
        static Delegate GetIntToBytesLittleEndian_IHandler() {
            if (cb_intToBytesLittleEndian_I is null)
                cb_intToBytesLittleEndian_I = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_IntToBytesLittleEndian_I);
            return cb_intToBytesLittleEndian_I;
        }

        /// <summary>
        /// There is no array argument, so nothing is copied back; only the returned managed array
        /// becomes a new Java array.
        /// </summary>
        static IntPtr n_IntToBytesLittleEndian_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<GMSSUtil>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[]? __ret = __this.IntToBytesLittleEndian(p0);
            return Android.Runtime.JNIEnv.NewArray(__ret);
        }

        [Android.Runtime.Register ("intToBytesLittleEndian", "(I)[B", "GetIntToBytesLittleEndian_IHandler")]
        public unsafe virtual byte[]? IntToBytesLittleEndian (int p0)
		{
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// The result reference is handed to GetArray, which frees it after copying the
			// contents.
			return (byte[]?) Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod ("intToBytesLittleEndian.(I)[B", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

        static Delegate? cb_printArray_Ljava_lang_String_arrayB;
        static Delegate GetPrintArray_Ljava_lang_String_arrayBHandler() {
            if (cb_printArray_Ljava_lang_String_arrayB is null)
                cb_printArray_Ljava_lang_String_arrayB = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_PrintArray_Ljava_lang_String_arrayB);
            return cb_printArray_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Callback for the byte[] overload of printArray. The string is read with DoNotTransfer
        /// and needs no copy-back, unlike the array.
        /// </summary>
        static void n_PrintArray_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            GMSSUtil __this = Java.Lang.Object.GetObject<GMSSUtil>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[]? p1 = (byte[]?)Android.Runtime.JNIEnv.GetArray(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.PrintArray(p0, p1);
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
        }

        [Android.Runtime.Register ("printArray", "(Ljava/lang/String;[B)V", "GetPrintArray_Ljava_lang_String_arrayBHandler")]
        public unsafe virtual void PrintArray (string? p0, byte[]? p1)
		{
			// The string's local reference is deleted in finally regardless of input, while the
			// array's is handled only when p1 is non-null.
			var native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printArray.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive(p1);
			}
		}

        static Delegate? cb_printArray_Ljava_lang_String_arrayarrayB;
        static Delegate GetPrintArray_Ljava_lang_String_arrayarrayBHandler() {
            if (cb_printArray_Ljava_lang_String_arrayarrayB is null)
                cb_printArray_Ljava_lang_String_arrayarrayB = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_PrintArray_Ljava_lang_String_arrayarrayB);
            return cb_printArray_Ljava_lang_String_arrayarrayB;
        }

        static void n_PrintArray_Ljava_lang_String_arrayarrayB(nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            GMSSUtil __this = Java.Lang.Object.GetObject<GMSSUtil>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[][]? p1 = (byte[][]?)Android.Runtime.JNIEnv.GetArray(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte[]));
            __this.PrintArray(p0, p1);
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray<byte[]>(p1, native_p1);
        }

        /// <summary>
        /// The descriptor "(Ljava/lang/String;[[B)V", as opposed to "(Ljava/lang/String;[B)V"
        /// above, selects the jagged-array Java overload.
        /// </summary>
        [Android.Runtime.Register ("printArray", "(Ljava/lang/String;[[B)V", "GetPrintArray_Ljava_lang_String_arrayarrayBHandler")]
        public unsafe virtual void PrintArray (string? p0, byte[][]? p1)
		{
			var native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = Android.Runtime.JNIEnv.NewArray<byte[]> (p1);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printArray.(Ljava/lang/String;[[B)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies back each outer entry of the Java array, then frees it.
					Android.Runtime.JNIEnv.CopyArray<byte[]> (native_p1, p1);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive(p1);
			}
		}

        static Delegate? cb_testPowerOfTwo_I;
        static Delegate GetTestPowerOfTwo_IHandler() {
            if (cb_testPowerOfTwo_I is null)
                cb_testPowerOfTwo_I = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_TestPowerOfTwo_I);
            return cb_testPowerOfTwo_I;
        }

        /// <summary>
        /// The Java boolean "Z" result maps straight to a managed bool.
        /// </summary>
        static bool n_TestPowerOfTwo_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<GMSSUtil>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.TestPowerOfTwo(p0);
            return __ret;
        }

        [Android.Runtime.Register ("testPowerOfTwo", "(I)Z", "GetTestPowerOfTwo_IHandler")]
        public unsafe virtual bool TestPowerOfTwo (int p0)
		{
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// The boolean invocation variant turns the JNI jboolean result into a bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("testPowerOfTwo.(I)Z", this, __args);
		}

    }
}
