/*
 * Exposes a free-format entry as a COM entity made of a collection of integer byte values, a
 * double Delay and an integer PositionInTable. It also has the common parent, UUID, validation and
 * custom-attribute members. Unlike most entities here, it declares no Name, Author or Description.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("850a4b2c-fe0b-4911-9af4-75fbc057c337")]
    [ComVisible(true)]
    public interface IFreeFormat : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This property is typed as IIntegerValues, so each byte travels as an int, and the
        /// interface itself sets no byte range on the values.
        /// </summary>
        IIntegerValues ByteValues { get; }

        double Delay { get; set; }

        int PositionInTable { get; set; }

        object Parent { get; }

        string UUID { get; set; }

        string ElementType { get; }

        IValidationManager Validate { get; }

        IApplication Root { get; set; }

        bool Delete();

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        bool SortChildren();
    }
}
