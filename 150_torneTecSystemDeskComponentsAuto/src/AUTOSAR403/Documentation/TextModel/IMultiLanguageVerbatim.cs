/*
 * Declares a COM-visible container holding its ILVerbatim items in L5. Its other members match
 * IMultiLanguageParagraph's, except that L5 takes the place of L1 and it adds AllowBreak, Float_
 * and Pgwide. Like that interface, it implements IDocumentViewSelectable and IPaginateable.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using System;
    using System.Runtime.InteropServices;

    [Guid("0d4061f0-1ff4-4ad8-906e-abdc79e7daca"), ComVisible(true)]
    public interface IMultiLanguageVerbatim : IARObject, IAutomationEntityBase, IAutomationBase, IDocumentViewSelectable, IPaginateable
    {
        string AllowBreak { get; set; }

        FloatEnum Float_ { get; set; }

        string HelpEntry { get; set; }

        PgwideEnum Pgwide { get; set; }

        /// <summary>
        /// Read-only list whose items are ILVerbatim objects, each of which carries L from
        /// ILanguageSpecific.
        /// </summary>
        ILVerbatims L5 { get; }

        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// VariationPoint has no setter; SetNewVariationPoint, which returns an IVariationPoint, is
        /// the declared way to set one.
        /// </summary>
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
