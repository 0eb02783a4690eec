/*
 * Declares callbacks for changes in hardware-tree relations. The callbacks for children, real-time
 * applications, their parts, processing units and connections each receive the affected top nodes.
 * The state-change callback receives a single application node.
 */
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public interface IRelationChangedEvents
    {
        void ChildrenChanged(IEnumerable<IHardwareNode> topNodes);

        void RealTimeApplicationsChanged(IEnumerable<IHardwareNode> topNodes);

        void RealTimeApplicationPartsChanged(IEnumerable<IHardwareNode> topNodes);

        void RealTimeApplicationStateChanged(IHardwareNode applicationNode);

        void ProcessingUnitsChanged(IEnumerable<IHardwareNode> topNodes);


        void ConnectionsChanged(IEnumerable<IHardwareNode> topNodes);
    }
}
