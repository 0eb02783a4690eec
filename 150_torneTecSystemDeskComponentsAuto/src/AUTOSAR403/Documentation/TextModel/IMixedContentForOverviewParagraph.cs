/*
 * Declares the content members of ILOverviewParagraph: MixedContent plus Br, Tt, Xref, XrefTarget,
 * E, Ft, Sup, Sub and Ie. This is a larger set than IMixedContentForLongName's, and it comes with
 * the common automation members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("75d3921f-60fb-45af-9d9b-1b187ee55b0c")]
    public interface IMixedContentForOverviewParagraph : IARObject, IAutomationEntityBase, IAutomationBase
    {
        IAutomationMixedStringContentList MixedContent { get; }

        IBrs Br { get; }

        ITts Tt { get; }

        IXrefs Xref { get; }

        IXrefTargets XrefTarget { get; }

        IEmphasisTexts E { get; }

        IFootnoteTexts Ft { get; }

        IStrings Sup { get; }

        IStrings Sub { get; }

        IIndexEntrys Ie { get; }

        IValidationManager Validate { get; }

        string S { get; set; }

        DateTime T { get; set; }

        bool IsTDefined { get; set; }

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// ILOverviewParagraph re-declares every member here with new, so any change to a signature
        /// must be mirrored there.
        /// </summary>
        bool Delete();
    }
}
