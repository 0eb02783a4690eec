/*
 * Declares the smallest of the content sets here that include a MixedContent list: only Sup and
 * Sub sit beside it, plus the common automation members. ISingleLanguageUnitNames builds on it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("0abae208-e5c8-4847-88be-bf5c405560fa")]
    public interface IMixedContentForUnitNames : IARObject, IAutomationEntityBase, IAutomationBase
    {
        IAutomationMixedStringContentList MixedContent { get; }

        /// <summary>
        /// Sup and Sub are both IStrings, the same type the long-name and paragraph content sets
        /// use for them.
        /// </summary>
        IStrings Sup { get; }

        IStrings Sub { get; }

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
