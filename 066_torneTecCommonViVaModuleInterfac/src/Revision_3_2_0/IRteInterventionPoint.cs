namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("The unique name of the RTE intervention point.")]
        string RteInterventionPointName { get; set; }


        [System.ComponentModel.Description("")]
        EnumRteInterventionPointKind RteInterventionPointKind { get; set; }


        [System.ComponentModel.Description("")]
        string AsynchronousServerCallResultPointRef { get; set; }


        [System.ComponentModel.Description("")]
        string DataReadAccessRef { get; set; }


        [System.ComponentModel.Description("")]
        string DataReceivePointByValueRef { get; set; }


        [System.ComponentModel.Description("")]
        string DataReceivePointRef { get; set; }


        [System.ComponentModel.Description("")]
        string DataSendPointRef { get; set; }


        [System.ComponentModel.Description("")]
        string DataWriteAccessRef { get; set; }


        [System.ComponentModel.Description("")]
        string DelegationPortDataElementRef { get; set; }


        [System.ComponentModel.Description("")]
        string OperationArgumentRef { get; set; }


        [System.ComponentModel.Description("")]
        string ReadVariableRef { get; set; }


        [System.ComponentModel.Description("")]
        string ServerCallPointRef { get; set; }


        [System.ComponentModel.Description("")]
        string WriteVariableRef { get; set; }

    }
}
