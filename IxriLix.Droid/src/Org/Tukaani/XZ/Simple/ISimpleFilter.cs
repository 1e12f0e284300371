using Android.Runtime;

namespace Org.Tukaani.XZ.Simple {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.tukaani.xz.simple']/interface[@name='SimpleFilter']"
	[Register ("org/tukaani/xz/simple/SimpleFilter", "", "Org.Tukaani.XZ.Simple.ISimpleFilterInvoker")]
	public partial interface ISimpleFilter : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.tukaani.xz.simple']/interface[@name='SimpleFilter']/method[@name='code' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("code", "([BII)I", "GetCode_arrayBIIHandler:Org.Tukaani.XZ.Simple.ISimpleFilterInvoker, IxriLix.Droid")]
		int Code (byte[] p0, int p1, int p2);
	}
}
