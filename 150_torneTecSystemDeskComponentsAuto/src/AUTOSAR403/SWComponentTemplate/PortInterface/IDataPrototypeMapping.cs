/*
 * Declares the COM automation contract for one data prototype mapping, the element type of the
 * ArgumentMappings list of an operation mapping. It pairs a first and a second
 * IAutosarDataPrototype and refines that pairing through sub-element and text-table mapping lists.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    [ComVisible(true)]
    [GuidAttribute("e25aec7f-a4ea-47cf-bea0-a3eb00a68d32")]
    public interface IDataPrototypeMapping : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Each side is typed as IAutosarDataPrototype, which IArgumentDataPrototype derives from,
        /// so arguments can be referenced here. Each side can be assigned as an object or set by
        /// path, destination and base name.
        /// </summary>
        IAutosarDataPrototype FirstDataPrototypeRef { get; set; }
        void SetFirstDataPrototypeRefByPath(string autosarPath, string dest, string baseName);
        string FirstDataPrototypeRefPath { get; }
        string FirstDataPrototypeRefBase { get; }
        string FirstDataPrototypeRefDest { get; }
        ORTargetAccessErrorKind FirstDataPrototypeRefState { get; }
        IAutosarDataPrototype SecondDataPrototypeRef { get; set; }
        void SetSecondDataPrototypeRefByPath(string autosarPath, string dest, string baseName);
        string SecondDataPrototypeRefPath { get; }
        string SecondDataPrototypeRefBase { get; }
        string SecondDataPrototypeRefDest { get; }
        ORTargetAccessErrorKind SecondDataPrototypeRefState { get; }
        /// <summary>
        /// SubElementMappings and TextTableMappings are get-only lists belonging to the mapping, so
        /// they are filled through the lists' own members.
        /// </summary>
        ISubElementMappings SubElementMappings { get; }
        ITextTableMappings TextTableMappings { get; }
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
