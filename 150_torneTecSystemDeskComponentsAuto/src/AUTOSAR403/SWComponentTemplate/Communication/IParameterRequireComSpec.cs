namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///     Provides access to a <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=130&amp;zoom=100,72,253">
    ///     ParameterRequireComSpec </see> meta class instance.
    /// </summary>
    /// <remarks>
    ///     Defines that a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IParameterRequireComSpec" /> r-port requires a Service of type parameter configuration data - CalibrationParameter.
    ///     <para>* When requiring a calibration parameter via the ParameterRequireComSpec, for a given AUTOSAR software component exactly one value will be required (the calibration parameter is assumed to be component specific as opposed to calibration parameters that are ECU-specific or NetworkSpecific-these wouldbe represented with a DataRequireComSpec). </para>
    /// </remarks>
    [Guid("c3743160-05fc-44c5-ab49-8cd8d13e6b08")]
    [ComVisible(true)]

    // "Defines that a ParameterRequireComSpec r - port requires a Service of type parameter configuration data - CalibrationParameter"
    //  "                                                                                                                                                                   *  When requiring a calibration parameter via the ParameterRequireComSpec, for a given AUTOSAR software component exactly one value will be required (the calibration parameter is assumed to be component specific as opposed to calibration parameters that are ECU-specific or NetworkSpecific-these wouldbe represented with a DataRequireComSpec).  "
    public interface IParameterRequireComSpec : IRPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase
    {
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
