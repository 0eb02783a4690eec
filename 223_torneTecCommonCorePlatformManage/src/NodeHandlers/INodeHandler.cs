/*
 * Turns an XML element into an entity under a parent and platform, and hands back a network view
 * element through an out parameter.
 */
using TorneTec.Evdevik.Data;
using System.Xml.Linq;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal interface INodeHandler
    {
        IObjectBase CreateEntity(XElement element, IObjectBase parent, IObjectBase platform, out IObjectBase networkViewElement);
    }
}
