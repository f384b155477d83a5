/*
 * Gives the runtime a concrete type to create when a Java SimpleElement reaches C# with no managed
 * subclass behind it, because SimpleElement itself is abstract. Its Accept sends the call back
 * into Java. It has its own _members table, keyed by the same Java class name but recording this
 * invoker as the managed peer type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Data.Model.Elements
{
	[global::Android.Runtime.Register ("com/welrara/lp_structured_content/data/model/elements/SimpleElement", DoNotGenerateAcw=true)]
	internal partial class SimpleElementInvoker : SimpleElement {
		public SimpleElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/data/model/elements/SimpleElement", typeof (SimpleElementInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("accept", "(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V", "GetAccept_Lcom_welrara_lp_structured_content_data_visitor_ElementVisitor_Handler")]
		public override unsafe void Accept (global::Xamarin.WelraRa.StructuredContent.Data.Visitor.IElementVisitor? p0)
		{
			// The key has the form "name.signature", which is how the JniPeerMembers method cache
			// identifies a method.
			const string __id = "accept.(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is sent as a JNI null reference. A non-null visitor must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call is dispatched virtually on the Java side, so the accept of the concrete
				// Java subclass runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// __args holds only the raw handle, so p0 is kept reachable until the Java call
				// returns; otherwise it could be collected and its handle released during the
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
