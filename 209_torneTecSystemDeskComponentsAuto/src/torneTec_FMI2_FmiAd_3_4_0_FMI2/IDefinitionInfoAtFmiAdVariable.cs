namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


    /// <summary>
    /// Provides access to the configuration of FmiAdVariable.
    /// </summary>
    [Guid("3f91dbf4-b5f1-5869-bd44-9151a77b96f3")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtFmiAdVariable
    {
        /// <summary>
        /// Gets access to the 'FmiAdValueReference' parameter in the module configuration for the BSW module. <p>Specifies the value reference.<p>Type: IntegerParamDef  Upper multiplicity: 1  Lower multiplicity: 1
        /// </summary>
        IIntegerParam FmiAdValueReference
        {
            get;
        }
        /// <summary>
        /// Gets access to the 'FmiAdDapSignalArrayIndex' parameter in the module configuration for the BSW module. <p>Specifies the index of the DAP signal array index.<p>Type: IntegerParamDef  Upper multiplicity: 1  Lower multiplicity: 0
        /// </summary>
        IIntegerParam FmiAdDapSignalArrayIndex
        {
            get;
        }
        /// <summary>
        /// Gets access to the 'FmiAdVarName' parameter in the module configuration for the BSW module. <p>Specifies the name of the FMI variable.<p>Type: StringParamDef  Upper multiplicity: 1  Lower multiplicity: 1
        /// </summary>
        IStringParam FmiAdVarName
        {
            get;
        }
        /// <summary>
        /// Gets access to the 'FmiAdVarType' parameter in the module configuration for the BSW module. <p>Specifies the type of the FMI variable.<p>Type: EnumerationParamDef  Upper multiplicity: 1  Lower multiplicity: 1
        /// </summary>
        IEnumerationParam FmiAdVarType
        {
            get;
        }
        /// <summary>
        /// Gets access to the 'FmiAdVarCausality' parameter in the module configuration for the BSW module. <p>Specifies the causality of the FMI variable.<p>Type: EnumerationParamDef  Upper multiplicity: 1  Lower multiplicity: 1
        /// </summary>
        IEnumerationParam FmiAdVarCausality
        {
            get;
        }
        /// <summary>
        /// Gets access to the 'FmiAdDapSignalRole' parameter in the module configuration for the BSW module. <p>Specifies the role of the DAP signal.<p>Type: EnumerationParamDef  Upper multiplicity: 1  Lower multiplicity: 0
        /// </summary>
        IEnumerationParam FmiAdDapSignalRole
        {
            get;
        }
        /// <summary>
        /// Gets access to the 'FmiAdDapSignalRef' reference in the module configuration for the BSW module. <p>Reference to DAP SYMBOL_PROPS.<p>Type: DapSignalRefDef  Upper multiplicity: 1  Lower multiplicity: 0
        /// </summary>
        IInternalRef FmiAdDapSignalRef
        {
            get;
        }
        /// <summary>
        /// Returns the list of all parameters supported at the given configuration level.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Returns the list of all references supported at the given configuration level.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Returns the list of all containers supported at the given configuration level.
        /// </summary>
        IContainer[] GetContainers();
    }
}
