/*
 * Describes a communication controller as a COM entity extending ICommunicationControllerValue.
 * Beside the shared name, author, UUID, validation and custom-attribute members, it carries a
 * WakeUpByControllerSupported flag and a read-only Connectors array. That array is the reverse
 * direction of the Controller property on IGeneralCommunicationConnectorValue.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("0f044da6-dd20-422e-86a1-bd6f0595895d")]
    [ComVisible(true)]
    public interface IGeneralCommunicationControllerValue : ICommunicationControllerValue, IAutomationEntityBase, IAutomationBase
    {
        string Author { get; set; }

        /// <summary>
        /// This is a plain SAFEARRAY of IDispatch with no Add or Remove. Here the
        /// connector-to-controller link is read-only, so it is written from the connector side
        /// through its settable Controller.
        /// </summary>
        IGeneralCommunicationConnectorValue[] Connectors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        string Description { get; set; }

        string ElementType { get; }

        string Name { get; set; }

        object Parent { get; }

        IApplication Root { get; }

        string UUID { get; set; }

        IValidationManager Validate { get; }

        bool WakeUpByControllerSupported { get; set; }

        bool IsWritable { get; }

        string LongName { get; set; }

        bool Delete();

        bool SortChildren();
    }
}
