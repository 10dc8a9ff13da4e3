// Stand-in for the TiXL host: the T3.Core types the package uses, and its loading.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using T3.Core.Operator.Attributes;
using T3.Core.Resource;

// Constructs each type in that namespace, printing its resource-sharing flag or GUID, then each
// public Output field's value type and GUID.
foreach (var t in Assembly.GetExecutingAssembly().GetTypes())
{
    if (t.Namespace != "jallatia.Revision2026") continue;
    if (Activator.CreateInstance(t) is IShareResources s)
        Console.WriteLine($"{t.Name} ShouldShareResources {s.ShouldShareResources}");
    else
        Console.WriteLine($"{t.Name} {t.GetCustomAttribute<GuidAttribute>().Value}");
    foreach (var f in t.GetFields())
        if (f.GetCustomAttribute<OutputAttribute>() is { } a)
            Console.WriteLine($"{t.Name}.{f.Name} {f.FieldType.GetGenericArguments()[0].Name} {a.Guid}");
}

namespace T3.Core.Operator { public class Instance<T> { } }
namespace T3.Core.Operator.Slots { public class Slot<T> { } }
namespace T3.Core.Operator.Attributes { public class OutputAttribute : Attribute { public string Guid; } }
namespace T3.Core.DataTypes { public class Texture2D { } }
namespace T3.Core.Resource { public interface IShareResources { bool ShouldShareResources { get; } } }
