/*
 * A COM-visible proxy that holds an IAutosarVariableRef and a reference to an IMcDataInstance. The
 * variable reference is created through SetNewAutosarVariable. The data instance reference is set
 * as an object or by path, dest and base name, and its parts and access state can be read back.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d70141ff-a143-4e93-ba9d-1170010bc33f")]
    public interface ISwVariableRefProxy : IARObject, IAutomationEntityBase, IAutomationBase
    {
        IAutosarVariableRef AutosarVariable { get; }
        /// <summary>
        /// AutosarVariable has only a getter, so this creates the variable reference and returns it
        /// for the caller to fill in.
        /// </summary>
        IAutosarVariableRef SetNewAutosarVariable();
        IMcDataInstance McDataInstanceVarRef { get; set; }
        /// <summary>
        /// Sets McDataInstanceVarRef without an IMcDataInstance object at hand. The three parts
        /// passed here are what the Path, Base and Dest getters below expose, and State gives
        /// access as an ORTargetAccessErrorKind.
        /// </summary>
        void SetMcDataInstanceVarRefByPath(string autosarPath, string dest, string baseName);
        string McDataInstanceVarRefPath { get; }
        string McDataInstanceVarRefBase { get; }
        string McDataInstanceVarRefDest { get; }
        ORTargetAccessErrorKind McDataInstanceVarRefState { get; }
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
