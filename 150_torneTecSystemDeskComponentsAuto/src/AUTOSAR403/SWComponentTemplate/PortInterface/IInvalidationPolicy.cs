/*
 * Declares the COM automation contract for an invalidation policy, which ties a reference to one
 * IVariableDataPrototype data element to a HandleInvalidEnum setting.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    [ComVisible(true)]
    [GuidAttribute("84a8e2e4-5ad8-4ade-a6c4-191eb4ead9fb")]
    public interface IInvalidationPolicy : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The data element can be assigned as an object or set by path, destination and base name;
        /// the Path, Base and Dest getters expose it as strings, and DataElementRefState gives its
        /// ORTargetAccessErrorKind.
        /// </summary>
        IVariableDataPrototype DataElementRef { get; set; }
        void SetDataElementRefByPath(string autosarPath, string dest, string baseName);
        string DataElementRefPath { get; }
        string DataElementRefBase { get; }
        string DataElementRefDest { get; }
        ORTargetAccessErrorKind DataElementRefState { get; }
        HandleInvalidEnum HandleInvalid { get; set; }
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
