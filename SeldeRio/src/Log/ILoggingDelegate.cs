// Binding of com.welrara.infra.log.LoggingDelegate: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Log {

	[Register ("com/welrara/infra/log/LoggingDelegate", "", "Com.Welrara.Infra.Log.ILoggingDelegateInvoker")]
	public partial interface ILoggingDelegate : IJavaObject, IJavaPeerable {

		/// <summary>
		/// All six methods share the JNI signature (String, String, Throwable) returning void, and
		/// each managed parameter is nullable, so a Java null arrives as C# null.
		/// </summary>
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Welrara.Infra.Log.ILoggingDelegateInvoker, SeldeRio")]
		void D (string? tag, string? message, global::Java.Lang.Throwable? exception);

		/// <summary>
		/// The first Register argument is the Java method name, so the C# name can change as long
		/// as that string and the signature stay the same.
		/// </summary>
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Welrara.Infra.Log.ILoggingDelegateInvoker, SeldeRio")]
		void E (string? tag, string? message, global::Java.Lang.Throwable? exception);

		/// <summary>
		/// Each connector names a distinct handler getter on ILoggingDelegateInvoker; Java calls to
		/// a C# implementation go through it.
		/// </summary>
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Welrara.Infra.Log.ILoggingDelegateInvoker, SeldeRio")]
		void I (string? tag, string? message, global::Java.Lang.Throwable? exception);

		/// <summary>
		/// exception is a Java Throwable, so a .NET exception has to be converted to one before it
		/// can be passed here.
		/// </summary>
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Welrara.Infra.Log.ILoggingDelegateInvoker, SeldeRio")]
		void V (string? tag, string? message, global::Java.Lang.Throwable? exception);

		/// <summary>
		/// The order follows the signature: tag, then message, then the throwable.
		/// </summary>
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Welrara.Infra.Log.ILoggingDelegateInvoker, SeldeRio")]
		void W (string? tag, string? message, global::Java.Lang.Throwable? exception);

		[Register ("wtf", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Welrara.Infra.Log.ILoggingDelegateInvoker, SeldeRio")]
		void Wtf (string? tag, string? message, global::Java.Lang.Throwable? exception);

	}
}
