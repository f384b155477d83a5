/*
 * Mirrors a Java profile object with five string values (first name, last name, nickname, phone
 * number, avatar URL), together with its nested builder, as managed peers. Outbound calls (the
 * constructor, Copy and the builder setters) turn each managed string into a JNI local reference
 * and place it in a stack-allocated argument array in descriptor order. They then call the Java
 * member and release the references in a finally block. Inbound results from the getters, the
 * ComponentN methods, Copy, Build and ToUserProfile are converted from the returned local
 * reference into a managed string or peer. Each class resolves its Java members through its own
 * static _members table. A profile can be made directly from five strings or through Builder,
 * whose setters return a Builder so that calls can be chained before Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.Messaging.Sdk.Api.Model {


	/// <java-name>com/welrara/messaging/sdk/api/model/ConsumerProfile</java-name>
	[global::Android.Runtime.Register ("com/welrara/messaging/sdk/api/model/ConsumerProfile", DoNotGenerateAcw=true)]
	public sealed class ConsumerProfile : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class handle through this class's _members table.
		/// </summary>
		internal static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited JNI calls are
		/// looked up on the ConsumerProfile Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Reports the Java class handle to the base object; it must agree with ThresholdType
		/// below, and both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps a Java ConsumerProfile that already exists; transfer decides whether this wrapper
		/// takes over the reference.
		/// </summary>
		internal ConsumerProfile (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/constructor[@name='ConsumerProfile' and count(parameter)=5]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ConsumerProfile (string? firstName, string? lastName, string? nickname, string? phoneNumber, string? avatarUrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the JNI descriptor for the constructor: five String parameters, in the order
			// firstName, lastName, nickname, phoneNumber, avatarUrl, returning void. The same
			// string is passed to StartCreateInstance and FinishCreateInstance, so both target one
			// constructor.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// Skips creation when this managed object is already bound to a Java instance, so no
			// second Java profile is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a JNI local reference that this method owns and must
			// delete; all five are released together in the finally below.
			global::System.IntPtr native_firstName = global::Android.Runtime.JNIEnv.NewString (firstName);
			global::System.IntPtr native_lastName = global::Android.Runtime.JNIEnv.NewString (lastName);
			global::System.IntPtr native_nickname = global::Android.Runtime.JNIEnv.NewString (nickname);
			global::System.IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			global::System.IntPtr native_avatarUrl = global::Android.Runtime.JNIEnv.NewString (avatarUrl);
			try {
				// Slot order must match the descriptor. For example, swapping slots 0 and 1 would
				// store the last name as the first name on the Java side without any error, since
				// both are String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_firstName);
				__args [1] = new JniArgumentValue (native_lastName);
				__args [2] = new JniArgumentValue (native_nickname);
				__args [3] = new JniArgumentValue (native_phoneNumber);
				__args [4] = new JniArgumentValue (native_avatarUrl);
				// Allocates the Java object for the runtime type of this. Binding the handle
				// before FinishCreateInstance runs the Java constructor means the Java object
				// already has this managed peer during construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting in finally frees all five local references whether the Java constructor
				// returns or throws; otherwise they would keep occupying the thread's local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nickname);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_avatarUrl);
			}
		}

		/// <summary>
		/// Each getter calls its Java getter on this object through the member table with no
		/// arguments and converts the returned Java string to a managed one.
		/// </summary>
		public unsafe string? AvatarUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='getAvatarUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvatarUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAvatarUrl.()Ljava/lang/String;";
				// The non-virtual invocation calls the method as declared on the ConsumerProfile
				// class itself, using the descriptor in __id.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to GetString, which converts it
				// and takes care of it, so no DeleteLocalRef is needed here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Takes the same steps as AvatarUrl, with the getFirstName descriptor.
		/// </summary>
		public unsafe string? FirstName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='getFirstName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirstName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFirstName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LastName, Nickname and PhoneNumber repeat the AvatarUrl steps; only the descriptor in
		/// __id differs.
		/// </summary>
		public unsafe string? LastName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='getLastName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLastName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Nickname {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='getNickname' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNickname", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNickname.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='getPhoneNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPhoneNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// The ComponentN methods call the Java componentN members, each taking nothing and
			// returning a String. They convert the result the same way as the getters, and the
			// descriptor alone selects which Java member is called.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Takes the same steps as Component1, with the component2 descriptor.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Takes the same steps as Component1, with the component3 descriptor.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Takes the same steps as Component1, with the component4 descriptor.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			// Takes the same steps as Component1, with the component5 descriptor.
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='copy' and count(parameter)=5]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile;", "")]
		public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile? Copy (string? firstName, string? lastName, string? nickname, string? phoneNumber, string? avatarUrl)
		{
			// The descriptor takes five String parameters and returns a ConsumerProfile; the
			// argument slots below follow the same order as the constructor's.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile;";
			// Local references for all five arguments are created up front and freed together in
			// the finally, whatever the Java copy call does.
			global::System.IntPtr native_firstName = global::Android.Runtime.JNIEnv.NewString (firstName);
			global::System.IntPtr native_lastName = global::Android.Runtime.JNIEnv.NewString (lastName);
			global::System.IntPtr native_nickname = global::Android.Runtime.JNIEnv.NewString (nickname);
			global::System.IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			global::System.IntPtr native_avatarUrl = global::Android.Runtime.JNIEnv.NewString (avatarUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_firstName);
				__args [1] = new JniArgumentValue (native_lastName);
				__args [2] = new JniArgumentValue (native_nickname);
				__args [3] = new JniArgumentValue (native_phoneNumber);
				__args [4] = new JniArgumentValue (native_avatarUrl);
				// The receiver is this profile. The managed side passes the five strings and reads
				// only the returned reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and yields a ConsumerProfile
				// peer. The finally runs after this expression, so the argument references are
				// freed once the result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nickname);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_avatarUrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile']/method[@name='toUserProfile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toUserProfile", "()Lcom/welrara/messaging/model/UserProfile;", "")]
		public unsafe global::Xamarin.WelraRa.Messaging.Model.UserProfile? ToUserProfile ()
		{
			// The descriptor has no parameters and returns a Java UserProfile from another
			// package, whose managed peer type lives in Xamarin.WelraRa.Messaging.Model.
			const string __id = "toUserProfile.()Lcom/welrara/messaging/model/UserProfile;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Ownership of the returned reference moves to GetObject, as in Copy and Build, so
			// nothing is deleted here.
			return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Model.UserProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The member table shared by every constructor, getter and method of ConsumerProfile. The
		/// nested Builder has its own table, so builder descriptors are never looked up on the
		/// outer class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/messaging/sdk/api/model/ConsumerProfile", typeof (ConsumerProfile));

		/// <java-name>com/welrara/messaging/sdk/api/model/ConsumerProfile$Builder</java-name>
		[global::Android.Runtime.Register ("com/welrara/messaging/sdk/api/model/ConsumerProfile$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder keeps its own class_ref, member table and threshold overrides, all read from
			/// the Builder _members table rather than the outer class's.
			/// </summary>
			internal static nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Wraps an existing Java builder handle; transfer sets whether the wrapper owns it.
			/// </summary>
			internal Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/constructor[@name='ConsumerProfile.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when this object is already bound to a Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// Runs the no-argument Java builder constructor in the same start, bind, finish
				// order as the outer constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/method[@name='avatarUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("avatarUrl", "(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;", "")]
			public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder? AvatarUrl (string? avatarUrl)
			{
				// Each setter passes one string and wraps the returned builder reference, so calls
				// chain, for example new Builder().FirstName(a).LastName(b).Build().
				const string __id = "avatarUrl.(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;";
				// Creates one local reference per call, freed in the finally even when the Java
				// setter throws.
				global::System.IntPtr native_avatarUrl = global::Android.Runtime.JNIEnv.NewString (avatarUrl);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_avatarUrl);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is built from the handle that Java returns through GetObject, not
					// by returning this.
					return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_avatarUrl);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/welrara/messaging/sdk/api/model/ConsumerProfile;", "")]
			public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile? Build ()
			{
				// Build takes no arguments and returns the Java ConsumerProfile wrapped as a
				// managed peer.
				const string __id = "build.()Lcom/welrara/messaging/sdk/api/model/ConsumerProfile;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference passes to GetObject, so nothing is deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/method[@name='firstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("firstName", "(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;", "")]
			public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder? FirstName (string? firstName)
			{
				// FirstName, LastName, Nickname and PhoneNumber follow AvatarUrl exactly; only the
				// Java method name in the descriptor changes.
				const string __id = "firstName.(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;";
				global::System.IntPtr native_firstName = global::Android.Runtime.JNIEnv.NewString (firstName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_firstName);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/method[@name='lastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("lastName", "(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;", "")]
			public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder? LastName (string? lastName)
			{
				const string __id = "lastName.(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;";
				global::System.IntPtr native_lastName = global::Android.Runtime.JNIEnv.NewString (lastName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_lastName);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/method[@name='nickname' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("nickname", "(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;", "")]
			public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder? Nickname (string? nickname)
			{
				const string __id = "nickname.(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;";
				global::System.IntPtr native_nickname = global::Android.Runtime.JNIEnv.NewString (nickname);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_nickname);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nickname);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/method[@name='phoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("phoneNumber", "(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;", "")]
			public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder? PhoneNumber (string? phoneNumber)
			{
				const string __id = "phoneNumber.(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;";
				global::System.IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_phoneNumber);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/method[@name='setAvatarUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAvatarUrl", "(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;", "")]
			public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder? SetAvatarUrl (string? avatarUrl)
			{
				// The SetX methods call the Java setX members. They take and return the same types
				// as the short-named setters and use the same marshalling steps.
				const string __id = "setAvatarUrl.(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;";
				global::System.IntPtr native_avatarUrl = global::Android.Runtime.JNIEnv.NewString (avatarUrl);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_avatarUrl);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_avatarUrl);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/method[@name='setFirstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setFirstName", "(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;", "")]
			public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder? SetFirstName (string? firstName)
			{
				// Takes the same steps as SetAvatarUrl, with the setFirstName descriptor.
				const string __id = "setFirstName.(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;";
				global::System.IntPtr native_firstName = global::Android.Runtime.JNIEnv.NewString (firstName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_firstName);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/method[@name='setLastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLastName", "(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;", "")]
			public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder? SetLastName (string? lastName)
			{
				// Takes the same steps as SetAvatarUrl, with the setLastName descriptor.
				const string __id = "setLastName.(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;";
				global::System.IntPtr native_lastName = global::Android.Runtime.JNIEnv.NewString (lastName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_lastName);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/method[@name='setNickname' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setNickname", "(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;", "")]
			public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder? SetNickname (string? nickname)
			{
				// Takes the same steps as SetAvatarUrl, with the setNickname descriptor.
				const string __id = "setNickname.(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;";
				global::System.IntPtr native_nickname = global::Android.Runtime.JNIEnv.NewString (nickname);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_nickname);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nickname);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.messaging.sdk.api.model']/class[@name='ConsumerProfile.Builder']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPhoneNumber", "(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;", "")]
			public unsafe global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder? SetPhoneNumber (string? phoneNumber)
			{
				// Takes the same steps as SetAvatarUrl, with the setPhoneNumber descriptor.
				const string __id = "setPhoneNumber.(Ljava/lang/String;)Lcom/welrara/messaging/sdk/api/model/ConsumerProfile$Builder;";
				global::System.IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_phoneNumber);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.Messaging.Sdk.Api.Model.ConsumerProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
				}
			}

			/// <summary>
			/// Builder's own member table, keyed by the nested class name ConsumerProfile$Builder,
			/// where $ separates the outer and nested class in JNI names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/messaging/sdk/api/model/ConsumerProfile$Builder", typeof (Builder));
		}
	}
}
