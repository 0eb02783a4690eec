/*
 * Declares only the common automation members plus IWhitespaceControlled, with no MixedContent or
 * inline content members. ILPlainText builds on it, declaring Text and L.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [Guid("849e2e97-fa74-4abb-81d5-0e95e7efee51"), ComVisible(true)]
    public interface IMixedContentForPlainText : IWhitespaceControlled, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// ILPlainText re-declares each of these members with new, so their signatures must stay in
        /// step.
        /// </summary>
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
