using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
    {
    #region enums specific for the interface
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IRteInterventionPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
    #region RteInterventionPointKind (Enumeration)
        [Description("")]
        EnumRteInterventionPointKind RteInterventionPointKind { get; set; }

    #endregion
    #region AsynchronousServerCallResultPointRef (String)
        [Description("")]
        String AsynchronousServerCallResultPointRef { get; set; }

    #endregion
    #region DataReadAccessRef (String)
        [Description("")]
        String DataReadAccessRef { get; set; }

    #endregion
    #region DataReceivePointByValueRef (String)
        [Description("")]
        String DataReceivePointByValueRef { get; set; }

    #endregion
    #region DataReceivePointRef (String)
        [Description("")]
        String DataReceivePointRef { get; set; }

    #endregion
    #region DataSendPointRef (String)
        [Description("")]
        String DataSendPointRef { get; set; }

    #endregion
    #region DataWriteAccessRef (String)
        [Description("")]
        String DataWriteAccessRef { get; set; }

    #endregion
    #region DelegationPortDataElementRef (String)
        [Description("")]
        String DelegationPortDataElementRef { get; set; }

    #endregion
    #region OperationArgumentRef (String)
        [Description("")]
        String OperationArgumentRef { get; set; }

    #endregion
    #region ReadVariableRef (String)
        [Description("")]
        String ReadVariableRef { get; set; }

    #endregion
    #region ServerCallPointRef (String)
        [Description("")]
        String ServerCallPointRef { get; set; }

    #endregion
    #region WriteVariableRef (String)
        [Description("")]
        String WriteVariableRef { get; set; }

    #endregion
    }
}
