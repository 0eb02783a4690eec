/*
 * Declares a COM-visible container whose only content member is L4, an ILLongNames list of
 * ILLongName items, next to the common automation members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("0058b3a8-a723-4696-a117-ccf1cc1f4fa3")]
    public interface IMultilanguageLongName : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Getter only: entries are managed through the list's AddNew, Remove, RemoveAt and Clear.
        /// </summary>
        ILLongNames L4 { get; }

        IValidationManager Validate { get; }

        string S { get; set; }

        DateTime T { get; set; }

        bool IsTDefined { get; set; }

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
