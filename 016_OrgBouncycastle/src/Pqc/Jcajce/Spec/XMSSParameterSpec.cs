/*
 * Exposes a Java parameter-spec class to managed code by holding a Java object and forwarding
 * every call through JNI. The static preset properties read Java static fields of the same names
 * and wrap the results, and the public constructor creates a new Java object from an int and a
 * string. Height and TreeDigest call the Java getters. The n_ callbacks run the other way, letting
 * Java reach managed overrides of those getters. All members share the one _members table, which
 * binds this type to its Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Pqc.Jcajce.Spec
{
  /// <summary>
  /// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable
  /// wrapper is produced for it, so the existing Java class is used directly.
  /// </summary>
  [global::Android.Runtime.Register("org/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec", DoNotGenerateAcw=true)]
  public class XMSSParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec
  {
    /// <summary>
    /// These digest-name constants are plain managed string literals, so reading them never crosses
    /// into Java.
    /// </summary>
    [global::Android.Runtime.Register("SHA256")] public const string Sha256 = @"SHA256";
    [global::Android.Runtime.Register("SHA512")] public const string Sha512 = @"SHA512";
    [global::Android.Runtime.Register("SHAKE128")] public const string Shake128 = @"SHAKE128";
    [global::Android.Runtime.Register("SHAKE256")] public const string Shake256 = @"SHAKE256";
    [global::Android.Runtime.Register("SHA2_10_256")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Sha210256 {
      get {
          // Each read asks Java for the static field by name and type signature, so no value is
          // cached on the managed side. TransferLocalRef gives the returned local reference to the
          // wrapper, so it is not leaked.
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHA2_10_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    [global::Android.Runtime.Register("SHA2_10_512")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Sha210512 {
      get {
          // Same lookup as above, differing only in the Java field name; the field name and the
          // Register name must stay in step.
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHA2_10_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    [global::Android.Runtime.Register("SHA2_16_256")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Sha216256 {
      get {
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHA2_16_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    [global::Android.Runtime.Register("SHA2_16_512")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Sha216512 {
      get {
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHA2_16_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    [global::Android.Runtime.Register("SHA2_20_256")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Sha220256 {
      get {
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHA2_20_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    [global::Android.Runtime.Register("SHA2_20_512")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Sha220512 {
      get {
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHA2_20_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    [global::Android.Runtime.Register("SHAKE_10_256")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Shake10256 {
      get {
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHAKE_10_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    [global::Android.Runtime.Register("SHAKE_10_512")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Shake10512 {
      get {
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHAKE_10_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    [global::Android.Runtime.Register("SHAKE_16_256")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Shake16256 {
      get {
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHAKE_16_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    [global::Android.Runtime.Register("SHAKE_16_512")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Shake16512 {
      get {
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHAKE_16_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    [global::Android.Runtime.Register("SHAKE_20_256")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Shake20256 {
      get {
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHAKE_20_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    /// <summary>
    /// Last of the presets; a new field needs both the Register name and the matching field string
    /// in its getter.
    /// </summary>
    [global::Android.Runtime.Register("SHAKE_20_512")]
    public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec Shake20512 {
      get {
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec>(_members.StaticFields.GetObjectValue("SHAKE_20_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    internal static new IntPtr class_ref {
      get {
        // Returns the JNI class handle held by the shared _members table rather than looking the
        // class up again.
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Reports this type's Java class to the base object, alongside the managed type below.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when wrapping a Java object that already exists; transfer decides whether the wrapper
    /// takes ownership of javaReference.
    /// </summary>
    protected XMSSParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='XMSSParameterSpec']/constructor[@name='XMSSParameterSpec' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
    [global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
    public unsafe XMSSParameterSpec (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means a Java peer already exists for this instance, so returning here
        // stops a second Java object being created.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
            return;

        // The string becomes a JNI local reference; the finally block frees it whether or not
        // construction throws.
        IntPtr native_p1 = JNIEnv.NewString (p1);
        try {
            // Two arguments are packed on the stack to match the "(ILjava/lang/String;)V"
            // signature, int first and then the string.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (native_p1);
            var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", ((object) this).GetType (), __args);
            // The handle is bound to this wrapper between allocation and the constructor call, so
            // the instance is already registered when FinishCreateInstance runs the Java
            // constructor.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_p1);
        }
    }
    /// <summary>
    /// Cached delegate for the Java-to-managed getHeight callback, built on first request and
    /// reused afterwards.
    /// </summary>
    static Delegate cb_getHeight;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute on Height, so the runtime calls this when a managed subclass
    /// overrides Height and Java needs a native entry point.
    /// </summary>
    static Delegate GetGetHeightHandler ()
    {
        if (cb_getHeight == null)
            cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
        return cb_getHeight;
    }

    static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer is used because the reference belongs to the JNI caller and must not be
        // released here.
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Height is virtual, so a managed override answers here instead of calling back into Java.
        return __this.Height;
    }
#pragma warning restore 0169

    static Delegate cb_getTreeDigest;
#pragma warning disable 0169
    static Delegate GetGetTreeDigestHandler ()
    {
        if (cb_getTreeDigest == null)
            cb_getTreeDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTreeDigest);
        return cb_getTreeDigest;
    }

    static IntPtr n_GetTreeDigest (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The managed string is turned into a new Java string reference that is handed back to the
        // Java caller.
        return JNIEnv.NewString (__this.TreeDigest);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='XMSSParameterSpec']/method[@name='getHeight' and count(parameter)=0]"
    public virtual unsafe int Height {
      [global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
      get {
        // Dispatches to the Java getHeight through its "name.signature" key; a Java subclass
        // override would be the one that runs.
        return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.spec']/class[@name='XMSSParameterSpec']/method[@name='getTreeDigest' and count(parameter)=0]"
    public virtual unsafe string TreeDigest {
      [global::Android.Runtime.Register ("getTreeDigest", "()Ljava/lang/String;", "GetGetTreeDigestHandler")]
      get {
        // The returned Java string is converted to a managed string, and TransferLocalRef releases
        // its local reference afterwards.
        return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTreeDigest.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Built once per type and shared by every member above; the Java class name and
    /// typeof(XMSSParameterSpec) must match the Register attribute on the class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/XMSSParameterSpec", typeof (XMSSParameterSpec));
  }
}
