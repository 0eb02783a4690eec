/*
 * Declares a COM-visible container whose only content member is L2, an ILOverviewParagraphs list
 * of ILOverviewParagraph items, next to the common validation, parent, root and delete members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("f82e5a45-4a99-485a-b074-d22a18168e5f")]
    public interface IMultiLanguageOverviewParagraph : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Read-only, so items are added through the list's AddNew rather than by replacing the
        /// list.
        /// </summary>
        ILOverviewParagraphs L2 { get; }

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
