// Stand-in for enova365 (Soneta.Tools): reads a value at a property path, for conditions and view forms. Not the real product.
using System;

namespace Soneta.Tools
{
    internal static class PropertyPath
    {
        internal static object Get(object value, string path)
        {
            foreach (var name in path.Split('.'))
            {
                if (value == null)
                    return null;
                var property = value.GetType().GetProperty(name) ?? throw new ArgumentException($"{value.GetType().Name} has no {name}.");
                value = property.GetValue(value);
            }
            return value;
        }
    }
}
