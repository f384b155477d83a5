/*
 * Exposes a Java ReactPropGroup annotation instance to managed code and lets Java read the same
 * values from a managed implementation. Managed reads of customType, defaultDouble, defaultFloat,
 * defaultInt, names and annotationType each look up a method ID on the annotation object's
 * concrete class, cache it per instance and call it through JNI. The constructor pins that class
 * as a global reference, and Dispose releases it. The static n_ methods are reached through cached
 * delegates created once; they resolve the Java receiver to its managed implementation and return
 * its values as JNI results. annotationType has no such entry.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Uimanager.Annotations {

	/// <summary>
	/// Wraps a Java object that implements ReactPropGroup but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", DoNotGenerateAcw=true)]
	internal class IReactPropGroupInvoker : global::Java.Lang.Object, IReactPropGroup {

		/// <summary>
		/// Maps the Java annotation type name to this class; Validate tests each handle against the
		/// class it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/annotations/ReactPropGroup", typeof (IReactPropGroupInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped annotation object's concrete class, kept from
		/// construction until Dispose and used for every method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static IReactPropGroup? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactPropGroup> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so an object that is not a ReactPropGroup raises
		/// InvalidCastException before the wrapper takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.annotations.ReactPropGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then zeroing means repeated Dispose calls release the global
			// reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactPropGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in this native frame, so
			// it is promoted to a global reference and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_customType;
#pragma warning disable 0169
		static Delegate GetCustomTypeHandler ()
		{
			if (cb_customType == null)
				cb_customType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CustomType));
			return cb_customType;
		}

		/// <summary>
		/// The managed string becomes a new Java string local reference returned to the Java
		/// caller.
		/// </summary>
		static IntPtr n_CustomType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.CustomType ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_customType;
		public unsafe string? CustomType ()
		{
			if (id_customType == IntPtr.Zero)
				id_customType = JNIEnv.GetMethodID (class_ref, "customType", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the returned Java string reference after
			// converting it.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_customType), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_defaultDouble;
#pragma warning disable 0169
		static Delegate GetDefaultDoubleHandler ()
		{
			if (cb_defaultDouble == null)
				cb_defaultDouble = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_DefaultDouble));
			return cb_defaultDouble;
		}

		/// <summary>
		/// Primitive results such as this double pass back to Java by value, with no reference to
		/// manage.
		/// </summary>
		static double n_DefaultDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DefaultDouble ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_defaultDouble;
		public unsafe double DefaultDouble ()
		{
			if (id_defaultDouble == IntPtr.Zero)
				id_defaultDouble = JNIEnv.GetMethodID (class_ref, "defaultDouble", "()D");
			// Signature ()D: no arguments, and a double result read directly from the call.
			var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_defaultDouble);
			return __ret;
		}

		static Delegate? cb_defaultFloat;
#pragma warning disable 0169
		static Delegate GetDefaultFloatHandler ()
		{
			if (cb_defaultFloat == null)
				cb_defaultFloat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_DefaultFloat));
			return cb_defaultFloat;
		}

		static float n_DefaultFloat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DefaultFloat ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_defaultFloat;
		public unsafe float DefaultFloat ()
		{
			if (id_defaultFloat == IntPtr.Zero)
				id_defaultFloat = JNIEnv.GetMethodID (class_ref, "defaultFloat", "()F");
			// Same pattern with signature ()F and a float result.
			var __ret = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_defaultFloat);
			return __ret;
		}

		static Delegate? cb_defaultInt;
#pragma warning disable 0169
		static Delegate GetDefaultIntHandler ()
		{
			if (cb_defaultInt == null)
				cb_defaultInt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DefaultInt));
			return cb_defaultInt;
		}

		static int n_DefaultInt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DefaultInt ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_defaultInt;
		public unsafe int DefaultInt ()
		{
			if (id_defaultInt == IntPtr.Zero)
				id_defaultInt = JNIEnv.GetMethodID (class_ref, "defaultInt", "()I");
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_defaultInt);
			return __ret;
		}

		static Delegate? cb_names;
#pragma warning disable 0169
		static Delegate GetNamesHandler ()
		{
			if (cb_names == null)
				cb_names = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Names));
			return cb_names;
		}

		static IntPtr n_Names (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray converts the managed string array into a Java String[] local reference for
			// the caller.
			var __ret = JNIEnv.NewArray (__this.Names ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_names;
		public unsafe string?[] Names ()
		{
			if (id_names == IntPtr.Zero)
				id_names = JNIEnv.GetMethodID (class_ref, "names", "()[Ljava/lang/String;");
			// GetArray turns the returned String[] into a managed string array, typed by
			// typeof(string), and takes over the returned reference.
			var __ret = (string?[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_names), JniHandleOwnership.TransferLocalRef, typeof (string));
			// Names is declared non-null, so the nullable conversion result is asserted with !.
			return __ret!;
		}

		IntPtr id_annotationType;
		/// <summary>
		/// annotationType is callable only from managed code; its result is wrapped as a Java
		/// Class, which takes over the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
