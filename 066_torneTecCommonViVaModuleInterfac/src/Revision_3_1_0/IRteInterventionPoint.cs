using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

  #region Interface declaration

  /// <summary>Description of an RTE intervention point</summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteInterventionPoint : IModuleContainer
  {
    #region Element RteInterventionPointKind

    
    [Description("")]
    EnumRteInterventionPointKind RteInterventionPointKind { get; set; }
    #endregion


    #region Element AsynchronousServerCallResultPointRef

    
    [Description("")]
    String AsynchronousServerCallResultPointRef { get; set; }
    #endregion


    #region Element DataReadAccessRef

    
    [Description("")]
    String DataReadAccessRef { get; set; }
    #endregion


    #region Element DataReceivePointByValueRef

    
    [Description("")]
    String DataReceivePointByValueRef { get; set; }
    #endregion


    #region Element DataReceivePointRef

    
    [Description("")]
    String DataReceivePointRef { get; set; }
    #endregion


    #region Element DataSendPointRef

    
    [Description("")]
    String DataSendPointRef { get; set; }
    #endregion


    #region Element DataWriteAccessRef

    
    [Description("")]
    String DataWriteAccessRef { get; set; }
    #endregion


    #region Element DelegationPortDataElementRef

    
    [Description("")]
    String DelegationPortDataElementRef { get; set; }
    #endregion


    #region Element OperationArgumentRef

    
    [Description("")]
    String OperationArgumentRef { get; set; }
    #endregion


    #region Element ReadVariableRef

    
    [Description("")]
    String ReadVariableRef { get; set; }
    #endregion


    #region Element ServerCallPointRef

    
    [Description("")]
    String ServerCallPointRef { get; set; }
    #endregion


    #region Element WriteVariableRef

    
    [Description("")]
    String WriteVariableRef { get; set; }
    #endregion
  }
  #endregion
}
