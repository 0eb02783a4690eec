using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.Core;

using FibexCore = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    /// <summary>
    /// Base for frame and PDU triggerings of one channel; subclasses supply Name and Ports.
    /// </summary>
    public abstract class AbstractTriggeringInstance
    {
        /// <summary>
        /// Create new instance object
        /// </summary>
        /// <param name="parent">Parent/owner channel, shall not be null</param>
        protected AbstractTriggeringInstance(ChannelInstance parent)
        {
            DoAssert.IfArgumentNull(parent, "parent");
            Channel = parent;
        }
        
        /// <summary>
        /// Channel/parent object
        /// </summary>
        public ChannelInstance Channel { get; }

        /// <summary>
        /// Is triggering connected to a specific ECU?
        /// </summary>
        /// <param name="ecu">ECU to be checked, or null to check for at least one ECU</param>
        /// <param name="direction">communication direction to be considered. Pass Undefined to consider any</param>
        /// <returns>True on match, false otherwise</returns>
        public virtual bool IsConnectedToEcu(
           EcuInstanceInstance ecu, FibexCore.CommunicationDirectionTypeEnum direction = 0)
        {
            // A null ECU means any ECU, so this is true even when there are no ports.
            if (ecu == null)
            {
                return true;
            }

            // Zero stands for Undefined and matches every port direction.
            var ports = direction == 0 ? Ports : Ports.Where(port => port.Direction == direction);
            return ports.Any(port => port.Connector.Controller.ECU == ecu);
        }
        
        /// <summary>
        /// Returns the full channel name, followed by this object's name
        /// </summary>
        /// <returns>The string</returns>
        public override string ToString()
        {
            return Channel?.ToString() + "." + Name;
        }

        /// <inheritdoc cref="FibexCore.IReferrable.ShortName" />
        public abstract string Name { get; }

        /// <summary>
        /// Frame ports
        /// </summary>
        public abstract IList<CommConnectorPortInstance> Ports { get; }
    }
}
