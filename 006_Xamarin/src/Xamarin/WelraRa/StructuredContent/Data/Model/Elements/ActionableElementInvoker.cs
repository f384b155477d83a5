/*
 * Lets managed code hold and call an instance of the abstract Java element type, through a wrapper
 * that holds only the Java handle. The static _members table ties the wrapper to its Java class.
 * ToString and Accept each name a Java method by name and signature through that table. They make
 * an always-virtual call, so the Java object's own implementation runs.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Model.Elements
{
    [global::Android.Runtime.Register("com/welrara/lp_structured_content/data/model/elements/ActionableElement", DoNotGenerateAcw = true)]
    internal class ActionableElementInvoker : ActionableElement
    {
        /// <summary>
        /// Built once for the type and shared by every instance; all method lookups below go
        /// through it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/welrara/lp_structured_content/data/model/elements/ActionableElement", typeof(ActionableElementInvoker));

        /// <summary>
        /// Adopts an existing Java reference; transfer says whether the handle is borrowed or is a
        /// local or global reference to take over.
        /// </summary>
        public ActionableElementInvoker(global::System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register("toString", "()Ljava/lang/String;", "GetToStringHandler")]
        public override unsafe string? ToString()
        {
            // The abstract call always dispatches virtually, because the abstract method has no
            // body that could be called directly.
            global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null);
            // Copies the Java string into a managed one and frees the local reference; a null Java
            // result gives null.
            return global::Android.Runtime.JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("accept", "(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V", "GetAccept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_Handler")]
        public override unsafe void Accept(global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor? p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null visitor becomes a null Java reference; any other visitor must derive from
                // Java.Lang.Object, or the cast throws InvalidCastException.
                args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("accept.(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V", this, args);
            }
            finally
            {
                // Only the raw handle went to Java, so the visitor is kept reachable until the
                // call returns.
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
