// The XmlName attribute the enums of this assembly carry, and its reader.
using System.Reflection;

namespace torneTec.SimulationSystems.DataModel.Attributes;

/// <summary>
/// The XML text of an enum member (element or attribute name).
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class XmlNameAttribute(string name) : Attribute
{
    public string Name { get; } = name;
}

public static class XmlNameExtensions
{
    /// <summary>
    /// The XmlName of the member, or the member name where it carries none.
    /// </summary>
    public static string GetXmlName(this Enum value)
    {
        string memberName = value.ToString();
        return value.GetType().GetField(memberName)?.GetCustomAttribute<XmlNameAttribute>()?.Name ?? memberName;
    }
}
