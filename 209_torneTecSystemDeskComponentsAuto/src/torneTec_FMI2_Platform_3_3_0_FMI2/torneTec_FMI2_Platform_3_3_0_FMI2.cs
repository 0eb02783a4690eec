namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    /// <summary>
    /// Automation Facade of definition information "DefinitionInfo" of type container PlatformPlatform.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("a7baa225-44b0-5099-9ccc-9d8e37b8652a")]
    public interface IDefinitionInfoAtPlatform
    {
        /// <summary>
        /// Gets container PlatformComStackTypes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformComStackTypes { get; }

        /// <summary>
        /// Gets container PlatformBaseTypes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformBaseTypes { get; }

        /// <summary>
        /// Gets container PlatformStandardTypes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformStandardTypes { get; }

        /// <summary>
        /// Gets container PlatformCompilerAbstraction.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformCompilerAbstraction { get; }
        /// <summary>
        /// Generic accessors that list every parameter, reference and sub-container definition.
        /// They let clients iterate without the named properties.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Returns the reference definitions of the PlatformPlatform container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// The returned array covers the four named sub-containers exposed as properties above.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Automation Facade of definition information "DefinitionInfo" of type container PlatformBaseTypes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("2c549dd2-6b4f-528b-8adc-f324bc98bc38")]
    public interface IDefinitionInfoAtPlatformBaseTypes
    {
        /// <summary>
        /// Gets parameter PlatformGeneratePlatformTypes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGeneratePlatformTypes { get; }

        /// <summary>
        /// Gets parameter PlatformCPUType.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUType { get; }

        /// <summary>
        /// Gets parameter PlatformCPUBitOrder.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUBitOrder { get; }

        /// <summary>
        /// Gets parameter PlatformCPUByteOrder.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUByteOrder { get; }

        /// <summary>
        /// Gets container boolean.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer boolean { get; }

        /// <summary>
        /// Gets container uint8.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8 { get; }

        /// <summary>
        /// Gets container uint16.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16 { get; }

        /// <summary>
        /// Gets container uint32.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32 { get; }

        /// <summary>
        /// Gets container uint64.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint64 { get; }

        /// <summary>
        /// Gets container sint8.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8 { get; }

        /// <summary>
        /// Gets container sint16.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16 { get; }

        /// <summary>
        /// Gets container sint32.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32 { get; }

        /// <summary>
        /// Gets container sint64.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint64 { get; }

        /// <summary>
        /// Gets container uint8_least.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8_least { get; }

        /// <summary>
        /// Gets container uint16_least.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16_least { get; }

        /// <summary>
        /// Gets container uint32_least.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32_least { get; }

        /// <summary>
        /// Gets container sint8_least.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8_least { get; }

        /// <summary>
        /// Gets container sint16_least.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16_least { get; }

        /// <summary>
        /// Gets container sint32_least.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32_least { get; }

        /// <summary>
        /// Gets container float32.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float32 { get; }

        /// <summary>
        /// Gets container float64.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float64 { get; }
        /// <summary>
        /// Lists the parameter definitions generically. This covers PlatformGeneratePlatformTypes
        /// and the three CPU enumeration parameters.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Returns the per-type sub-container definitions, from boolean through float64.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Automation Facade of definition information "DefinitionInfo" of type container PlatformComStackTypes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("3e6c83f3-b705-5ff7-b52b-ffcf64a81acc")]
    public interface IDefinitionInfoAtPlatformComStackTypes
    {
        /// <summary>
        /// Gets parameter PlatformGenerateComStackTypes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateComStackTypes { get; }

        /// <summary>
        /// Gets parameter PlatformComStackPduIdType.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduIdType { get; }

        /// <summary>
        /// Gets parameter PlatformComStackPduLengthType.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduLengthType { get; }
        /// <summary>
        /// Lists PlatformGenerateComStackTypes and the two PDU type enumeration parameters as
        /// generic parameters.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Automation Facade of definition information "DefinitionInfo" of type container PlatformCompilerAbstraction.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("eed887e2-0872-5b54-b078-df386dd7e5d7")]
    public interface IDefinitionInfoAtPlatformCompilerAbstraction
    {
        /// <summary>
        /// Gets parameter PlatformGenerateCompilerAbstraction.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateCompilerAbstraction { get; }
        /// <summary>
        /// Lists the single PlatformGenerateCompilerAbstraction parameter generically.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Automation Facade of definition information "DefinitionInfo" of type container PlatformStandardTypes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("4e0ca1e4-505f-5e90-a639-d0bf4306ae1b")]
    public interface IDefinitionInfoAtPlatformStandardTypes
    {
        /// <summary>
        /// Gets parameter PlatformGenerateStandardTypes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateStandardTypes { get; }
        /// <summary>
        /// Lists the PlatformGenerateStandardTypes parameter generically.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Automation Facade of definition information "DefinitionInfo" of type container boolean in groupparameter PlatformGenerateStandardTypes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("0da96442-39fa-5928-9762-c28eb230cf6b")]
    public interface IDefinitionInfoAtboolean
    {
        /// <summary>
        /// Gets parameter PlatformTypeAtomicAccess.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Gets parameter PlatformTypeNativeDeclaration.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Gets parameter PlatformTypeDescription.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription { get; }
        /// <summary>
        /// Lists the atomic-access, native-declaration and description parameters of the boolean
        /// type container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Automation Facade of definition information "DefinitionInfo" of type container float32 in groupparameter PlatformGenerateStandardTypes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("4572ccd0-7938-5538-8dac-f9b6b5bdc796")]
    public interface IDefinitionInfoAtfloat32
    {
        /// <summary>
        /// Gets parameter PlatformTypeAtomicAccess.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Gets parameter PlatformTypeNativeDeclaration.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Gets parameter PlatformTypeDescription.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription { get; }
        /// <summary>
        /// Gives the same three parameter definitions as for boolean, here for float32.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
