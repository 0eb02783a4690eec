namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Properties

        [Description("")]
        EnumRteInterventionPointKind RteInterventionPointKind { get; set; }

        [Description("")]
        string AsynchronousServerCallResultPointRef { get; set; }

        [Description("")]
        string DataReadAccessRef { get; set; }

        [Description("")]
        string DataReceivePointByValueRef { get; set; }

        [Description("")]
        string DataReceivePointRef { get; set; }

        [Description("")]
        string DataSendPointRef { get; set; }

        [Description("")]
        string DataWriteAccessRef { get; set; }

        [Description("")]
        string DelegationPortDataElementRef { get; set; }

        [Description("")]
        string OperationArgumentRef { get; set; }

        [Description("")]
        string ReadVariableRef { get; set; }

        [Description("")]
        string ServerCallPointRef { get; set; }

        [Description("")]
        string WriteVariableRef { get; set; }

        #endregion Properties
    }
}
