using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig {

	public partial class JVMrzJavaJNI {

		/// <summary>
		/// The Java class of the MRZ engine's native entry points; every static call of JVMrzJavaJNI
		/// is made through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/JVMrzJavaJNI", typeof (JVMrzJavaJNI));
	}
}
