using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Platform BSW Module Description, which belong to the container 'PlatformComStackTypes'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformComStackTypes: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// If set to true, the Platform module code generation generates ComStack_Types.h; otherwise not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If set to true, the Platform module code generation generates ComStack_Types.h; otherwise not.")]
        bool PlatformGenerateComStackTypes { get; set; }

        /// <summary>
        /// Represents the data type PduIdType within the COM-STACK.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Represents the data type PduIdType within the COM-STACK.")]
        EnumPlatformComStackPduIdType PlatformComStackPduIdType { get; set; }

        /// <summary>
        /// Represents the data type PduLengthType within the COM-STACK.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Represents the data type PduLengthType within the COM-STACK.")]
        EnumPlatformComStackPduLengthType PlatformComStackPduLengthType { get; set; }
    }
}
