namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteInterventionPoint
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionPoint : IModuleContainer
    {
        [System.ComponentModel.Description("")]
        EnumRteInterventionPointKind RteInterventionPointKind
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string AsynchronousServerCallResultPointRef
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string DataReadAccessRef
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string DataReceivePointByValueRef
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string DataReceivePointRef
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string DataSendPointRef
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string DataWriteAccessRef
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string DelegationPortDataElementRef
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string OperationArgumentRef
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string ReadVariableRef
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string ServerCallPointRef
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string WriteVariableRef
        {
            get;
            set;
        }

    }
}
