using System.Reflection;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace SyneRen.Tests.iOSBindings;

/// <summary>
/// Calls an API definition interface (Export attributes only, no generated class) the way its
/// generated class would: each call becomes a send of the member's selector to the stand-in host.
/// </summary>
public class ApiDefinitionProxy : DispatchProxy
{
    NSObject native = new NSObject();

    public static T Create<T>() where T : class => DispatchProxy.Create<T, ApiDefinitionProxy>();

    protected override object? Invoke(MethodInfo? method, object?[]? args)
    {
        MemberInfo member = method!;
        var selector = method!.GetCustomAttribute<ExportAttribute>()?.Selector;
        if (selector is null && method.IsSpecialName)
        {
            member = method.DeclaringType!.GetProperty(method.Name.Substring(4))!;
            selector = member.GetCustomAttribute<ExportAttribute>()!.Selector!;
            if (method.Name.StartsWith("set_"))
                selector = "set" + char.ToUpperInvariant(selector![0]) + selector.Substring(1) + ":";
        }
        var type = method.DeclaringType!;
        IntPtr receiver = member.GetCustomAttribute<StaticAttribute>() is null
            ? native.Handle
            : Class.GetHandle(type.GetCustomAttribute<BaseTypeAttribute>()?.Name ?? type.Name);
        var nativeArgs = method.GetParameters().Select((p, i) => p.IsOut ? IntPtr.Zero : ToNative(args![i])).ToArray();
        var result = Messaging.objc_msgSend(receiver, Selector.GetHandle(selector!), nativeArgs);
        var returnType = method.ReturnType;
        if (returnType == typeof(bool))
            return result != IntPtr.Zero;
        if (returnType == typeof(string))
            return CFString.FromHandle(result);
        if (typeof(NSObject).IsAssignableFrom(returnType))
            return Runtime.GetNSObject(result);
        return returnType == typeof(void) ? null : Activator.CreateInstance(returnType);
    }

    static IntPtr ToNative(object? value) => value switch
    {
        null => IntPtr.Zero,
        string text => CFString.CreateNative(text),
        INativeObject obj => obj.Handle,
        bool flag => flag ? 1 : 0,
        _ => (IntPtr)Convert.ToInt64(value),
    };
}
