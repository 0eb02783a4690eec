namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;

    /// <summary>
    ///  Provides access to a <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=130&amp;zoom=100,72,410"> ParameterProvideComSpec </see> meta class instance. 
    /// </summary>    
    /// <remarks>
    ///  Defines that a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IParameterProvideComSpec" /> p-port provides a Service of type parameter configuration data - Calibration Parameter. 
    ///  <para>&#8226;  "When providing a calibration parameter via the ParameterProvideComSpec, for a given AUTOSAR software component exactly one value will be provided (the calibration parameter is assumed to be component specific as opposed to calibration parameters that are ECU-specific or network- specific - these would be represented with a DataProvideComSpec)." </para>
    /// </remarks>
    [ComVisible(true), Guid("229077cd-53cf-41a2-bca3-fb2fc07b5986")]
    
    // "Defines that a ParameterProvideComSpec p-port provides a Service of type parameter configuration data - Calibration Parameter"  
    // "                                                                                                                                                                - "When providing a calibration parameter via the ParameterProvideComSpec, for a given AUTOSAR software component exactly one value will be provided (the calibration parameter is assumed to be component specific as opposed to calibration parameters that are ECU-specific or network- specific - these would be represented with a DataProvideComSpec)."
    public interface IParameterProvideComSpec : IPPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Gets the <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=130&amp;zoom=100,72,535">
        /// initValue </see> property
        /// proxy.
        /// </summary>
        IConstantValueHelper InitValueProxy { get; }
        /// <summary>
        /// Single slot; each SetNewInitValue method below fills it with one concrete value kind.
        /// </summary>
        IValueSpecification InitValue { get; }
        IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();
        IArrayValueSpecification SetNewInitValueArrayValueSpecification();
        IConstantReference SetNewInitValueConstantReference();
        INumericalValueSpecification SetNewInitValueNumericalValueSpecification();
        IRecordValueSpecification SetNewInitValueRecordValueSpecification();
        IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();
        ITextValueSpecification SetNewInitValueTextValueSpecification();
        /// <summary>
        /// Reference may dangle; ParameterRefState reports whether the target resolves.
        /// </summary>
        IParameterDataPrototype ParameterRef { get; set; }
        /// <summary>
        /// Path based setter; the target need not exist yet, so check ParameterRefState afterwards.
        /// </summary>
        void SetParameterRefByPath(string autosarPath, string dest, string baseName);
        string ParameterRefPath { get; }
        string ParameterRefBase { get; }
        string ParameterRefDest { get; }
        ORTargetAccessErrorKind ParameterRefState { get; }
        /// <summary>
        /// Redeclared with new so COM clients see each inherited member directly on this interface.
        /// </summary>
        new IValidationManager Validate { get; }
        new string S { get; set; }
        new System.DateTime T { get; set; }
        new bool IsTDefined { get; set; }
        new object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        /// <summary>
        /// Returns a flag rather than throwing, so callers should check the result.
        /// </summary>
        new bool Delete();
    }
}
