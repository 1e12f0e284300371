/*
 * Lets managed code call a Java utility class's static text checks through JNI. Each wrapper turns
 * the managed string into a Java local reference and passes it as the only argument of a static
 * boolean method, found by name and JNI signature. It then deletes that reference in a finally
 * block, whether the call returns or throws. All lookups go through one shared static peer-members
 * field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Utils;

[Register("com/welrara/infra/utils/LinkUtils", DoNotGenerateAcw = true)]
public sealed class LinkUtils : Java.Lang.Object
{
    /// <summary>
    /// Binds to the Java class by its JNI name once per process; every method and field lookup
    /// below goes through this instance.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/infra/utils/LinkUtils", typeof (LinkUtils));

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The runtime uses this to wrap an existing Java object; transfer tells whether the wrapper
    /// takes ownership of the handle.
    /// </summary>
    internal LinkUtils(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// <para>Check if a message contains Conversational Markdown hyper-link syntax, that is '#/md#' and '#md#'.</para>
    /// </summary>
    /// <returns>
    /// <para>
    /// <c>true</c>
    /// if the message contains Conversational Markdown ('#md#' and '#/md#'), <c>false</c>
    /// otherwise.
    /// </para>
    /// </returns>
    /// <java-name>containsMarkdownHyperlink</java-name>
    [Register("containsMarkdownHyperlink", "(Ljava/lang/String;)Z", "")]
    public static unsafe bool ContainsMarkdownHyperlink(string message)
    {
        // Creates a JNI local reference, which must be released below because the local reference
        // table is limited.
        IntPtr jstring = JNIEnv.NewString(message);
        try
        {
            // A one-slot argument array on the stack matches the single String parameter in the
            // signature (Ljava/lang/String;)Z.
            JniArgumentValue* jvalues = stackalloc JniArgumentValue[1];
            jvalues[0] = new JniArgumentValue(jstring);
            // The key is the method name and its JNI signature joined by a dot; the Z return type
            // maps to bool.
            bool result = _members.StaticMethods.InvokeBooleanMethod("containsMarkdownHyperlink.(Ljava/lang/String;)Z", jvalues);
            return result;
        }
        finally
        {
            // Runs even when the Java call throws, so the local reference never leaks.
            JNIEnv.DeleteLocalRef(jstring);
        }
    }

    /// <summary>
    /// Register maps these constants to the Java field names TAG_OPEN and TAG_CLOSE.
    /// </summary>
    [Register("TAG_OPEN")]
    public const string TagOpen = "#md#";

    [Register("TAG_CLOSE")]
    public const string TagClose = "#/md#";

    /// <summary>
    /// <para>Check if the provided text contains any web urls.</para>
    /// </summary>
    /// <returns>
    /// <para>
    /// <c>true</c>
    /// if the text contains a web url, <c>false</c>
    /// otherwise.
    /// </para>
    /// </returns>
    /// <java-name>containsWebUrls</java-name>
    [Register("containsWebUrls", "(Ljava/lang/String;)Z", "")]
    public static unsafe bool ContainsWebUrls(string text)
    {
        // Follows the same marshalling and cleanup steps as ContainsMarkdownHyperlink, against a
        // different Java method.
        IntPtr jstring = JNIEnv.NewString(text);
        try
        {
            JniArgumentValue* jvalues = stackalloc JniArgumentValue[1];
            jvalues[0] = new JniArgumentValue(jstring);
            bool result = _members.StaticMethods.InvokeBooleanMethod("containsWebUrls.(Ljava/lang/String;)Z", jvalues);
            return result;
        }
        finally
        {
            JNIEnv.DeleteLocalRef(jstring);
        }
    }

    /// <java-name>INSTANCE</java-name>
    [Register("INSTANCE")]
    public static LinkUtils Instance => Java.Lang.Object.GetObject<LinkUtils>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/welrara/infra/utils/LinkUtils;").Handle, JniHandleOwnership.TransferLocalRef);
}
