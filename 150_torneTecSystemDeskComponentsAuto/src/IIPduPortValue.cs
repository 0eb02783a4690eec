/*
 * Describes one IPdu port as a COM entity whose only member beyond the shared name, author, UUID,
 * validation and custom-attribute set is a settable CommunicationDirection. Ports of this kind are
 * held in IIPduPortValues, which connectors expose once for incoming and once for outgoing ports.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("da5131de-f032-4c17-bd83-68f499419d48")]
    [ComVisible(true)]
    public interface IIPduPortValue : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This property uses the same CommunicationDirection enum as IIPduGroupValue, and it can
        /// be set on its own.
        /// </summary>
        CommunicationDirection CommunicationDirection { get; set; }

        string Name { get; set; }

        string Author { get; set; }

        string Description { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        object Parent { get; }

        string UUID { get; set; }

        string ElementType { get; }

        IValidationManager Validate { get; }

        IApplication Root { get; set; }

        string LongName { get; set; }

        bool Delete();

        bool SortChildren();
    }
}
