// Stand-in for the Android host (Mono.Android): static methods of a bound Java class; every call is recorded
// in JniHost and answers its return type's default, or, for an object method, what the body given to that Java
// method with JniHost.Implement answered.
using System;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// Each static call is recorded with a zero object handle. The library looks up every
			/// method on its Java class and fails when the class lacks it. This stub resolves
			/// nothing, so any member name is accepted.
			/// </summary>
			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, IntPtr.Zero, (long*) parameters);
			}

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, IntPtr.Zero, (long*) parameters);
				return false;
			}

			public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, IntPtr.Zero, (long*) parameters);
				return 0;
			}

			public unsafe char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, IntPtr.Zero, (long*) parameters);
				return '\0';
			}

			public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, IntPtr.Zero, (long*) parameters);
				return 0;
			}

			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, IntPtr.Zero, (long*) parameters);
				return 0;
			}

			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, IntPtr.Zero, (long*) parameters);
				return 0;
			}

			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, IntPtr.Zero, (long*) parameters);
				return 0;
			}

			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (encodedMember, members.JniPeerTypeName, IntPtr.Zero, (long*) parameters);
				return 0;
			}

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				return JniHost.Reference (JniHost.Record (encodedMember, members.JniPeerTypeName, IntPtr.Zero, (long*) parameters));
			}
		}
	}
}
