/*
 * Wraps a Java StackFrame so that managed code can read its file, name, method, line, column and
 * collapsed flag and can ask for its JSON form. Each property getter resolves its Java method ID
 * on the object's runtime class once, then calls it; object results come back as local references
 * that are handed to the managed string or wrapper. The n_ callbacks work in the other direction:
 * each one fetches the managed implementation for the Java receiver, reads the matching member,
 * and turns the value into something Java can take: a raw int or bool, or a new local reference
 * for strings and JSON.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {

	/// <summary>
	/// Wraps a Java object that implements StackFrame but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/StackFrame", DoNotGenerateAcw=true)]
	internal class IStackFrameInvoker : global::Java.Lang.Object, IStackFrame {

		/// <summary>
		/// One shared peer description for the StackFrame interface; Validate's type check reads
		/// the interface class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/StackFrame", typeof (IStackFrameInvoker));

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
			// Supplies the per-instance runtime class, which may be any class implementing
			// StackFrame.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper; the constructor creates it and Dispose releases
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static IStackFrame? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStackFrame> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object of the wrong class
			// never gets a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.StackFrame"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose from releasing the class reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStackFrameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local to this frame, so a global copy is
			// kept for later method lookups and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getColumn;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for getColumn once and returns the cached one on later requests.
		/// </summary>
		static Delegate GetGetColumnHandler ()
		{
			if (cb_getColumn == null)
				cb_getColumn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetColumn));
			return cb_getColumn;
		}

		/// <summary>
		/// Java receives the managed Column value as a plain int, so no reference handling is
		/// needed.
		/// </summary>
		static int n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Column;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getColumn;

		static Delegate? cb_getFile;
#pragma warning disable 0169
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFile));
			return cb_getFile;
		}

		/// <summary>
		/// The returned handle is a new local reference that passes to the Java caller's frame.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString converts the managed File value into a Java string for the caller.
			var __ret = JNIEnv.NewString (__this.File);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getFile;

		static Delegate? cb_getFileName;
#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFileName));
			return cb_getFileName;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetFile, applied to FileName instead of File.
			var __ret = JNIEnv.NewString (__this.FileName);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getFileName;

		static Delegate? cb_isCollapsed;
#pragma warning disable 0169
		static Delegate GetIsCollapsedHandler ()
		{
			if (cb_isCollapsed == null)
				cb_isCollapsed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCollapsed));
			return cb_isCollapsed;
		}

		/// <summary>
		/// Returns the managed IsCollapsed flag unchanged as the JNI boolean.
		/// </summary>
		static bool n_IsCollapsed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsCollapsed;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isCollapsed;

		static Delegate? cb_getLine;
#pragma warning disable 0169
		static Delegate GetGetLineHandler ()
		{
			if (cb_getLine == null)
				cb_getLine = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLine));
			return cb_getLine;
		}

		/// <summary>
		/// Line goes back to Java as an int, just as Column does.
		/// </summary>
		static int n_GetLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Line;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getLine;

		static Delegate? cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMethod));
			return cb_getMethod;
		}

		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Method string becomes a Java string local reference that the calling
			// frame owns.
			var __ret = JNIEnv.NewString (__this.Method);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMethod;

		static Delegate? cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToJSON));
			return cb_toJSON;
		}

		/// <summary>
		/// Callback for Java asking a managed frame for its JSON form.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the JSONObject wrapper's Java
			// object, so Java gets the same object the managed code returned.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ToJSON ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance so toJSON is looked up on this object's class only once.
		/// </summary>
		IntPtr id_toJSON;
		public unsafe Org.Json.JSONObject? ToJSON ()
		{
			if (id_toJSON == IntPtr.Zero)
				id_toJSON = JNIEnv.GetMethodID (class_ref, "toJSON", "()Lorg/json/JSONObject;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// JSONObject wrapper, which then owns and frees it.
			var __ret = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toJSON), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Each getter below fills its method ID on the first read and reuses it afterwards.
		/// </summary>
		public unsafe int Column {
			get {
				if (id_getColumn == IntPtr.Zero)
					id_getColumn = JNIEnv.GetMethodID (class_ref, "getColumn", "()I");
				// Primitive int results come back by value, so there is no reference to release.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getColumn);
				return __ret;
			}
		}

		public unsafe string? File {
			get {
				if (id_getFile == IntPtr.Zero)
					id_getFile = JNIEnv.GetMethodID (class_ref, "getFile", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the Java string's local reference once it
				// has been read into a managed string.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFile), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe string? FileName {
			get {
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// isCollapsed returns a JNI boolean, which is read directly.
		/// </summary>
		public unsafe bool IsCollapsed {
			get {
				if (id_isCollapsed == IntPtr.Zero)
					id_isCollapsed = JNIEnv.GetMethodID (class_ref, "isCollapsed", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCollapsed);
				return __ret;
			}
		}

		/// <summary>
		/// Line follows the same lazy-ID pattern as Column, using the "()I" signature.
		/// </summary>
		public unsafe int Line {
			get {
				if (id_getLine == IntPtr.Zero)
					id_getLine = JNIEnv.GetMethodID (class_ref, "getLine", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLine);
				return __ret;
			}
		}

		/// <summary>
		/// Method follows the same pattern as File, but calls getMethod.
		/// </summary>
		public unsafe string? Method {
			get {
				if (id_getMethod == IntPtr.Zero)
					id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()Ljava/lang/String;");
				// The string reference is transferred to GetString, which converts and releases it
				// in one step.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMethod), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

	}
}
