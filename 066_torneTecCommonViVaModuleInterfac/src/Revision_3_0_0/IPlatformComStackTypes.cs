using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container contains the parameters which are specific for platform types within the AUTOSAR COM stack (usually ComStack_Types.h). 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformComStackTypes : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   If set to true, the Platform module code generation generates ComStack_Types.h; otherwise not.
        /// </summary>
        [Description("If set to true, the Platform module code generation generates ComStack_Types.h; otherwise not.")]
        bool PlatformGenerateComStackTypes { get; set; }

        /// <summary>
        ///   Represents the data type PduIdType within the COM-STACK.
        /// </summary>
        [Description("Represents the data type PduIdType within the COM-STACK.")]
        EnumPlatformComStackPduIdType PlatformComStackPduIdType { get; set; }

        /// <summary>
        ///   Represents the data type PduLengthType within the COM-STACK.
        /// </summary>
        [Description("Represents the data type PduLengthType within the COM-STACK.")]
        EnumPlatformComStackPduLengthType PlatformComStackPduLengthType { get; set; }

    }
}
