/*
 * Declares the COM-visible interface ILPlainText, the item type of the ILPlainTexts list held in
 * IMultiLanguagePlainText.L10. It joins IMixedContentForPlainText, IWhitespaceControlled and
 * ILanguageSpecific.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [Guid("7c6d167d-59d2-4284-9d43-d48abdf1ab12"), ComVisible(true)]
    public interface ILPlainText : IMixedContentForPlainText, IWhitespaceControlled, IARObject, IAutomationEntityBase, IAutomationBase, ILanguageSpecific
    {
        /// <summary>
        /// Content here is one settable string; no MixedContent list is declared, unlike
        /// ILLongName, ILParagraph and ILVerbatim.
        /// </summary>
        new string Text { get; set; }

        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        new LEnum L { get; set; }

        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
