/*
 * Declares the COM-visible automation interface ILParagraph, the item type of the ILParagraphs
 * list that IMultiLanguageParagraph exposes as L1. It takes its content members from
 * IMixedContentForParagraph and L from ILanguageSpecific. All of them are re-declared with new so
 * COM clients reach them on this type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("5d1db490-5678-4402-8a32-0ceab2884e53")]
    public interface ILParagraph : IMixedContentForParagraph, IARObject, IAutomationEntityBase, IAutomationBase, ILanguageSpecific
    {
        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        new IAutomationMixedStringContentList MixedContent { get; }

        new ITts Tt { get; }

        new IBrs Br { get; }

        new IXrefs Xref { get; }

        new IXrefTargets XrefTarget { get; }

        new IEmphasisTexts E { get; }

        new IFootnoteTexts Ft { get; }

        new IStrings Sup { get; }

        new IStrings Sub { get; }

        new IIndexEntrys Ie { get; }

        /// <summary>
        /// Std, Xdoc and Xfile are what this paragraph content adds over ILOverviewParagraph; Std
        /// is the IStds list of IStd items.
        /// </summary>
        new IStds Std { get; }

        new IXdocs Xdoc { get; }

        new IXfiles Xfile { get; }

        new LEnum L { get; set; }

        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
