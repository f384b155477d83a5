// Stand-in for the invoker of Java.Text.IAttributedCharacterIterator (Mono.Android): a Java
// java.text.AttributedCharacterIterator handed to C#.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Text {
	/// <summary>
	/// Unlike the Mono.Android invoker, which binds all CharacterIterator and
	/// AttributedCharacterIterator methods, this stub wraps only getAttributes, getRunLimit,
	/// getEndIndex, getIndex, first and setIndex; next and current are absent.
	/// </summary>
	[Register ("java/text/AttributedCharacterIterator", DoNotGenerateAcw = true)]
	internal sealed class IAttributedCharacterIteratorInvoker : Java.Lang.Object, IAttributedCharacterIterator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/text/AttributedCharacterIterator", typeof (IAttributedCharacterIteratorInvoker));

		public IAttributedCharacterIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public unsafe IDictionary<AttributedCharacterIteratorAttribute, Java.Lang.Object>? Attributes
			=> JavaDictionary<AttributedCharacterIteratorAttribute, Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAttributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe int RunLimit => _members.InstanceMethods.InvokeAbstractInt32Method ("getRunLimit.()I", this, null);

		public unsafe int EndIndex => _members.InstanceMethods.InvokeAbstractInt32Method ("getEndIndex.()I", this, null);

		public unsafe int Index => _members.InstanceMethods.InvokeAbstractInt32Method ("getIndex.()I", this, null);

		public unsafe char First () => _members.InstanceMethods.InvokeAbstractCharMethod ("first.()C", this, null);

		public unsafe char SetIndex (int position)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			return _members.InstanceMethods.InvokeAbstractCharMethod ("setIndex.(I)C", this, __args);
		}
	}
}
