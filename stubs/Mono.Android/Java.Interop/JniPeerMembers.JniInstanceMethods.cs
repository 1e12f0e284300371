// Stand-in for the Android host (Mono.Android): instance methods of a bound Java class; every call is recorded
// in JniHost and answers its return type's default, or, for an object method, what the body given to that Java
// method with JniHost.Implement answered.
using System;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Creates the Java object: of the bound class, or of the Java class of a managed subclass.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var className = declaringType == null || declaringType == members.ManagedPeerType ? members.JniPeerTypeName : JniHost.JavaNameOf (declaringType);
				var o = JniHost.Create (className, null);
				return new JniObjectReference (o.Handle, JniObjectReferenceType.Local);
			}

			/// <summary>Runs the constructor on the Java side (recorded as "&lt;init&gt;") and registers the native
			/// methods of a managed subclass, so that Java can call its overrides.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var h = HandleOf (self);
				JniHost.BindPeer (h, self);
				JniHost.Record (JniHost.ClassNameOf (h), "<init>", constructorSignature, h, (long*) parameters);
				JniHost.RegisterNatives (h, self.GetType ());
			}

			/// <summary>
			/// Virtual, nonvirtual and abstract calls are all handled alike in this stub: each one
			/// is recorded under the bound class name. The library instead dispatches virtual and
			/// abstract calls on the object's runtime Java class, and sends nonvirtual calls to
			/// this class's own implementation. Unlike the library, no method is looked up, so an
			/// unknown member name does not fail.
			/// </summary>
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
			}

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return false;
			}

			public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return '\0';
			}

			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return JniHost.Reference (JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters));
			}

			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
			}

			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return false;
			}

			public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return '\0';
			}

			public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return JniHost.Reference (JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters));
			}

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
			}

			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return false;
			}

			public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return '\0';
			}

			public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters);
				return 0;
			}

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return JniHost.Reference (JniHost.Record (encodedMember, members.JniPeerTypeName, HandleOf (self), (long*) parameters));
			}
		}
	}
}
