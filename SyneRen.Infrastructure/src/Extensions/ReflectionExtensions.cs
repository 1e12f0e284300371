/*
 * Keeps only the runtime properties of a type whose property type can be assigned to T, so T of
 * object keeps every property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace SyneRen.Extensions
{
    public static class ReflectionExtensions
    {
        public static IEnumerable<PropertyInfo> GetRuntimeProperties<T>(this Type type) where T : class
        {
            return type.GetRuntimeProperties().Where((p) => typeof(T).GetTypeInfo().IsAssignableFrom(p.PropertyType.GetTypeInfo()));
        }
    }
}
