/*
 * Describes a physical channel as a COM entity extending IPhysicalChannelValue. It holds
 * collections of IPdu triggerings and ISignal triggerings, plus a read-only array of the
 * connectors attached to it. Channels are grouped in IGeneralPhysicalChannelValues under a
 * cluster's Channels property.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("54e8fcb9-91a3-4ee1-95cd-99d0851f413d")]
    [ComVisible(true)]
    public interface IGeneralPhysicalChannelValue : IPhysicalChannelValue, IAutomationEntityBase, IAutomationBase
    {
        string Author { get; set; }

        /// <summary>
        /// This array has the same read-only SAFEARRAY shape as the controller's Connectors. Among
        /// the members declared here, the link is writable only from the connector side, through
        /// its Channel property.
        /// </summary>
        IGeneralCommunicationConnectorValue[] Connectors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        string Description { get; set; }

        string ElementType { get; }

        IIPduTriggeringValues IPduTriggerings { get; }

        IISignalTriggeringValues ISignalTriggerings { get; }

        string Name { get; set; }

        object Parent { get; }

        IApplication Root { get; }

        string UUID { get; set; }

        IValidationManager Validate { get; }

        bool IsWritable { get; }

        string LongName { get; set; }

        bool Delete();

        bool SortChildren();
    }
}
