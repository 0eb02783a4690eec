/*
 * Declares a COM-visible container whose paragraph content is the ILParagraphs list L1. It adds
 * HelpEntry, a variation point, and the Si, View, Break_ and KeepWithPrevious members, and it
 * implements IDocumentViewSelectable and IPaginateable.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using System;
    using System.Runtime.InteropServices;

    [Guid("10081c05-0111-43EE-967c-A35ED9A82558"), ComVisible(true)]
    public interface IMultiLanguageParagraph : IARObject, IAutomationEntityBase, IAutomationBase, IDocumentViewSelectable, IPaginateable
    {
        string HelpEntry { get; set; }

        ILParagraphs L1 { get; }

        /// <summary>
        /// VariationPoint has no setter; SetNewVariationPoint, which returns an IVariationPoint, is
        /// the declared way to set one.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        IVariationPoint SetNewVariationPoint();

        IValidationManager Validate { get; }

        string S { get; set; }

        DateTime T { get; set; }

        bool IsTDefined { get; set; }

        string Si { get; set; }

        string View { get; set; }

        ChapterEnumBreakEnum Break_ { get; set; }

        KeepWithPreviousEnum KeepWithPrevious { get; set; }

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
