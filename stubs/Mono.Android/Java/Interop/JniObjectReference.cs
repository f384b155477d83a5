// Stand-in for Java.Interop.JniObjectReference: a handle into the stand-in VM's object table.
using System;

namespace Java.Interop {
	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public override string ToString () => $"JniObjectReference(0x{Handle:x})";
	}
}
