/*
 * Exposes a Java authenticator to managed code as an interface, so a wrapped Java object can
 * supply an auth token or be told to invalidate one through ordinary C# calls.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Volley.Toolbox {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.volley.toolbox']/interface[@name='Authenticator']"
	[global::Android.Runtime.Register ("aero/lorvolin/volley/toolbox/Authenticator", "", "Aero.Lorvolin.Volley.Toolbox.IAuthenticatorInvoker")]
	public interface IAuthenticator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
		/// <summary>
		/// Read-only property bound to the Java getter getAuthToken, which takes no arguments and
		/// returns a String, as its JNI signature shows.
		/// </summary>
		global::System.String AuthToken {
			[global::Android.Runtime.Register ("getAuthToken", "()Ljava/lang/String;", "GetGetAuthTokenHandler:Aero.Lorvolin.Volley.Toolbox.IAuthenticatorInvoker, AeroCore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.volley.toolbox']/interface[@name='Authenticator']/method[@name='invalidateAuthToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("invalidateAuthToken", "(Ljava/lang/String;)V", "GetInvalidateAuthToken_Ljava_lang_String_Handler:Aero.Lorvolin.Volley.Toolbox.IAuthenticatorInvoker, AeroCore")]
		void InvalidateAuthToken (global::System.String p0);

	}
}
