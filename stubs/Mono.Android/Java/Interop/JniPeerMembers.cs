// Stand-in for Java.Interop.JniPeerMembers: the members of one bound Java class, reached through
// the in-process Java VM stand-in (Jvm). Methods are keyed "name.(signature)", fields "name.type".
using System;
using System.Collections.Generic;

namespace Java.Interop {
	/// <summary>
	/// Java.Interop's JniPeerMembers reaches members through JNI, but in this stub every call and
	/// field access goes to the in-process Jvm object table, found by the JNI class name given to
	/// the constructor.
	/// </summary>
	public class JniPeerMembers {
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		/// <summary>
		/// The class is looked up through Jvm.FindClass on first use and cached in type, rather
		/// than found through JNI.
		/// </summary>
		public JniType JniPeerType => type ??= new JniType (Jvm.FindClass (JniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static string Name (string encodedMember) => encodedMember.Substring (0, encodedMember.IndexOf ('.'));
		static string Signature (string encodedMember) => encodedMember.Substring (encodedMember.IndexOf ('.') + 1);

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Creates the Java object: of the bound class, or of the managed subclass's own
			/// Java class when the managed type is a subclass.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				// The constructor signature and parameters are ignored here. This only allocates
				// the object: of the bound class when declaringType is the peer type, otherwise of
				// the class Jvm maps to declaringType. The constructor body runs later, in
				// FinishCreateInstance, with the arguments decoded there.
				var cls = declaringType == members.ManagedPeerType ? members.JniPeerType.Class : Jvm.ClassOf (declaringType);
				return new JniObjectReference (Jvm.Alloc (cls).Handle);
			}

			/// <summary>Runs the constructor body of the bound class (or its superclass) on the new object.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var o = Jvm.Get (self.PeerReference.Handle)!;
				Jvm.RunConstructor (members.JniPeerType.Class, o, constructorSignature, Jvm.ReadArguments (constructorSignature, parameters));
			}

			Jvm.Dispatch VirtualOrNonvirtual (IJavaPeerable self)
				=> self.GetType () == members.ManagedPeerType || IsBinding (self.GetType ()) ? Jvm.Dispatch.Virtual : Jvm.Dispatch.Nonvirtual;

			static bool IsBinding (Type t)
				=> Attribute.GetCustomAttribute (t, typeof (global::Android.Runtime.RegisterAttribute), false) is global::Android.Runtime.RegisterAttribute r && r.DoNotGenerateAcw;

			unsafe object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, Jvm.Dispatch dispatch)
			{
				var sig = Signature (encodedMember);
				var o = Jvm.Get (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);
				return Jvm.Invoke (members.JniPeerType.Class, o, Name (encodedMember), sig, Jvm.ReadArguments (sig, parameters), dispatch);
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Call (encodedMember, self, parameters, VirtualOrNonvirtual (self));
			}
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Call (encodedMember, self, parameters, Jvm.Dispatch.Virtual);
			}
			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Call (encodedMember, self, parameters, Jvm.Dispatch.Nonvirtual);
			}
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, VirtualOrNonvirtual (self));
				// The result is unboxed with a cast, so a null or differently boxed result from
				// the Java member throws here, whereas Java.Interop returns the primitive the JNI
				// call yields; the same holds for every primitive Invoke method below.
				return (bool) r!;
			}
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Virtual);
				return (bool) r!;
			}
			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Nonvirtual);
				return (bool) r!;
			}
			public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, VirtualOrNonvirtual (self));
				return (sbyte) r!;
			}
			public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Virtual);
				return (sbyte) r!;
			}
			public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Nonvirtual);
				return (sbyte) r!;
			}
			public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, VirtualOrNonvirtual (self));
				return (char) r!;
			}
			public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Virtual);
				return (char) r!;
			}
			public unsafe char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Nonvirtual);
				return (char) r!;
			}
			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, VirtualOrNonvirtual (self));
				return (short) r!;
			}
			public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Virtual);
				return (short) r!;
			}
			public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Nonvirtual);
				return (short) r!;
			}
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, VirtualOrNonvirtual (self));
				return (int) r!;
			}
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Virtual);
				return (int) r!;
			}
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Nonvirtual);
				return (int) r!;
			}
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, VirtualOrNonvirtual (self));
				return (long) r!;
			}
			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Virtual);
				return (long) r!;
			}
			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Nonvirtual);
				return (long) r!;
			}
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, VirtualOrNonvirtual (self));
				return (float) r!;
			}
			public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Virtual);
				return (float) r!;
			}
			public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Nonvirtual);
				return (float) r!;
			}
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, VirtualOrNonvirtual (self));
				return (double) r!;
			}
			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Virtual);
				return (double) r!;
			}
			public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Nonvirtual);
				return (double) r!;
			}
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, VirtualOrNonvirtual (self));
				return new JniObjectReference (Jvm.HandleOf (r));
			}
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Virtual);
				return new JniObjectReference (Jvm.HandleOf (r));
			}
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, self, parameters, Jvm.Dispatch.Nonvirtual);
				return new JniObjectReference (Jvm.HandleOf (r));
			}
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			unsafe object? Call (string encodedMember, JniArgumentValue* parameters)
			{
				var sig = Signature (encodedMember);
				return Jvm.Invoke (members.JniPeerType.Class, null, Name (encodedMember), sig, Jvm.ReadArguments (sig, parameters), Jvm.Dispatch.Static);
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
			{
				Call (encodedMember, parameters);
			}
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, parameters);
				return (bool) r!;
			}
			public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, parameters);
				return (sbyte) r!;
			}
			public unsafe char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, parameters);
				return (char) r!;
			}
			public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, parameters);
				return (short) r!;
			}
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, parameters);
				return (int) r!;
			}
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, parameters);
				return (long) r!;
			}
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, parameters);
				return (float) r!;
			}
			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, parameters);
				return (double) r!;
			}
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				var r = Call (encodedMember, parameters);
				return new JniObjectReference (Jvm.HandleOf (r));
			}
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// Instance fields live in the object's own Fields dictionary under the bare name, and
			/// the type after the dot is dropped. A field of the same name in a superclass and a
			/// subclass therefore shares one slot here, unlike Java, which keeps them apart.
			/// </summary>
			static Dictionary<string, object?> Store (IJavaPeerable self)
				=> Jvm.Get (self.PeerReference.Handle)!.Fields;

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
				=> Store (self).TryGetValue (Name (encodedMember), out var v) && v != null ? (bool) v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, bool value)
				=> Store (self) [Name (encodedMember)] = value;
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self)
				=> Store (self).TryGetValue (Name (encodedMember), out var v) && v != null ? (sbyte) v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value)
				=> Store (self) [Name (encodedMember)] = value;
			public char GetCharValue (string encodedMember, IJavaPeerable self)
				=> Store (self).TryGetValue (Name (encodedMember), out var v) && v != null ? (char) v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, char value)
				=> Store (self) [Name (encodedMember)] = value;
			public short GetInt16Value (string encodedMember, IJavaPeerable self)
				=> Store (self).TryGetValue (Name (encodedMember), out var v) && v != null ? (short) v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, short value)
				=> Store (self) [Name (encodedMember)] = value;
			public int GetInt32Value (string encodedMember, IJavaPeerable self)
				=> Store (self).TryGetValue (Name (encodedMember), out var v) && v != null ? (int) v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, int value)
				=> Store (self) [Name (encodedMember)] = value;
			public long GetInt64Value (string encodedMember, IJavaPeerable self)
				=> Store (self).TryGetValue (Name (encodedMember), out var v) && v != null ? (long) v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, long value)
				=> Store (self) [Name (encodedMember)] = value;
			public float GetSingleValue (string encodedMember, IJavaPeerable self)
				=> Store (self).TryGetValue (Name (encodedMember), out var v) && v != null ? (float) v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, float value)
				=> Store (self) [Name (encodedMember)] = value;
			public double GetDoubleValue (string encodedMember, IJavaPeerable self)
				=> Store (self).TryGetValue (Name (encodedMember), out var v) && v != null ? (double) v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, double value)
				=> Store (self) [Name (encodedMember)] = value;
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
				=> new JniObjectReference (Jvm.HandleOf (Store (self).TryGetValue (Name (encodedMember), out var v) ? v : null));
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
				=> Store (self) [Name (encodedMember)] = Jvm.Get (value.Handle);
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// Static fields go through Jvm by class and bare name, and Write drops the signature
			/// that Read passes along.
			/// </summary>
			object? Read (string encodedMember) => Jvm.GetStaticField (members.JniPeerType.Class, Name (encodedMember), Signature (encodedMember));
			void Write (string encodedMember, object? value) => Jvm.SetStaticField (members.JniPeerType.Class, Name (encodedMember), value);

			/// <summary>
			/// Unlike the instance getters, a stored value of another boxed type reads as the
			/// default here, so an int stored and then read with GetInt64Value gives 0.
			/// </summary>
			public bool GetBooleanValue (string encodedMember)
				=> Read (encodedMember) is bool v ? v : default;
			public void SetValue (string encodedMember, bool value)
				=> Write (encodedMember, value);
			public sbyte GetSByteValue (string encodedMember)
				=> Read (encodedMember) is sbyte v ? v : default;
			public void SetValue (string encodedMember, sbyte value)
				=> Write (encodedMember, value);
			public char GetCharValue (string encodedMember)
				=> Read (encodedMember) is char v ? v : default;
			public void SetValue (string encodedMember, char value)
				=> Write (encodedMember, value);
			public short GetInt16Value (string encodedMember)
				=> Read (encodedMember) is short v ? v : default;
			public void SetValue (string encodedMember, short value)
				=> Write (encodedMember, value);
			public int GetInt32Value (string encodedMember)
				=> Read (encodedMember) is int v ? v : default;
			public void SetValue (string encodedMember, int value)
				=> Write (encodedMember, value);
			public long GetInt64Value (string encodedMember)
				=> Read (encodedMember) is long v ? v : default;
			public void SetValue (string encodedMember, long value)
				=> Write (encodedMember, value);
			public float GetSingleValue (string encodedMember)
				=> Read (encodedMember) is float v ? v : default;
			public void SetValue (string encodedMember, float value)
				=> Write (encodedMember, value);
			public double GetDoubleValue (string encodedMember)
				=> Read (encodedMember) is double v ? v : default;
			public void SetValue (string encodedMember, double value)
				=> Write (encodedMember, value);
			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference (Jvm.HandleOf (Read (encodedMember)));
			public void SetValue (string encodedMember, JniObjectReference value)
				=> Write (encodedMember, Jvm.Get (value.Handle));
		}
	}
}
