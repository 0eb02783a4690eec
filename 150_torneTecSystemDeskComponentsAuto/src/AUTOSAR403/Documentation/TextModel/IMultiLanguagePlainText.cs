/*
 * Declares a COM-visible container whose only content member is L10, the ILPlainTexts list of
 * ILPlainText items, next to the common automation members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [Guid("0d2b00cb-75ba-4c2d-a02c-8cbf19a55f70"), ComVisible(true)]
    public interface IMultiLanguagePlainText : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// No setter: items go in through ILPlainTexts.AddNew and out through Remove, RemoveAt or
        /// Clear.
        /// </summary>
        ILPlainTexts L10 { get; }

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
