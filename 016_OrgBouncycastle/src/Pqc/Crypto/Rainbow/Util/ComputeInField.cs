/*
 * Bridges managed code and a Java class over JNI, in both directions, for methods that take and
 * return short arrays. Each public virtual method copies its managed arrays into new Java arrays
 * and calls the Java method named in its __id string through the shared _members table. It turns
 * the returned Java array into a managed one, and in a finally block copies the Java arrays back
 * into the caller's arrays before freeing them. Each static n_ callback does the reverse when Java
 * calls the method: it wraps the Java arrays, calls the virtual method and writes the managed
 * arrays back. The Get...Handler methods build each callback delegate once and cache it in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow.Util
{
    [Register("org/bouncycastle/pqc/crypto/rainbow/util/ComputeInField", DoNotGenerateAcw = true)]
    public class ComputeInField : Java.Lang.Object
    {
        /// <summary>
        /// Takes two jagged arrays and returns the jagged array that the Java addSquareMatrix
        /// method returns. Because of the copy-back in finally, any change the Java side makes to
        /// its copies of p0 or p1 also appears in the caller's arrays.
        /// </summary>
        [Register("addSquareMatrix", "([[S[[S)[[S", "GetAddSquareMatrix_arrayarraySarrayarraySHandler")]
        public virtual unsafe short[][] AddSquareMatrix(short[][] p0, short[][] p1)
        {
            // Pairs the Java method name with its JNI signature: two short[][] in, one short[][]
            // out. _members uses this key to find the Java method, so it must match the Java
            // declaration exactly.
            var __id = "addSquareMatrix.([[S[[S)[[S";
            // NewArray builds a new Java array holding a copy of p0, with each row as its own Java
            // short[]. The handle is a local reference that this method owns and deletes in
            // finally.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                // The argument block lives on the stack, so it needs no freeing. Its length must
                // equal the number of Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // If the Java call throws, the finally block still runs, so the argument copies
                // are written back and their references released.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef passes ownership of the returned local reference to GetArray,
                // so it does not leak. typeof(short[]) says each element of the result is a row
                // array.
                return (short[][])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(short[]));
            }
            finally
            {
                // Copying back comes before deleting, because the Java array cannot be read after
                // its reference is gone. A null p0 is skipped entirely.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // Keeps the managed arrays reachable until the call and the copy-back have
                // finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of addSquareMatrix. It stays null until the
        /// handler below first runs.
        /// </summary>
        static Delegate cb_addSquareMatrix_arrayarraySarrayarrayS;

        /// <summary>
        /// Named as the connector in the Register attribute, so the runtime calls it when binding
        /// the Java method to managed code. It creates the delegate on first use and returns the
        /// cached one after that.
        /// </summary>
        static Delegate GetAddSquareMatrix_arrayarraySarrayarraySHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
            // thrown inside it is passed back to Java instead of escaping across the native
            // boundary.
            if (cb_addSquareMatrix_arrayarraySarrayarrayS == null)
                cb_addSquareMatrix_arrayarraySarrayarrayS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddSquareMatrix_arrayarraySarrayarrayS);
            return cb_addSquareMatrix_arrayarraySarrayarrayS;
        }

        /// <summary>
        /// Runs when Java invokes addSquareMatrix on an object with a managed peer. The JNI
        /// environment and the Java this come first, then the array arguments, and the result is
        /// handed back as a Java array handle.
        /// </summary>
        static IntPtr n_AddSquareMatrix_arrayarraySarrayarrayS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because these references belong to the Java caller. Only the
            // managed peer object for native__this is looked up.
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (short[][]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(short[]));
            var p1 = (short[][]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(short[]));
            // Calls the virtual method, so a managed override runs. Its result becomes a new Java
            // array whose local reference goes back to Java.
            IntPtr __ret = JNIEnv.NewArray(__this.AddSquareMatrix(p0, p1));
            // Writes the managed arrays back into the caller's Java arrays so in-place changes
            // made by the override reach Java. Nothing is deleted here, since the Java caller owns
            // these references.
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Same round trip as AddSquareMatrix, but for flat arrays: two short[] in, one short[]
        /// out.
        /// </summary>
        [Register("addVect", "([S[S)[S", "GetAddVect_arraySarraySHandler")]
        public virtual unsafe short[] AddVect(short[] p0, short[] p1)
        {
            var __id = "addVect.([S[S)[S";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // typeof(short) is used rather than typeof(short[]) because the result is
                // one-dimensional. The element type must agree with the short[] cast.
                return (short[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(short));
            }
            finally
            {
                // The copy-back runs p0 first, then p1. If the same managed array is passed as
                // both arguments, it gets two separate Java copies, and p1's contents are the ones
                // left at the end.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for addVect, built on first request.
        /// </summary>
        static Delegate cb_addVect_arraySarrayS;

        /// <summary>
        /// Connector for addVect; it caches the delegate the same way as the addSquareMatrix
        /// handler.
        /// </summary>
        static Delegate GetAddVect_arraySarraySHandler()
        {
            if (cb_addVect_arraySarrayS == null)
                cb_addVect_arraySarrayS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddVect_arraySarrayS);
            return cb_addVect_arraySarrayS;
        }

        /// <summary>
        /// Java-side entry for addVect. An argument for which GetArray yields null reaches the
        /// override as null and is not copied back.
        /// </summary>
        static IntPtr n_AddVect_arraySarrayS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (short[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(short));
            var p1 = (short[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(short));
            IntPtr __ret = JNIEnv.NewArray(__this.AddVect(p0, p1));
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// A single-argument round trip, so only one Java array is created, copied back and
        /// deleted.
        /// </summary>
        [Register("inverse", "([[S)[[S", "GetInverse_arrayarraySHandler")]
        public virtual unsafe short[][] Inverse(short[][] p0)
        {
            var __id = "inverse.([[S)[[S";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                // One slot, matching the single parameter of ([[S)[[S.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return (short[][])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(short[]));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for inverse.
        /// </summary>
        static Delegate cb_inverse_arrayarrayS;

        /// <summary>
        /// The delegate type has one array IntPtr after jnienv and this, matching inverse's single
        /// parameter.
        /// </summary>
        static Delegate GetInverse_arrayarraySHandler()
        {
            if (cb_inverse_arrayarrayS == null)
                cb_inverse_arrayarrayS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Inverse_arrayarrayS);
            return cb_inverse_arrayarrayS;
        }

        /// <summary>
        /// Java-side entry for inverse: it wraps the one Java argument, calls the virtual Inverse,
        /// and writes p0 back before returning the new result array.
        /// </summary>
        static IntPtr n_Inverse_arrayarrayS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (short[][]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(short[]));
            IntPtr __ret = JNIEnv.NewArray(__this.Inverse(p0));
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// The short p0 goes to Java by value, so only p1 needs a Java array, a copy-back and a
        /// deletion.
        /// </summary>
        [Register("multMatrix", "(S[[S)[[S", "GetMultMatrix_SarrayarraySHandler")]
        public virtual unsafe short[][] MultMatrix(short p0, short[][] p1)
        {
            var __id = "multMatrix.(S[[S)[[S";
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A short is stored directly as a JNI jshort, with no reference to create or
                // release.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return (short[][])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(short[]));
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for multMatrix.
        /// </summary>
        static Delegate cb_multMatrix_SarrayarrayS;

        /// <summary>
        /// The delegate type puts a short in the third slot, matching the (S[[S) signature. The two
        /// must agree for the native binding to line up.
        /// </summary>
        static Delegate GetMultMatrix_SarrayarraySHandler()
        {
            if (cb_multMatrix_SarrayarrayS == null)
                cb_multMatrix_SarrayarrayS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short, IntPtr, IntPtr>)n_MultMatrix_SarrayarrayS);
            return cb_multMatrix_SarrayarrayS;
        }

        /// <summary>
        /// The scalar p0 comes straight from Java as a short. Only p1 needs wrapping, and only p1
        /// is written back.
        /// </summary>
        static IntPtr n_MultMatrix_SarrayarrayS(IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = (short[][]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(short[]));
            IntPtr __ret = JNIEnv.NewArray(__this.MultMatrix(p0, p1));
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Flat-array counterpart of MultMatrix: the short goes by value and p1 is a
        /// one-dimensional array.
        /// </summary>
        [Register("multVect", "(S[S)[S", "GetMultVect_SarraySHandler")]
        public virtual unsafe short[] MultVect(short p0, short[] p1)
        {
            var __id = "multVect.(S[S)[S";
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result is one-dimensional, so the element type is short.
                return (short[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(short));
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for multVect.
        /// </summary>
        static Delegate cb_multVect_SarrayS;

        static Delegate GetMultVect_SarraySHandler()
        {
            if (cb_multVect_SarrayS == null)
                cb_multVect_SarrayS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short, IntPtr, IntPtr>)n_MultVect_SarrayS);
            return cb_multVect_SarrayS;
        }

        /// <summary>
        /// Java-side entry for multVect. Only p1 is copied back, because p0 is a value that cannot
        /// be changed in place.
        /// </summary>
        static IntPtr n_MultVect_SarrayS(IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = (short[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(short));
            IntPtr __ret = JNIEnv.NewArray(__this.MultVect(p0, p1));
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Two flat arrays go in and a jagged array comes out, so the arguments use typeof(short)
        /// while the result uses typeof(short[]).
        /// </summary>
        [Register("multVects", "([S[S)[[S", "GetMultVects_arraySarraySHandler")]
        public virtual unsafe short[][] MultVects(short[] p0, short[] p1)
        {
            var __id = "multVects.([S[S)[[S";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result is read as rows of short[], unlike the flat arguments.
                return (short[][])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(short[]));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for multVects.
        /// </summary>
        static Delegate cb_multVects_arraySarrayS;

        static Delegate GetMultVects_arraySarraySHandler()
        {
            if (cb_multVects_arraySarrayS == null)
                cb_multVects_arraySarrayS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_MultVects_arraySarrayS);
            return cb_multVects_arraySarrayS;
        }

        /// <summary>
        /// Java-side entry for multVects. It reads both arguments as flat arrays and returns the
        /// override's jagged result as a new Java array.
        /// </summary>
        static IntPtr n_MultVects_arraySarrayS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (short[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(short));
            var p1 = (short[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(short));
            IntPtr __ret = JNIEnv.NewArray(__this.MultVects(p0, p1));
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// This overload shares the Java name multiplyMatrix with the next method. The JNI
        /// signature in __id, not the name, selects which Java overload runs.
        /// </summary>
        [Register("multiplyMatrix", "([[S[S)[S", "GetMultiplyMatrix_arrayarraySarraySHandler")]
        public virtual unsafe short[] MultiplyMatrix(short[][] p0, short[] p1)
        {
            // ([[S[S)[S means a jagged array and a vector go in, and a vector comes out.
            var __id = "multiplyMatrix.([[S[S)[S";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return (short[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(short));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Each overload has its own cached delegate and n_ callback, told apart by the
        /// argument-type suffix in their names.
        /// </summary>
        static Delegate cb_multiplyMatrix_arrayarraySarrayS;

        static Delegate GetMultiplyMatrix_arrayarraySarraySHandler()
        {
            if (cb_multiplyMatrix_arrayarraySarrayS == null)
                cb_multiplyMatrix_arrayarraySarrayS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_MultiplyMatrix_arrayarraySarrayS);
            return cb_multiplyMatrix_arrayarraySarrayS;
        }

        /// <summary>
        /// Java-side entry for the ([[S[S)[S overload. It reads p0 as rows and p1 as flat, matching
        /// the managed overload it calls.
        /// </summary>
        static IntPtr n_MultiplyMatrix_arrayarraySarrayS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (short[][]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(short[]));
            var p1 = (short[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(short));
            IntPtr __ret = JNIEnv.NewArray(__this.MultiplyMatrix(p0, p1));
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Overload taking two jagged arrays and returning a jagged array. It is chosen by its
        /// signature string ([[S[[S)[[S.
        /// </summary>
        [Register("multiplyMatrix", "([[S[[S)[[S", "GetMultiplyMatrix_arrayarraySarrayarraySHandler")]
        public virtual unsafe short[][] MultiplyMatrix(short[][] p0, short[][] p1)
        {
            var __id = "multiplyMatrix.([[S[[S)[[S";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Both arguments are jagged and so is the result, so typeof(short[]) is used
                // throughout.
                return (short[][])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(short[]));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for the two-matrix multiplyMatrix overload.
        /// </summary>
        static Delegate cb_multiplyMatrix_arrayarraySarrayarrayS;

        static Delegate GetMultiplyMatrix_arrayarraySarrayarraySHandler()
        {
            if (cb_multiplyMatrix_arrayarraySarrayarrayS == null)
                cb_multiplyMatrix_arrayarraySarrayarrayS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_MultiplyMatrix_arrayarraySarrayarrayS);
            return cb_multiplyMatrix_arrayarraySarrayarrayS;
        }

        /// <summary>
        /// Java-side entry for the ([[S[[S)[[S overload. It writes back both jagged arguments after
        /// the override returns.
        /// </summary>
        static IntPtr n_MultiplyMatrix_arrayarraySarrayarrayS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (short[][]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(short[]));
            var p1 = (short[][]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(short[]));
            IntPtr __ret = JNIEnv.NewArray(__this.MultiplyMatrix(p0, p1));
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Same marshaling shape as the first MultiplyMatrix overload: a jagged p0, a flat p1 and a
        /// flat result.
        /// </summary>
        [Register("solveEquation", "([[S[S)[S", "GetSolveEquation_arrayarraySarraySHandler")]
        public virtual unsafe short[] SolveEquation(short[][] p0, short[] p1)
        {
            var __id = "solveEquation.([[S[S)[S";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result handle is released by GetArray after copying, as in the other
                // methods.
                return (short[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(short));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for solveEquation.
        /// </summary>
        static Delegate cb_solveEquation_arrayarraySarrayS;

        static Delegate GetSolveEquation_arrayarraySarraySHandler()
        {
            if (cb_solveEquation_arrayarraySarrayS == null)
                cb_solveEquation_arrayarraySarrayS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SolveEquation_arrayarraySarrayS);
            return cb_solveEquation_arrayarraySarrayS;
        }

        /// <summary>
        /// Java-side entry for solveEquation. It copies both arguments back so that Java sees any
        /// in-place edits made by a managed override.
        /// </summary>
        static IntPtr n_SolveEquation_arrayarraySarrayS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.Util.ComputeInField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (short[][]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(short[]));
            var p1 = (short[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(short));
            IntPtr __ret = JNIEnv.NewArray(__this.SolveEquation(p0, p1));
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// JNI handle of the Java class, taken from the shared member table and usable elsewhere in
        /// this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle. transfer states whether this object takes over the
        /// reference.
        /// </summary>
        protected ComputeInField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One table per class, shared by every instance and every call above. It ties the Java
        /// class name to this managed type.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/util/ComputeInField", typeof (ComputeInField));
        [Register (".ctor", "()V", "")]
        public unsafe ComputeInField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle can already be set when a Java-created object is getting its managed peer. In
            // that case no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for GetType(), which may be a
            // subclass. SetHandle must come before FinishCreateInstance so the Java constructor
            // call has a target. TransferLocalRef lets this object own the new reference.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
