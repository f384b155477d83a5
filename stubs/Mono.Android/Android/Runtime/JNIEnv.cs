// Stand-in for Android.Runtime.JNIEnv (Mono.Android): the JNI functions, served by the in-process
// Java VM stand-in (Java.Interop.Jvm). A handle names one Java object for as long as the process
// runs, so local and global references are the same handle and deleting one frees nothing.
using System;
using Java.Interop;

namespace Android.Runtime {
	public static partial class JNIEnv {
		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jvm.NewString (text).Handle;
		public static IntPtr NewString (Java.Lang.ICharSequence? text) => text == null ? IntPtr.Zero : Jvm.NewString (text.ToString ()).Handle;

		/// <summary>
		/// The transfer argument is ignored. Mono.Android's GetString deletes the reference when
		/// given TransferLocalRef, so the handle is dead afterwards; in this stub it stays usable.
		/// </summary>
		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
			=> value == IntPtr.Zero ? null : Jvm.ToManaged (Jvm.Get (value), typeof (string)) as string;

		/// <summary>
		/// Both methods return the object's own handle. Mono.Android's ToLocalJniHandle instead
		/// creates a new local reference, which the caller must delete; ToJniHandle matches it by
		/// returning the handle itself.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// The three Delete methods are empty. In Mono.Android the handle is invalid once deleted,
		/// but in this stub it can still be used. Likewise NewGlobalRef and NewLocalRef return the
		/// same value rather than a distinct reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteWeakGlobalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;

		static JavaClass ClassOfHandle (IntPtr jclass) => (JavaClass) Jvm.Get (jclass)!.Value!;

		public static IntPtr FindClass (string classname) => new JniType (Jvm.FindClass (classname)).PeerReference.Handle;
		public static IntPtr FindClass (Type type) => new JniType (Jvm.ClassOf (type)).PeerReference.Handle;
		public static IntPtr GetObjectClass (IntPtr jobject) => new JniType (Jvm.Get (jobject)!.Class).PeerReference.Handle;
		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.Get (jobject)?.ClassName.Replace ('/', '.') ?? "null";

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			var o = Jvm.Get (jobject);
			return o != null && o.Class.IsAssignableTo (ClassOfHandle (jclass));
		}

		/// <summary>
		/// This compares handle values. JNI's IsSameObject compares the objects the references
		/// point to, so there two different references to one object count as the same.
		/// </summary>
		public static bool IsSameObject (IntPtr a, IntPtr b) => a == b;

		/// <summary>
		/// The class handle is ignored and the id comes from the name and signature alone. JNI's
		/// GetMethodID searches the class and throws NoSuchMethodError when the method is absent;
		/// no such check happens here.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (name, signature);

		static unsafe object? Invoke (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var o = Jvm.Get (jobject) ?? throw Jvm.Throw ("java/lang/NullPointerException", "call on a null object");
			var (name, sig) = Jvm.Method (jmethod);
			return Jvm.Invoke (o.Class, o, name, sig, Jvm.ReadArguments (sig, parms), Jvm.Dispatch.Virtual);
		}

		static unsafe object? InvokeNonvirtual (IntPtr jclass, IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (name, sig) = Jvm.Method (jmethod);
			return Jvm.Invoke (ClassOfHandle (jclass), Jvm.Get (jobject), name, sig, Jvm.ReadArguments (sig, parms), Jvm.Dispatch.Nonvirtual);
		}

		static unsafe object? InvokeStatic (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var (name, sig) = Jvm.Method (jmethod);
			return Jvm.Invoke (ClassOfHandle (jclass), null, name, sig, Jvm.ReadArguments (sig, parms), Jvm.Dispatch.Static);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { unsafe { Invoke (jobject, jmethod, null); } }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Invoke (jobject, jmethod, parms); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { Invoke (jobject, jmethod, p); } }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { unsafe { InvokeNonvirtual (jclass, jobject, jmethod, null); } }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { InvokeNonvirtual (jclass, jobject, jmethod, parms); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { unsafe { InvokeStatic (jclass, jmethod, null); } }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { InvokeStatic (jclass, jmethod, parms); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { unsafe { return Jvm.HandleOf (Invoke (jobject, jmethod, null)); } }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Jvm.HandleOf (Invoke (jobject, jmethod, parms)); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return Jvm.HandleOf (Invoke (jobject, jmethod, p)); } }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { unsafe { return Jvm.HandleOf (InvokeNonvirtual (jclass, jobject, jmethod, null)); } }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Jvm.HandleOf (InvokeNonvirtual (jclass, jobject, jmethod, parms)); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { unsafe { return Jvm.HandleOf (InvokeStatic (jclass, jmethod, null)); } }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Jvm.HandleOf (InvokeStatic (jclass, jmethod, parms)); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { unsafe { return (bool) Invoke (jobject, jmethod, null)!; } }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (bool) Invoke (jobject, jmethod, parms)!; }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (bool) Invoke (jobject, jmethod, p)!; } }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { unsafe { return (bool) InvokeNonvirtual (jclass, jobject, jmethod, null)!; } }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (bool) InvokeNonvirtual (jclass, jobject, jmethod, parms)!; }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { unsafe { return (bool) InvokeStatic (jclass, jmethod, null)!; } }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (bool) InvokeStatic (jclass, jmethod, parms)!; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) { unsafe { return (int) Invoke (jobject, jmethod, null)!; } }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (int) Invoke (jobject, jmethod, parms)!; }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (int) Invoke (jobject, jmethod, p)!; } }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { unsafe { return (int) InvokeNonvirtual (jclass, jobject, jmethod, null)!; } }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (int) InvokeNonvirtual (jclass, jobject, jmethod, parms)!; }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { unsafe { return (int) InvokeStatic (jclass, jmethod, null)!; } }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (int) InvokeStatic (jclass, jmethod, parms)!; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) { unsafe { return (long) Invoke (jobject, jmethod, null)!; } }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (long) Invoke (jobject, jmethod, parms)!; }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (long) Invoke (jobject, jmethod, p)!; } }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { unsafe { return (long) InvokeNonvirtual (jclass, jobject, jmethod, null)!; } }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (long) InvokeNonvirtual (jclass, jobject, jmethod, parms)!; }
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) { unsafe { return (long) InvokeStatic (jclass, jmethod, null)!; } }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (long) InvokeStatic (jclass, jmethod, parms)!; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { unsafe { return (float) Invoke (jobject, jmethod, null)!; } }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (float) Invoke (jobject, jmethod, parms)!; }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (float) Invoke (jobject, jmethod, p)!; } }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { unsafe { return (float) InvokeNonvirtual (jclass, jobject, jmethod, null)!; } }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (float) InvokeNonvirtual (jclass, jobject, jmethod, parms)!; }
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) { unsafe { return (float) InvokeStatic (jclass, jmethod, null)!; } }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (float) InvokeStatic (jclass, jmethod, parms)!; }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { unsafe { return (double) Invoke (jobject, jmethod, null)!; } }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (double) Invoke (jobject, jmethod, parms)!; }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (double) Invoke (jobject, jmethod, p)!; } }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { unsafe { return (double) InvokeNonvirtual (jclass, jobject, jmethod, null)!; } }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (double) InvokeNonvirtual (jclass, jobject, jmethod, parms)!; }
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) { unsafe { return (double) InvokeStatic (jclass, jmethod, null)!; } }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (double) InvokeStatic (jclass, jmethod, parms)!; }
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) { unsafe { return (short) Invoke (jobject, jmethod, null)!; } }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (short) Invoke (jobject, jmethod, parms)!; }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (short) Invoke (jobject, jmethod, p)!; } }
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { unsafe { return (short) InvokeNonvirtual (jclass, jobject, jmethod, null)!; } }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (short) InvokeNonvirtual (jclass, jobject, jmethod, parms)!; }
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) { unsafe { return (short) InvokeStatic (jclass, jmethod, null)!; } }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (short) InvokeStatic (jclass, jmethod, parms)!; }
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) { unsafe { return (sbyte) Invoke (jobject, jmethod, null)!; } }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (sbyte) Invoke (jobject, jmethod, parms)!; }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (sbyte) Invoke (jobject, jmethod, p)!; } }
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { unsafe { return (sbyte) InvokeNonvirtual (jclass, jobject, jmethod, null)!; } }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (sbyte) InvokeNonvirtual (jclass, jobject, jmethod, parms)!; }
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) { unsafe { return (sbyte) InvokeStatic (jclass, jmethod, null)!; } }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (sbyte) InvokeStatic (jclass, jmethod, parms)!; }
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) { unsafe { return (char) Invoke (jobject, jmethod, null)!; } }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (char) Invoke (jobject, jmethod, parms)!; }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (char) Invoke (jobject, jmethod, p)!; } }
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { unsafe { return (char) InvokeNonvirtual (jclass, jobject, jmethod, null)!; } }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (char) InvokeNonvirtual (jclass, jobject, jmethod, parms)!; }
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) { unsafe { return (char) InvokeStatic (jclass, jmethod, null)!; } }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (char) InvokeStatic (jclass, jmethod, parms)!; }

		// ---- creating objects ----

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> Jvm.Alloc (Jvm.ClassOf (type)).Handle;
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
			=> Jvm.Alloc (Jvm.ClassOf (type)).Handle;
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
			=> Jvm.Alloc (jniClassName).Handle;
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
			=> Jvm.Alloc (jniClassName).Handle;
		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, string jniCtorSignature, JValue* constructorParameters)
			=> Jvm.Alloc (ClassOfHandle (jclass)).Handle;

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var o = Jvm.Get (instance)!;
			Jvm.RunConstructor (o.Class, o, jniCtorSignature, Jvm.ReadArguments (jniCtorSignature, constructorParameters));
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var (name, sig) = Jvm.Method (jmethod);
			var o = Jvm.Alloc (ClassOfHandle (jclass));
			Jvm.RunConstructor (o.Class, o, sig, Jvm.ReadArguments (sig, parms));
			return o.Handle;
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return NewObject (jclass, jmethod, p);
		}

		// ---- arrays ----

		public static IntPtr NewArray<T> (T[]? array)
			=> array == null ? IntPtr.Zero : Jvm.NewArrayFor (array, typeof (T)).Handle;

		public static IntPtr NewArray (Array? array, Type elementType)
			=> array == null ? IntPtr.Zero : Jvm.NewArrayFor (array, elementType).Handle;

		public static T[]? GetArray<T> (IntPtr array_ptr)
			=> (T[]?) Jvm.ToManagedArray (Jvm.Get (array_ptr), typeof (T));

		/// <summary>
		/// The transfer argument is ignored. Mono.Android deletes the array reference according to
		/// it.
		/// </summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
			=> Jvm.ToManagedArray (Jvm.Get (array_ptr), element_type ?? typeof (Java.Lang.Object));

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var a = Jvm.ToManagedArray (Jvm.Get (src), typeof (T));
			if (a != null && dest != null)
				Array.Copy (a, dest, System.Math.Min (a.Length, dest.Length));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var o = Jvm.Get (dest);
			if (o != null && src != null)
				Jvm.CopyToJava (src, o);
		}

		public static void CopyArray (IntPtr src, Array dest, Type? elementType = null)
		{
			var a = Jvm.ToManagedArray (Jvm.Get (src), elementType ?? dest.GetType ().GetElementType ()!);
			if (a != null)
				Array.Copy (a, dest, System.Math.Min (a.Length, dest.Length));
		}

		public static void CopyArray (Array src, Type elementType, IntPtr dest)
		{
			var o = Jvm.Get (dest);
			if (o != null)
				Jvm.CopyToJava (src, o);
		}

		public static int GetArrayLength (IntPtr array_ptr) => (Jvm.Get (array_ptr)?.Value as Array)?.Length ?? 0;
	}
}
