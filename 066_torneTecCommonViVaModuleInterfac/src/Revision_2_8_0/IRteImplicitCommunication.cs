using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
    {
    #region enums specific for the interface
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IRteImplicitCommunication : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
    #region RteCoherentAccess (Boolean)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        Boolean RteCoherentAccess { get; set; }

    #endregion
    #region RteImmediateBufferUpdate (Boolean)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        Boolean RteImmediateBufferUpdate { get; set; }

    #endregion
    #region RteSoftwareComponentInstanceRef (Parameter)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<String> RteSoftwareComponentInstanceRef { get; }
    #endregion
    #region RteVariableReadAccessRef (Parameter)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<String> RteVariableReadAccessRef { get; }
    #endregion
    #region RteVariableWriteAccessRef (Parameter)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<String> RteVariableWriteAccessRef { get; }
    #endregion
    }
}
