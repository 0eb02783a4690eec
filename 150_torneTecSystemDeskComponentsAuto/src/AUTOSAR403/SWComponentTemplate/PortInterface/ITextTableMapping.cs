/*
 * Declares the COM-visible contract for one text table mapping: an identical-mapping flag with its
 * own defined flag, a mapping direction, and a list of value pairs.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    [Guid("63211b8d-108e-4267-85de-d020efc3a0b8")]
    [ComVisible(true)]
    public interface ITextTableMapping : IARObject
    {
        bool IdenticalMapping { get; set; }
        bool IsIdenticalMappingDefined { get; set; }
        /// <summary>
        /// MappingDirectionEnum is taken from the AUTOSAR namespace tree, not AUTOSAR403, hence the
        /// global:: qualified name.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.MappingDirectionEnum MappingDirection { get; set; }
        ITextTableValuePairs ValuePairs { get; }

        IValidationManager Validate { get; }

        string S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }


        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
