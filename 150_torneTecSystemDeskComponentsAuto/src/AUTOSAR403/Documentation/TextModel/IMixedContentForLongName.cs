/*
 * Declares the content members shared by ILLongName and ISingleLanguageLongName: MixedContent plus
 * Tt, E, Sup, Sub and Ie, next to the common validation, parent, root and delete members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("ebd62f21-a55b-48cd-b404-c73607ff3270")]
    public interface IMixedContentForLongName : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// ILLongName and ISingleLanguageLongName re-declare this and the other members with new,
        /// so a signature change here must be repeated in both.
        /// </summary>
        IAutomationMixedStringContentList MixedContent { get; }

        ITts Tt { get; }

        IEmphasisTexts E { get; }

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

        bool Delete();
    }
}
