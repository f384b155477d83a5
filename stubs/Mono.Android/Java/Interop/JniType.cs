// Stand-in for Java.Interop.JniType: a Java class, as the reference to its java/lang/Class object.
namespace Java.Interop {
	public sealed class JniType {
		internal JniType (JavaClass @class)
		{
			Class = @class;
		}

		public JavaClass Class { get; }
		public string Name => Class.Name;
		public JniObjectReference PeerReference => new JniObjectReference (Class.ClassObject.Handle, JniObjectReferenceType.Global);
	}
}
