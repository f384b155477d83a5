// Stand-in for Kotlin.Jvm.Functions.IFunction1Invoker (Kotlin stdlib binding): wraps a Java Function1 handed to
// managed code, and connects Java calls of invoke to a managed IFunction1.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {
	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
	internal partial class IFunction1Invoker : Java.Lang.Object, IFunction1 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function1", typeof (IFunction1Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The binding's invoker checks that the handle's object implements Function1 and throws
		/// InvalidCastException otherwise; this stub wraps any handle without that check.
		/// </summary>
		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_invoke_Ljava_lang_Object_;
		static Delegate GetInvoke_Ljava_lang_Object_Handler ()
			=> cb_invoke_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Invoke_Ljava_lang_Object_));

		static IntPtr n_Invoke_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IFunction1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke (p0));
		}

		public unsafe Java.Lang.Object? Invoke (Java.Lang.Object? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
