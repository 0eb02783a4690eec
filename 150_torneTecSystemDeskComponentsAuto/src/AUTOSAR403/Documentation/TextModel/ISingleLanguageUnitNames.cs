/*
 * Declares the COM-visible interface built on IMixedContentForUnitNames. It re-declares
 * MixedContent, Sup, Sub and the common automation members with new so they are part of this
 * interface's own COM type, and it declares nothing of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [Guid("f7cec7fe-9949-438f-b040-b65b169b55a3"), ComVisible(true)]
    public interface ISingleLanguageUnitNames : IMixedContentForUnitNames, IARObject, IAutomationEntityBase, IAutomationBase
    {
        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        /// <summary>
        /// Sup and Sub are the only content members beside this list.
        /// </summary>
        new IAutomationMixedStringContentList MixedContent { get; }

        new IStrings Sup { get; }

        new IStrings Sub { get; }

        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
