/*
 * Declares the COM-visible automation interface ILOverviewParagraph, which joins the content
 * members of IMixedContentForOverviewParagraph to ILanguageSpecific. ILOverviewParagraphs holds
 * these items, and IMultiLanguageOverviewParagraph exposes that list as L2. Every member is
 * re-declared with new so it belongs to this interface's own COM type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("e88eb496-c3e2-43bf-b7bb-5091f2da59c6")]
    public interface ILOverviewParagraph : IMixedContentForOverviewParagraph, IARObject, IAutomationEntityBase, IAutomationBase, ILanguageSpecific
    {
        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        new IAutomationMixedStringContentList MixedContent { get; }

        new IBrs Br { get; }

        new ITts Tt { get; }

        new IXrefs Xref { get; }

        new IXrefTargets XrefTarget { get; }

        new IEmphasisTexts E { get; }

        new IFootnoteTexts Ft { get; }

        new IStrings Sup { get; }

        new IStrings Sub { get; }

        new IIndexEntrys Ie { get; }

        /// <summary>
        /// The only member not inherited from IMixedContentForOverviewParagraph; it comes from
        /// ILanguageSpecific.
        /// </summary>
        new LEnum L { get; set; }

        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
