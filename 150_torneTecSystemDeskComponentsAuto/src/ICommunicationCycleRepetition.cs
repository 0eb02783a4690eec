/*
 * Describes a cycle repetition setting for COM clients as a pair of values: an int BaseCycle and a
 * CycleRepetition value. It adds the parent, UUID, validation, custom attribute, deletion and
 * sorting members, and like the cycle counter it has no name or description.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("a8ff05b6-daac-477b-bdc8-dba66bf545c8")]
    [ComVisible(true)]
    public interface ICommunicationCycleRepetition : IAutomationEntityBase, IAutomationBase
    {
        int BaseCycle { get; set; }
        CycleRepetition CycleRepetition { get; set; }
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
