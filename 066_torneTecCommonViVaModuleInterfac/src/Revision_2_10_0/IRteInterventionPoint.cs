namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        #region Properties
        [DescriptionAttribute("")]
        EnumRteInterventionPointKind RteInterventionPointKind
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string AsynchronousServerCallResultPointRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string DataReadAccessRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string DataReceivePointByValueRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string DataReceivePointRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string DataSendPointRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string DataWriteAccessRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string DelegationPortDataElementRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string OperationArgumentRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string ReadVariableRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string ServerCallPointRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string WriteVariableRef
        {
            get;
            set;
        }
        #endregion
    }
}
