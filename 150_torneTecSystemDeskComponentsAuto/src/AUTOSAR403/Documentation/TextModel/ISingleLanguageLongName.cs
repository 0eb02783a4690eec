/*
 * Declares the COM-visible long-name interface that has IMixedContentForLongName's members. Unlike
 * ILLongName, it has no ILanguageSpecific base and therefore no L. IStd exposes one through
 * LongName1.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("44590193-5f85-4723-b908-e582d1536d06")]
    public interface ISingleLanguageLongName : IMixedContentForLongName, IARObject, IAutomationEntityBase, IAutomationBase
    {
        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        new IAutomationMixedStringContentList MixedContent { get; }

        new ITts Tt { get; }

        new IEmphasisTexts E { get; }

        new IStrings Sup { get; }

        new IStrings Sub { get; }

        new IIndexEntrys Ie { get; }

        /// <summary>
        /// Every member here is re-declared with new from IMixedContentForLongName, so both
        /// declarations must keep matching signatures.
        /// </summary>
        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
