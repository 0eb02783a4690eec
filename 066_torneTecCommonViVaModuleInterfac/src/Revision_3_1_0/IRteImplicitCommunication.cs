using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

  #region Interface declaration

  /// <summary>This container identifies a DataElement of a software component (SWC) for which a specific implicit communication protocol shall be configured. SystemDesk RTE supports the configuration for one SWC instance. To configure for more than one instance of the same SWC an according instance of RteImplicitCommunication shall be created for each additional SWC instance.  If implicit communication for a DataElement which is owned by a composition connector ( port group) or which p ertains to such one is to be configured a separate container instance of this type shall be created for each ( affected) DataElement and every SWC instance interconnected by the composition connector (affected by the configuration).Please note that these container instances shall bereferenced by the port relevant configuration nodes of the composition connector (IStringParameterbased provider interface configuration nodes of all affected SWC of the port gro up).</summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteImplicitCommunication : IModuleContainer
  {
    #region Element RteCoherentAccess

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    Boolean RteCoherentAccess { get; set; }
    #endregion


    #region Element RteImmediateBufferUpdate

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    Boolean RteImmediateBufferUpdate { get; set; }
    #endregion


    #region Element RteSoftwareComponentInstanceRef

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    IParameters<String> RteSoftwareComponentInstanceRef { get; }
    #endregion


    #region Element RteVariableReadAccessRef

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    IParameters<String> RteVariableReadAccessRef { get; }
    #endregion


    #region Element RteVariableWriteAccessRef

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    IParameters<String> RteVariableWriteAccessRef { get; }
    #endregion
  }
  #endregion
}
