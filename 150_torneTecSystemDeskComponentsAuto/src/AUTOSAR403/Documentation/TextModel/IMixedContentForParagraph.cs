/*
 * Declares the content members of ILParagraph. It holds every content member of
 * IMixedContentForOverviewParagraph and adds Std, Xdoc and Xfile, next to the common validation,
 * parent, root and delete members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("05007da0-4426-4e84-b107-804490a8eec1")]
    public interface IMixedContentForParagraph : IARObject, IAutomationEntityBase, IAutomationBase
    {
        IAutomationMixedStringContentList MixedContent { get; }

        ITts Tt { get; }

        IBrs Br { get; }

        IXrefs Xref { get; }

        IXrefTargets XrefTarget { get; }

        IEmphasisTexts E { get; }

        IFootnoteTexts Ft { get; }

        IStrings Sup { get; }

        IStrings Sub { get; }

        IIndexEntrys Ie { get; }

        /// <summary>
        /// Std returns IStds, a list that also offers Names and Item(string), unlike the nameless
        /// lists elsewhere here.
        /// </summary>
        IStds Std { get; }

        IXdocs Xdoc { get; }

        IXfiles Xfile { get; }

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
