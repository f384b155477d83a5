/*
 * Wraps a Java role-syntax object that pairs a role name with role authority names. Managed code
 * can build one from a string, from a single general name, or from authorities plus a name, and
 * can read both parts back as objects or strings. Each constructor first allocates the Java object
 * through the shared _members table, then binds it to this wrapper, then runs the Java
 * constructor. Getters and GetInstance call Java methods by "name.signature" strings and convert
 * what comes back. For each overridable member, a lazily cached delegate and an n_ callback let
 * Java call into a managed subclass, converting the managed result into a JNI reference, a Java
 * string or a Java array.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/RoleSyntax", DoNotGenerateAcw=true)]
	public partial class RoleSyntax : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds the Java class name to this managed type; each constructor, getter and callback
		/// here depends on this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/RoleSyntax", typeof (RoleSyntax));

		/// <summary>
		/// Raw JNI class handle; declared new to hide the ASN1Object handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands inherited code this class's member table, so lookups resolve against the
		/// RoleSyntax Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding level's Java class and managed type
		/// to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the given reference is taken over.
		/// </summary>
		protected RoleSyntax (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/constructor[@name='RoleSyntax' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RoleSyntax (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this wrapper to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string local reference from p0, which must be freed once the
			// constructor call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() lets a managed subclass get a Java object of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binds the handle before the Java constructor runs, so the wrapper is connected
				// during FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the temporary string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/constructor[@name='RoleSyntax' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe RoleSyntax (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a Java null; the Java constructor decides what that
				// means.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				// Keeps p0's wrapper alive until the Java constructor returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/constructor[@name='RoleSyntax' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe RoleSyntax (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0, global::Org.Bouncycastle.Asn1.X509.GeneralName? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument order must match the signature string: authorities first, then the
				// role name. The two slots take different Java types, so swapping them would pass
				// mismatched objects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor has used their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built once on first request and reused; the Register attribute on RoleAuthority names
		/// GetGetRoleAuthorityHandler as its source.
		/// </summary>
		static Delegate? cb_getRoleAuthority;
		static Delegate GetGetRoleAuthorityHandler ()
		{
			if (cb_getRoleAuthority == null)
				cb_getRoleAuthority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoleAuthority);
			return cb_getRoleAuthority;
		}

		/// <summary>
		/// Java calls this for a managed subclass. It borrows native__this, reads RoleAuthority
		/// virtually, and returns a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetRoleAuthority (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.RoleSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RoleAuthority);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='getRoleAuthority' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? RoleAuthority {
			[Register ("getRoleAuthority", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetRoleAuthorityHandler")]
			get {
				const string __id = "getRoleAuthority.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
				// Calls getRoleAuthority on the Java object with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the lookup release the returned reference; a zero handle
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching, for RoleName.
		/// </summary>
		static Delegate? cb_getRoleName;
		static Delegate GetGetRoleNameHandler ()
		{
			if (cb_getRoleName == null)
				cb_getRoleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoleName);
			return cb_getRoleName;
		}

		/// <summary>
		/// Same callback pattern as n_GetRoleAuthority, for RoleName.
		/// </summary>
		static IntPtr n_GetRoleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.RoleSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RoleName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='getRoleName' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName? RoleName {
			[Register ("getRoleName", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetRoleNameHandler")]
			get {
				const string __id = "getRoleName.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over and released by the lookup; a Java
				// null gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching, for RoleNameAsString.
		/// </summary>
		static Delegate? cb_getRoleNameAsString;
		static Delegate GetGetRoleNameAsStringHandler ()
		{
			if (cb_getRoleNameAsString == null)
				cb_getRoleNameAsString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoleNameAsString);
			return cb_getRoleNameAsString;
		}

		/// <summary>
		/// Unlike the object callbacks, this turns the managed string into a new Java string with
		/// JNIEnv.NewString before returning its handle.
		/// </summary>
		static IntPtr n_GetRoleNameAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.RoleSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RoleNameAsString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='getRoleNameAsString' and count(parameter)=0]"
		public virtual unsafe string? RoleNameAsString {
			[Register ("getRoleNameAsString", "()Ljava/lang/String;", "GetGetRoleNameAsStringHandler")]
			get {
				const string __id = "getRoleNameAsString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/RoleSyntax;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.RoleSyntax? GetInstance (global::Java.Lang.Object? p0)
		{
			// A static Java call; p0 becomes its handle, or a Java null when p0 is null.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/RoleSyntax;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy caching, for GetRoleAuthorityAsString.
		/// </summary>
		static Delegate? cb_getRoleAuthorityAsString;
		static Delegate GetGetRoleAuthorityAsStringHandler ()
		{
			if (cb_getRoleAuthorityAsString == null)
				cb_getRoleAuthorityAsString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoleAuthorityAsString);
			return cb_getRoleAuthorityAsString;
		}

		static IntPtr n_GetRoleAuthorityAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.RoleSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java String array from the managed array with JNIEnv.NewArray and
			// returns its handle.
			return JNIEnv.NewArray (__this.GetRoleAuthorityAsString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='getRoleAuthorityAsString' and count(parameter)=0]"
		[Register ("getRoleAuthorityAsString", "()[Ljava/lang/String;", "GetGetRoleAuthorityAsStringHandler")]
		public virtual unsafe string[]? GetRoleAuthorityAsString ()
		{
			const string __id = "getRoleAuthorityAsString.()[Ljava/lang/String;";
			// The Java method returns a String[], as the signature's [Ljava/lang/String; shows.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies each element into a managed string array and, under
			// TransferLocalRef, releases the Java array reference. The cast is needed because
			// GetArray returns a plain Array.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Same lazy caching, for ToASN1Primitive.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.RoleSyntax __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RoleSyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java reach a managed override of ToASN1Primitive and returns the result as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RoleSyntax']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// A virtual call, so the Java class's own conversion runs unless a managed subclass
			// overrides this method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
