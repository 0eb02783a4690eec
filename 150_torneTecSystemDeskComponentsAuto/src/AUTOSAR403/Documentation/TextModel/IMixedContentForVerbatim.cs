/*
 * Declares the content members of ILVerbatim: MixedContent with Tt, E, Xref and Br, plus
 * IWhitespaceControlled and the common automation members. Compared with IMixedContentForParagraph
 * it lacks XrefTarget, Ft, Sup, Sub, Ie, Std, Xdoc and Xfile.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [Guid("f373280f-fa17-4239-a311-423f0d1af9fb"), ComVisible(true)]
    public interface IMixedContentForVerbatim : IWhitespaceControlled, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// ILVerbatim re-declares these members with new, so type changes here must be matched
        /// there.
        /// </summary>
        IAutomationMixedStringContentList MixedContent { get; }

        ITts Tt { get; }

        IEmphasisTexts E { get; }

        IXrefs Xref { get; }

        IBrs Br { get; }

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
