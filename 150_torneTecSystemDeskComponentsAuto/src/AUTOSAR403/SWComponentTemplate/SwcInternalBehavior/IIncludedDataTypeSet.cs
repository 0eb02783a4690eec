/*
 * Declares the COM-visible automation contract for an included data type set, made up of a
 * collection of AUTOSAR data type references plus a literal prefix string.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;

    [Guid("eb959e1d-4a33-423a-83b3-8394310e60cc")]
    [ComVisible(true)]
    public interface IIncludedDataTypeSet : IARObject, IAutomationEntityBase, IAutomationBase {
        /// <summary>
        /// DataTypeRefs has no setter, so the references are changed through the returned
        /// collection rather than by replacing it.
        /// </summary>
        IAutosarDataTypeRefs DataTypeRefs { get; }
        string LiteralPrefix { get; set; }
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
