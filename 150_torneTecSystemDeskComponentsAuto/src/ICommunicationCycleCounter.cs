/*
 * Describes a communication cycle counter for COM clients, holding a single int CycleCounter. It
 * has the usual parent, UUID, validation, custom attribute, deletion and sorting members but no
 * name, author or description, and Root can be set as well as read.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("e719b87e-c057-4413-a173-fd091e1d6a18")]
    [ComVisible(true)]
    public interface ICommunicationCycleCounter : IAutomationEntityBase, IAutomationBase
    {
        int CycleCounter { get; set; }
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
