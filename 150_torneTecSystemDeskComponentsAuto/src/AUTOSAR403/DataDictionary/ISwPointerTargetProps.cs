/*
 * COM-visible properties of a pointer's target: a target category string, optional data-definition
 * properties, and a FunctionPointerSignatureRef that points at an IBswModuleEntry. The reference
 * can be set either from an object or from path parts, and its stored parts and access state can
 * be read back.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fb259e6d-b33f-4f42-a528-799ae1349ac6")]
    public interface ISwPointerTargetProps : IARObject, IAutomationEntityBase, IAutomationBase
    {
        string TargetCategory { get; set; }
        ISwDataDefProps SwDataDefProps { get; }
        /// <summary>
        /// SwDataDefProps has only a getter, so this is how a fresh ISwDataDefProps is attached
        /// through this interface. It returns the new object for the caller to fill in.
        /// </summary>
        ISwDataDefProps SetNewSwDataDefProps();
        IBswModuleEntry FunctionPointerSignatureRef { get; set; }
        /// <summary>
        /// Sets the reference from a path, a dest and a base name instead of an object, so the
        /// caller needs no IBswModuleEntry instance. The Path, Base and Dest getters below expose
        /// these three parts, and the State getter gives target access as an
        /// ORTargetAccessErrorKind.
        /// </summary>
        void SetFunctionPointerSignatureRefByPath(string autosarPath, string dest, string baseName);
        string FunctionPointerSignatureRefPath { get; }
        string FunctionPointerSignatureRefBase { get; }
        string FunctionPointerSignatureRefDest { get; }
        ORTargetAccessErrorKind FunctionPointerSignatureRefState { get; }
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
