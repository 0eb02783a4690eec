/*
 * Declares the COM-visible interface ILVerbatim, the item type of the ILVerbatims list that
 * IMultiLanguageVerbatim exposes as L5. It joins IMixedContentForVerbatim, IWhitespaceControlled
 * and ILanguageSpecific, and re-declares the members with new.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("731d3185-4449-4f5a-9862-e3497b66b6c6")]
    public interface ILVerbatim : IMixedContentForVerbatim, IWhitespaceControlled, IARObject, IAutomationEntityBase, IAutomationBase, ILanguageSpecific
    {
        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        new IAutomationMixedStringContentList MixedContent { get; }

        new ITts Tt { get; }

        new IEmphasisTexts E { get; }

        new IXrefs Xref { get; }

        new IBrs Br { get; }

        /// <summary>
        /// L is the only member here that IMixedContentForVerbatim does not declare; the content
        /// members stop at Tt, E, Xref and Br.
        /// </summary>
        new LEnum L { get; set; }

        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
