/*
 * Declares the COM-visible automation interface ILLongName. It combines the content members of
 * IMixedContentForLongName with ILanguageSpecific, and re-declares each member with new so COM
 * clients reach them all on this one type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [Guid("5C0223B4-BC9E-43EC-891D-B70E7A0A1BCC"), ComVisible(true)]
    public interface ILLongName : IMixedContentForLongName, IARObject, IAutomationEntityBase, IAutomationBase, ILanguageSpecific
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
        /// L is the one member that IMixedContentForLongName does not already declare; it comes
        /// from ILanguageSpecific and is settable.
        /// </summary>
        new LEnum L { get; set; }

        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
