/*
 * Exposes one shared SystemElement, PropertyElement and BlockElement, each created once and
 * returned to every caller.
 */
#region Imports

using System.Xml.Serialization;

#endregion Imports

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems;

public class Schema
{
    public static SystemElement SystemElement { get; } = new SystemElement();
    public static PropertyElement PropertyElement { get; } = new PropertyElement();
    public static BlockElement BlockElement { get; } = new BlockElement();
}
