/*
 * Wraps a Java class so .NET code can use it: nearly every property and method here just forwards
 * to the Java member of the same name through JNI. All lookups and calls go through the shared
 * _members table, keyed by the Java name plus its JNI signature. For each virtual member, a cached
 * delegate and a static n_ method carry calls made on the Java side back into the managed member,
 * so a managed override is reached from Java as well. Each constructor creates the Java instance,
 * attaches its handle with SetHandle, and only then runs the Java constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
	[Register ("org/bouncycastle/math/ec/custom/sec/SecT163FieldElement", DoNotGenerateAcw=true)]
	public partial class SecT163FieldElement : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractF2m {

		/// <summary>
		/// Holds the callback delegate for Java getFieldName; stays null until the handler below is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getFieldName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FieldName names this method as its connector, so the runtime
		/// calls it to get the callback it binds to the Java getFieldName.
		/// </summary>
		static Delegate GetGetFieldNameHandler ()
		{
			// Only the first request builds the delegate; later requests return the cached one, so
			// each cb_ field ends up holding one wrapper for its n_ method.
			if (cb_getFieldName == null)
				cb_getFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldName);
			return cb_getFieldName;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the Java object
		/// the call was made on.
		/// </summary>
		static IntPtr n_GetFieldName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's local reference alone; the JNI caller owns it, so
			// the wrapper must not free it.
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed FieldName, which may be an override, and returns it to Java as a
			// new local string reference.
			return JNIEnv.NewString (__this.FieldName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base-class property; reading it calls the Java getFieldName on this
		/// instance.
		/// </summary>
		public override unsafe string FieldName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='getFieldName' and count(parameter)=0]"
			[Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
			get {
				// TransferLocalRef lets GetString copy the Java string into a .NET string and then
				// free the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getFieldSize, filled lazily by GetGetFieldSizeHandler.
		/// </summary>
		static Delegate cb_getFieldSize;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on FieldSize.
		/// </summary>
		static Delegate GetGetFieldSizeHandler ()
		{
			if (cb_getFieldSize == null)
				cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
			return cb_getFieldSize;
		}

		/// <summary>
		/// The result is a primitive int, so it goes back to Java as is, with no handle conversion.
		/// </summary>
		static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FieldSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-valued getter forwarded to Java getFieldSize; no reference is returned, so there is
		/// nothing to release.
		/// </summary>
		public override unsafe int FieldSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='getFieldSize' and count(parameter)=0]"
			[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldSize.()I", this, null);
			}
		}

		/// <summary>
		/// Callback cache for getK1.
		/// </summary>
		static Delegate cb_getK1;
#pragma warning disable 0169
		/// <summary>
		/// Connector for K1, following the same lazy pattern as the handlers above.
		/// </summary>
		static Delegate GetGetK1Handler ()
		{
			if (cb_getK1 == null)
				cb_getK1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK1);
			return cb_getK1;
		}

		/// <summary>
		/// Routes a Java call to getK1 into the managed K1 getter.
		/// </summary>
		static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass may override it; the callback above carries calls made on the
		/// Java side to that override.
		/// </summary>
		public virtual unsafe int K1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='getK1' and count(parameter)=0]"
			[Register ("getK1", "()I", "GetGetK1Handler")]
			get {
				// The key "getK1.()I" joins the Java method name with its JNI signature, and
				// _members looks the method up by that key.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getK1.()I", this, null);
			}
		}

		/// <summary>
		/// Callback cache for getK2.
		/// </summary>
		static Delegate cb_getK2;
#pragma warning disable 0169
		/// <summary>
		/// Connector for K2.
		/// </summary>
		static Delegate GetGetK2Handler ()
		{
			if (cb_getK2 == null)
				cb_getK2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK2);
			return cb_getK2;
		}

		/// <summary>
		/// Routes a Java call to getK2 into the managed K2 getter.
		/// </summary>
		static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getK2, with the same shape as K1.
		/// </summary>
		public virtual unsafe int K2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='getK2' and count(parameter)=0]"
			[Register ("getK2", "()I", "GetGetK2Handler")]
			get {
				// InvokeVirtualInt32Method returns the Java int directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getK2.()I", this, null);
			}
		}

		/// <summary>
		/// Callback cache for getK3.
		/// </summary>
		static Delegate cb_getK3;
#pragma warning disable 0169
		/// <summary>
		/// Connector for K3.
		/// </summary>
		static Delegate GetGetK3Handler ()
		{
			if (cb_getK3 == null)
				cb_getK3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK3);
			return cb_getK3;
		}

		/// <summary>
		/// Routes a Java call to getK3 into the managed K3 getter.
		/// </summary>
		static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getK3.
		/// </summary>
		public virtual unsafe int K3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='getK3' and count(parameter)=0]"
			[Register ("getK3", "()I", "GetGetK3Handler")]
			get {
				// Same lookup-by-signature call as K1 and K2, with a different key.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getK3.()I", this, null);
			}
		}

		/// <summary>
		/// Callback cache for getRepresentation.
		/// </summary>
		static Delegate cb_getRepresentation;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Representation.
		/// </summary>
		static Delegate GetGetRepresentationHandler ()
		{
			if (cb_getRepresentation == null)
				cb_getRepresentation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRepresentation);
			return cb_getRepresentation;
		}

		/// <summary>
		/// Routes a Java call to getRepresentation into the managed getter.
		/// </summary>
		static int n_GetRepresentation (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Representation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-valued getter forwarded to Java getRepresentation.
		/// </summary>
		public virtual unsafe int Representation {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='getRepresentation' and count(parameter)=0]"
			[Register ("getRepresentation", "()I", "GetGetRepresentationHandler")]
			get {
				// Key "getRepresentation.()I": no arguments, returns int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRepresentation.()I", this, null);
			}
		}

		/// <summary>
		/// Callback cache for the one-argument add.
		/// </summary>
		static Delegate cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Add; the signature in that attribute fixes
		/// the Java overload it binds to.
		/// </summary>
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// native_p0 is the Java argument, and it is wrapped before the managed Add is called.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Gets the managed object for the Java this without taking ownership of the caller's
			// reference.
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as ECFieldElement; this overload takes no jnienv, but ownership
			// is handled the same way.
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Add (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			// try/finally keeps p0 reachable even if the Java call throws.
			try {
				// One argument slot on the stack; nothing is allocated on the heap for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as IntPtr.Zero, which is a Java null; otherwise the
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java add on this; the signature string must match the Java declaration
				// exactly or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				// Wraps the returned Java element and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the garbage collector from finalizing p0, and so releasing its handle,
				// before the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for addOne.
		/// </summary>
		static Delegate cb_addOne;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddOne.
		/// </summary>
		static Delegate GetAddOneHandler ()
		{
			if (cb_addOne == null)
				cb_addOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddOne);
			return cb_addOne;
		}

		/// <summary>
		/// Routes a Java call to addOne into the managed AddOne.
		/// </summary>
		static IntPtr n_AddOne (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AddOne ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='addOne' and count(parameter)=0]"
		[Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement AddOne ()
		{
			// No arguments, so null is passed instead of an argument buffer and no KeepAlive is
			// needed.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for the one-argument divide.
		/// </summary>
		static Delegate cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Divide.
		/// </summary>
		static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Routes a Java divide call, unwrapping both this and the argument.
		/// </summary>
		static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument wrapper does not own native_p0; the Java caller does.
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed quotient to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Divide (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			// Same argument handling as Add: one stack slot, with null mapped to IntPtr.Zero.
			try {
				// Argument buffer for the single parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the Java handle of p0, or zero when p0 is null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java divide through _members by its name-and-signature key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the JNI call has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for getM.
		/// </summary>
		static Delegate cb_getM;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetM.
		/// </summary>
		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetM);
			return cb_getM;
		}

		/// <summary>
		/// Routes a Java getM call into the managed GetM.
		/// </summary>
		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed int straight to Java.
			return __this.GetM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='getM' and count(parameter)=0]"
		[Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			// Exposed as a method, not a property, although it takes no arguments and returns an
			// int, just like K1 to K3.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getM.()I", this, null);
		}

		/// <summary>
		/// Callback cache for invert.
		/// </summary>
		static Delegate cb_invert;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Invert.
		/// </summary>
		static Delegate GetInvertHandler ()
		{
			if (cb_invert == null)
				cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invert);
			return cb_invert;
		}

		/// <summary>
		/// Routes a Java invert call into the managed Invert.
		/// </summary>
		static IntPtr n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Invert ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='invert' and count(parameter)=0]"
		[Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Invert ()
		{
			// Forwards to Java invert and wraps the returned element.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("invert.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for the one-argument multiply.
		/// </summary>
		static Delegate cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Multiply.
		/// </summary>
		static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Routes a Java multiply call, unwrapping this and the argument.
		/// </summary>
		static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument wrapper made without taking ownership.
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed product to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Multiply (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			// Same pattern as Add and Divide; the finally block always runs.
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java multiply by its exact signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable for the whole call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for negate.
		/// </summary>
		static Delegate cb_negate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Negate.
		/// </summary>
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		/// <summary>
		/// Routes a Java negate call into the managed Negate.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java.
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='negate' and count(parameter)=0]"
		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Negate ()
		{
			// Forwards to Java negate with no arguments.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for sqrt.
		/// </summary>
		static Delegate cb_sqrt;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Sqrt.
		/// </summary>
		static Delegate GetSqrtHandler ()
		{
			if (cb_sqrt == null)
				cb_sqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Sqrt);
			return cb_sqrt;
		}

		/// <summary>
		/// Routes a Java sqrt call into the managed Sqrt.
		/// </summary>
		static IntPtr n_Sqrt (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java.
			return JNIEnv.ToLocalJniHandle (__this.Sqrt ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='sqrt' and count(parameter)=0]"
		[Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Sqrt ()
		{
			// Forwards to Java sqrt and wraps the returned element.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for square.
		/// </summary>
		static Delegate cb_square;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Square.
		/// </summary>
		static Delegate GetSquareHandler ()
		{
			if (cb_square == null)
				cb_square = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Square);
			return cb_square;
		}

		/// <summary>
		/// Routes a Java square call into the managed Square.
		/// </summary>
		static IntPtr n_Square (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java.
			return JNIEnv.ToLocalJniHandle (__this.Square ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='square' and count(parameter)=0]"
		[Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Square ()
		{
			// Forwards to Java square.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("square.()Lorg/bouncycastle/math/ec/ECFieldElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for the one-argument subtract.
		/// </summary>
		static Delegate cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Subtract.
		/// </summary>
		static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
		{
			if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
				cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
			return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
		}

		/// <summary>
		/// Routes a Java subtract call, unwrapping this and the argument.
		/// </summary>
		static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership.
			global::Org.Bouncycastle.Math.EC.ECFieldElement p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed difference to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement Subtract (global::Org.Bouncycastle.Math.EC.ECFieldElement p0)
		{
			// Same argument handling as Add; the finally block covers exceptions thrown by Java.
			try {
				// One stack slot for the parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Maps a null p0 to a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java subtract by its exact signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for toBigInteger.
		/// </summary>
		static Delegate cb_toBigInteger;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ToBigInteger.
		/// </summary>
		static Delegate GetToBigIntegerHandler ()
		{
			if (cb_toBigInteger == null)
				cb_toBigInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigInteger);
			return cb_toBigInteger;
		}

		/// <summary>
		/// Routes a Java toBigInteger call into the managed ToBigInteger.
		/// </summary>
		static IntPtr n_ToBigInteger (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT163FieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed BigInteger wrapper to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToBigInteger ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/method[@name='toBigInteger' and count(parameter)=0]"
		[Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
		public override unsafe global::Java.Math.BigInteger ToBigInteger ()
		{
			// The result is a Java.Math.BigInteger wrapper around a Java object, not a
			// System.Numerics value.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toBigInteger.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/field[@name='x']"
		[Register ("x")]
		protected global::System.Collections.Generic.IList<long> X {
			// Each read fetches the Java long[] field named x and builds a managed list from it,
			// taking over the local reference.
			get {
				// Key "x.[J" names field x with JNI type long[].
				return JavaArray<long>.FromJniHandle (_members.InstanceFields.GetObjectValue ("x.[J", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing converts the list into a new Java long array and stores that array in field
			// x.
			set {
				// __args holds a local reference that this setter owns.
				var __args = JavaArray<long>.ToLocalJniHandle (value);
				// The finally block frees the local array reference even if storing the field
				// throws.
				try {
					_members.InstanceFields.SetValue ("x.[J", this, new JniObjectReference (__args));
				} finally {
					// The stored field keeps the Java array alive on its own, so the local
					// reference can be dropped.
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}
		/// <summary>
		/// JNI handle of the Java class, taken from _members; new hides the base class's member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected SecT163FieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/constructor[@name='SecT163FieldElement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecT163FieldElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists and must not be created a
			// second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java instance for the runtime type, so a managed subclass gets its own
			// Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs, so callbacks made during
			// construction can find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the new instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/constructor[@name='SecT163FieldElement' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe SecT163FieldElement (global::Java.Math.BigInteger p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// try/finally keeps p0 reachable through both construction steps.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Starts creation with the (BigInteger) signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
				// Attaches the new handle before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Calls the Java constructor with the same argument buffer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT163FieldElement']/constructor[@name='SecT163FieldElement' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register (".ctor", "([J)V", "")]
		protected unsafe SecT163FieldElement (long[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java long array; native_p0 is a local reference
			// this constructor owns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The finally block copies the array back and frees the Java array whether or not
			// construction succeeds.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Starts creation with the ([J) signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("([J)V", ((object) this).GetType (), __args);
				// Attaches the new handle before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the array argument.
				_members.InstanceMethods.FinishCreateInstance ("([J)V", this, __args);
			} finally {
				// Copy-back and release happen only for a non-null p0.
				if (p0 != null) {
					// Copies the Java array back into p0, so any changes the Java constructor made
					// to it show up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local array reference once its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the copy-back is done.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Class handle the runtime compares against to tell whether this object's type is exactly
		/// this class or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Managed type paired with ThresholdClass; a differing runtime type marks a subclass, so
		/// base calls go to this class's Java method and do not loop back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// One shared member table for the type: it binds the Java class name to this class, and
		/// every field, method and constructor lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT163FieldElement", typeof (SecT163FieldElement));
		/// <summary>
		/// Exposes the shared member table to the Java.Interop runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance for every object of this type.
			get { return _members; }
		}
	}
}
