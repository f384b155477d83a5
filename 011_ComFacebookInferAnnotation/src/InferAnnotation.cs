namespace Com.Facebook.Infer.Annotation
{
    [global::Java.Interop.JniTypeSignature("com/facebook/infer/annotation/SuppressNullMethodCall", GenerateJavaPeer=false)]
    partial interface ISuppressNullMethodCall { }
    [global::Java.Interop.JniTypeSignature("com/facebook/infer/annotation/SuppressParameterNotNullable", GenerateJavaPeer = false)]
    partial interface ISuppressParameterNotNullable { }
    [global::Java.Interop.JniTypeSignature("com/facebook/infer/annotation/SuppressViewNullability", GenerateJavaPeer = false)]
    partial interface ISuppressViewNullability { }
    [global::Java.Interop.JniTypeSignature("com/facebook/infer/annotation/SuppressReturnOverAnnotated", GenerateJavaPeer = false)]
    partial interface ISuppressReturnOverAnnotated { }
}
