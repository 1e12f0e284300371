/*
 * Is both the XAML markup extension and the converter it returns, so a binding can use it without
 * a resource entry. Convert reflects over the formatting service's public instance methods with
 * the name given in the parameter and tries them in two passes. The first pass needs a method
 * whose first parameter takes the value unchanged. The second pass needs a method whose first
 * parameter the value can be changed to. The chosen method is invoked with the value and with the
 * defaults of its optional parameters.
 */
using System.Globalization;
using System.Reflection;
using Microsoft.Maui.Controls.Xaml;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.MarkupExtensions;

/// <summary>
/// Formats a bound value with the app's formatting service: the ConverterParameter names the
/// service's method (FormatTime, FormatLastUpdated, ...), which is called with the value.
/// Without a method of that name for the value, or without the service, the value passes through.
/// </summary>
[AcceptEmptyServiceProvider]
public class FormattingConverter : IMarkupExtension<IValueConverter>, IValueConverter
{
    public IValueConverter ProvideValue(IServiceProvider serviceProvider) => this;

    object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);

    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        // A null or non-string parameter, or a blank one, returns the bound value unchanged.
        if (parameter is not string methodName || string.IsNullOrWhiteSpace(methodName))
        {
            return value;
        }

        // The running app's handler context comes first, then the platform application's services;
        // if neither is available the value passes through.
        IServiceProvider? services = Application.Current?.Handler?.MauiContext?.Services ?? IPlatformApplication.Current?.Services;
        if (services?.GetService(typeof(IFormattingService)) is not IFormattingService formattingService)
        {
            return value;
        }

        // The name must match exactly. A method counts only when every parameter after the first
        // is optional, so Invoke can fill them in. Overloads are tried in the order reflection
        // lists them.
        MethodInfo[] methods = formattingService.GetType()
            .GetMethods(BindingFlags.Public | BindingFlags.Instance)
            .Where(method => method.Name == methodName && method.GetParameters().Length > 0
                && method.GetParameters().Skip(1).All(p => p.IsOptional))
            .ToArray();

        // A method taking the value as it is comes first; then one it converts to (DateTime and
        // DateTimeOffset, numbers).
        foreach (MethodInfo method in methods)
        {
            if (Accepts(method.GetParameters()[0].ParameterType, value))
            {
                return Invoke(formattingService, method, value);
            }
        }

        // Reached only when no overload took the value as it is.
        foreach (MethodInfo method in methods)
        {
            if (TryChangeType(value, method.GetParameters()[0].ParameterType, out object? converted))
            {
                return Invoke(formattingService, method, converted);
            }
        }

        return value;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) =>
        throw new NotSupportedException();

    private static object? Invoke(object service, MethodInfo method, object? value)
    {
        ParameterInfo[] parameters = method.GetParameters();
        var arguments = new object?[parameters.Length];
        // The value always goes first; each later slot gets that parameter's declared default.
        arguments[0] = value;
        for (int i = 1; i < parameters.Length; i++)
        {
            arguments[i] = parameters[i].DefaultValue;
        }

        // An exception thrown inside the formatting method comes back wrapped in a
        // TargetInvocationException.
        return method.Invoke(service, arguments);
    }

    private static bool Accepts(Type parameterType, object? value)
    {
        if (value is null)
        {
            // Null fits only reference types and Nullable<T>. With a DateTime parameter, null is
            // rejected here and also by TryChangeType, so null passes through.
            return !parameterType.IsValueType || Nullable.GetUnderlyingType(parameterType) != null;
        }

        // A boxed value is never a Nullable<T>, so a DateTime? parameter is matched through its
        // underlying type.
        return parameterType.IsInstanceOfType(value)
            || Nullable.GetUnderlyingType(parameterType)?.IsInstanceOfType(value) == true;
    }

    private static bool TryChangeType(object? value, Type parameterType, out object? converted)
    {
        converted = null;
        if (value is null)
        {
            return false;
        }

        Type type = Nullable.GetUnderlyingType(parameterType) ?? parameterType;
        switch (value)
        {
            case DateTime dateTime when type == typeof(DateTimeOffset):
                // DateTime.MinValue is mapped directly. For an unspecified or local kind, new
                // DateTimeOffset converts to UTC, and at a positive offset such as +02:00 that
                // falls before the minimum and throws.
                converted = dateTime == DateTime.MinValue ? DateTimeOffset.MinValue : new DateTimeOffset(dateTime);
                return true;
            case DateTimeOffset dateTimeOffset when type == typeof(DateTime):
                // Keeps the clock time and drops the offset; the result has an unspecified kind.
                converted = dateTimeOffset.DateTime;
                return true;
            // Strings are IConvertible as well. An int 5 becomes 5.0 for a double parameter, while
            // "abc" for an int throws FormatException and is reported as no match. The invariant
            // culture makes "1.5" parse the same on every device.
            case IConvertible when type.IsPrimitive || type == typeof(decimal):
                try
                {
                    converted = System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                    return true;
                }
                catch (Exception ex) when (ex is InvalidCastException or FormatException or OverflowException)
                {
                    return false;
                }
            default:
                return false;
        }
    }
}
