/*
 * Wraps an existing Java class so C# code can call it through JNI. The single Java instance is
 * reached through the static Instance property, which reads the class's static INSTANCE field on
 * every access. Each call goes through the shared _members table, looked up by a Java method name
 * plus its JNI signature. The five two-string methods each turn both C# strings into JNI local
 * references, invoke the Java method, and release those references in a finally block. The
 * subscription methods pass the listener's existing Java handle, or a null reference when the
 * listener is null.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Logger
{
    [global::Android.Runtime.Register("com/welrara/lp_structured_content/logger/SCLogHandler", DoNotGenerateAcw = true)]
    public sealed partial class SCLogHandler : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogHandler']/field[@name='INSTANCE']"
        [global::Android.Runtime.Register("INSTANCE")]
        public static global::Xamarin.WelraRa.StructuredContent.Logger.SCLogHandler Instance
        {
            // Nothing is cached on the C# side, so every get goes back to the Java static field.
            get {
                // The key is the field name, a dot, then the field's JNI type descriptor; the
                // descriptor has to match the Java field's declared type for the lookup to find
                // it.
                var __v = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/welrara/lp_structured_content/logger/SCLogHandler;");
                // TransferLocalRef hands the local reference produced by the read over to the
                // returned wrapper, so this getter does not delete it itself.
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Logger.SCLogHandler>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Shared by every member of this class: it binds the Java class path to this managed type
        /// and resolves the static field and instance method keys used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/lp_structured_content/logger/SCLogHandler", typeof(SCLogHandler));

        /// <summary>
        /// The new modifier hides the base class member of the same name; the value is the JNI
        /// handle of the Java class held by _members.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// These overrides feed _members and its class handle and managed type back to the
        /// Java.Lang.Object base; the attributes hide them from the debugger and from editor
        /// completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base class who owns
        /// javaReference and whether it must be released.
        /// </summary>
        internal SCLogHandler(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogHandler']/method[@name='addSubscription' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.logger.StructuredContentLog']]"
        [global::Android.Runtime.Register("addSubscription", "(Lcom/welrara/lp_structured_content/logger/StructuredContentLog;)V", "")]
        public unsafe void AddSubscription(global::Xamarin.WelraRa.StructuredContent.Logger.IStructuredContentLog? structuredContentLog)
        {
            // The try/finally exists only so the GC.KeepAlive call runs even when the Java call
            // throws.
            try {
                // One argument slot on the stack, valid only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A non-null listener must be a Java.Lang.Object at run time, or this cast throws
                // InvalidCastException before Java is reached; a null listener is passed as a zero
                // handle.
                __args[0] = new JniArgumentValue((structuredContentLog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) structuredContentLog).Handle);
                // The nonvirtual invoke runs the method declared on this Java class without
                // virtual dispatch, identified by name, a dot, then its JNI signature.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("addSubscription.(Lcom/welrara/lp_structured_content/logger/StructuredContentLog;)V", this, __args);
            } finally {
                // Keeps the listener's wrapper reachable until the Java call has returned, so its
                // handle is not collected while Java may still be reading it.
                global::System.GC.KeepAlive(structuredContentLog);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogHandler']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void D(string tag, string message)
        {
            // Both strings are copied into new Java strings before the call; these are JNI local
            // references owned by this method.
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_message = JNIEnv.NewString(message);
            // If the second conversion throws, the first reference is not released here, because
            // the try only starts after both conversions.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_message);
                // Argument order is fixed by the signature: tag first, message second, matching
                // the stack slots just filled.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("d.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleting the local references in finally keeps repeated calls from filling the
                // JNI local reference table, even when the Java method throws.
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogHandler']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void E(string tag, string message)
        {
            // Same pattern as D, forwarding to the Java method e.
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_message = JNIEnv.NewString(message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_message);
                // Only the method key differs from D; the signature still takes two strings and
                // returns void.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("e.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Released in finally for the same reason as in D.
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogHandler']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void I(string tag, string message)
        {
            // Same pattern as D, forwarding to the Java method i.
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_message = JNIEnv.NewString(message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_message);
                // The name before the dot selects the Java method; the rest is its signature.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("i.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both local references are released whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogHandler']/method[@name='removeSubscription' and count(parameter)=1 and parameter[1][@type='com.welrara.lp_structured_content.logger.StructuredContentLog']]"
        [global::Android.Runtime.Register("removeSubscription", "(Lcom/welrara/lp_structured_content/logger/StructuredContentLog;)V", "")]
        public unsafe void RemoveSubscription(global::Xamarin.WelraRa.StructuredContent.Logger.IStructuredContentLog? structuredContentLog)
        {
            // Mirrors AddSubscription, forwarding the listener's handle to removeSubscription
            // instead.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The same cast rule applies: a non-null listener that is not a Java.Lang.Object
                // throws here.
                __args[0] = new JniArgumentValue((structuredContentLog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) structuredContentLog).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("removeSubscription.(Lcom/welrara/lp_structured_content/logger/StructuredContentLog;)V", this, __args);
            } finally {
                // Keeps the listener's wrapper alive until the Java call returns.
                global::System.GC.KeepAlive(structuredContentLog);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogHandler']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void V(string tag, string message)
        {
            // Same pattern as D, forwarding to the Java method v.
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_message = JNIEnv.NewString(message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_message);
                // Uses the nonvirtual invoke, like every other method in this class.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("v.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Released in finally, as in the other string methods.
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogHandler']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void W(string tag, string message)
        {
            // Same pattern as D, forwarding to the Java method w.
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_message = JNIEnv.NewString(message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue(native_message);
                // The key has to match the Java method's name and two-string, void signature
                // exactly.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("w.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The finally block releases both strings even if the Java method throws.
                JNIEnv.DeleteLocalRef(native_tag);
                JNIEnv.DeleteLocalRef(native_message);
            }
        }
    }
}
